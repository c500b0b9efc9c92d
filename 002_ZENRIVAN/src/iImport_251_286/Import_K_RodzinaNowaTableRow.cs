/*
 * Shows one K_RodzinaNowa record as a single horizontal grid row and lets the user edit it: 34
 * runtime editors sit side by side, separated by thin label strips that also form the row's
 * selection frame. The owning Import_K_RodzinaNowaTable drives it. It assigns Table and RowNumber,
 * calls InitializeData to copy the current record from Table.tableK_RodzinaNowa into the editors
 * (or hide the row), and calls SelectRow to switch the frame style. Going the other way, each
 * editor's Enter handler tells the task's executionControl which control is current. Each
 * Validated handler copies a user edit into parentTask.tableK_RodzinaNowa and then hands control
 * to ExecuteFlow. Table must be set before any of these run, because every handler reaches the
 * task through it.
 */
using System;

namespace ZENRIVAN.iImport_251_286
{
    /// <summary>
    /// A row control that holds no record data of its own: every value it shows is read from, and
    /// every edit is written to, objects owned by its table and task. InitializeComponent sizes it
    /// 3969 by 20 pixels. That is just past the right edge of its last editor (3865 + 78 = 3943),
    /// so all 34 fields fit in one strip.
    /// </summary>
    public class Import_K_RodzinaNowaTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Position of this row within its table, passed to Table.TaskRecordInitialize when the row
        /// is entered. InitializeData takes its own RowNumber parameter, which hides this field
        /// inside that method. Setting this field and calling InitializeData are therefore separate
        /// steps for the caller, and only the row Enter handler reads the field.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Backing store for Table. It is null after construction until the owner assigns Table,
        /// and the private parentTask property dereferences it, so no handler or InitializeData
        /// call may run before it is set.
        /// </summary>
        private Import_K_RodzinaNowaTable parentTable;

        /// <summary>
        /// Text editor for SySlow. InitializeData fills it from the record's SySlow string, and its
        /// Validated handler copies the editor's Text back unchanged.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_SySlow;
        /// <summary>
        /// Number editor for NrEwid. The record value is cast to decimal for display, and the
        /// editor's decimal Value is cast to long when written back, which drops any fraction, so
        /// 12.7 would be stored as 12.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableK_RodzinaNowa_NrEwid;
        /// <summary>
        /// Number editor for LpCzR, handled the same way as NrEwid: a decimal cast for display and
        /// a long cast on write-back.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableK_RodzinaNowa_LpCzR;
        /// <summary>
        /// Text editor for KodPokrew, a two-position field (mask XX) copied back as typed.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_KodPokrew;
        /// <summary>
        /// Text editor for Nazwisko, the second widest field in the row at 362 pixels. Its value
        /// travels as a plain string in both directions.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_Nazwisko;
        /// <summary>
        /// Text editor for Imie1. It shares its mask and width with Imie2, and both are copied as
        /// plain strings.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_Imie1;
        /// <summary>
        /// Text editor for Imie2, mirrored from Imie1's layout and binding.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_Imie2;
        /// <summary>
        /// Text editor for PESEL. This row does no format check on it and copies the typed text
        /// straight into the record.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_PESEL;
        /// <summary>
        /// Text editor for NIP, bound like PESEL as a plain string with no check in this row.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_NIP;
        /// <summary>
        /// Text editor bound to Data_urodzenia.Data_STRING. The date travels as a string under the
        /// mask ####/##/##, not as a DateTime, so any conversion happens inside that nested
        /// object's property.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING;
        /// <summary>
        /// Text editor for TypDokum, a short masked text field copied as typed.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_TypDokum;
        /// <summary>
        /// Text editor for NrDokum, copied as typed.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_NrDokum;
        /// <summary>
        /// One-character editor for InnyAdresZamieszkania. It shows Tak_Nie_String, and its
        /// write-back is filtered through FindRangedText against range_Tak_Nie instead of being
        /// copied directly.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie;
        /// <summary>
        /// Text editor for AdStKraj, a two-position field copied as typed.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_AdStKraj;
        /// <summary>
        /// Number editor for AdStNrMiasta. Its decimal Value is cast to int on write-back, and a
        /// value above int.MaxValue would make that cast throw OverflowException.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableK_RodzinaNowa_AdStNrMiasta;
        /// <summary>
        /// Number editor for AdStNrPoczta, converted to int on write-back exactly like
        /// AdStNrMiasta.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableK_RodzinaNowa_AdStNrPoczta;
        /// <summary>
        /// Text editor for AdStKod. Despite holding a code it is a text field, not a number editor,
        /// so its value stays a string.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_AdStKod;
        /// <summary>
        /// Text editor for AdStUlica, the widest field in the row at 405 pixels.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_AdStUlica;
        /// <summary>
        /// Text editor for AdStNrDomu, kept as text, so values mixing digits and letters pass
        /// through unchanged.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_AdStNrDomu;
        /// <summary>
        /// Text editor for AdStNrMiesz, bound as text like AdStNrDomu.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_AdStNrMiesz;
        /// <summary>
        /// One-character Tak/Nie editor for CzyUtrzymOsUbezp, normalised through FindRangedText on
        /// write-back.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie;
        /// <summary>
        /// One-character Tak/Nie editor for CzyWspGospDom, normalised through FindRangedText on
        /// write-back.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie;
        /// <summary>
        /// One-character text editor for KodStNiepelnospr. Unlike the Tak_Nie fields, it is copied
        /// without FindRangedText.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_KodStNiepelnospr;
        /// <summary>
        /// Date-as-string editor bound to DataOdniepelnospr.Data_STRING.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING;
        /// <summary>
        /// Date-as-string editor bound to DataDoNiepelnospr.Data_STRING.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING;
        /// <summary>
        /// One-character Tak/Nie editor for CzyUbezpZUS, normalised through FindRangedText on
        /// write-back.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie;
        /// <summary>
        /// Date-as-string editor bound to DataOdZUS.Data_STRING.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_DataOdZUS_Data_STRING;
        /// <summary>
        /// Date-as-string editor bound to DataDoZus.Data_STRING.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_DataDoZus_Data_STRING;
        /// <summary>
        /// Date-as-string editor bound to DataDokZglosz.Data_STRING.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING;
        /// <summary>
        /// Date-as-string editor bound to DataDokWyrej.Data_STRING.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING;
        /// <summary>
        /// Date-as-string editor bound to OkresNaukiSzkDziennaOd.Data_STRING. Its field name is cut
        /// short to _Data_STR, but the property it binds to is still Data_STRING.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR;
        /// <summary>
        /// Date-as-string editor bound to OkresNaukiSzkDziennaDo.Data_STRING. Its name is shortened
        /// the same way as the Od field.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR;
        /// <summary>
        /// Text editor bound to the nested Oper.Operator string.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableK_RodzinaNowa_Oper_Operator;
        /// <summary>
        /// The only DateEditor in the row. It binds DataCzas.Data directly, with no string or
        /// numeric conversion in either direction.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableK_RodzinaNowa_DataCzas_Data;
        /// <summary>
        /// Horizontal strip along the top edge (y = -1, height 2, full row width). SelectRow
        /// switches it between Fixed3D and FixedSingle to draw the selection frame.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        /// <summary>
        /// Horizontal strip along the bottom edge at y = 19, styled together with the top strip by
        /// SelectRow.
        /// </summary>
        private System.Windows.Forms.Label borderLabelBottom;
        /// <summary>
        /// First of the vertical separators borderLabel69 to borderLabel102, at x = 0. Each
        /// separator sits a few pixels left of the editor it precedes (for example 50 against
        /// NrEwid's 55), and every one is restyled in SelectRow.
        /// </summary>
        private System.Windows.Forms.Label borderLabel69;
        private System.Windows.Forms.Label borderLabel70;
        private System.Windows.Forms.Label borderLabel71;
        private System.Windows.Forms.Label borderLabel72;
        private System.Windows.Forms.Label borderLabel73;
        private System.Windows.Forms.Label borderLabel74;
        private System.Windows.Forms.Label borderLabel75;
        private System.Windows.Forms.Label borderLabel76;
        private System.Windows.Forms.Label borderLabel77;
        private System.Windows.Forms.Label borderLabel78;
        private System.Windows.Forms.Label borderLabel79;
        private System.Windows.Forms.Label borderLabel80;
        private System.Windows.Forms.Label borderLabel81;
        private System.Windows.Forms.Label borderLabel82;
        private System.Windows.Forms.Label borderLabel83;
        private System.Windows.Forms.Label borderLabel84;
        private System.Windows.Forms.Label borderLabel85;
        private System.Windows.Forms.Label borderLabel86;
        private System.Windows.Forms.Label borderLabel87;
        private System.Windows.Forms.Label borderLabel88;
        private System.Windows.Forms.Label borderLabel89;
        private System.Windows.Forms.Label borderLabel90;
        private System.Windows.Forms.Label borderLabel91;
        private System.Windows.Forms.Label borderLabel92;
        private System.Windows.Forms.Label borderLabel93;
        private System.Windows.Forms.Label borderLabel94;
        private System.Windows.Forms.Label borderLabel95;
        private System.Windows.Forms.Label borderLabel96;
        private System.Windows.Forms.Label borderLabel97;
        private System.Windows.Forms.Label borderLabel98;
        private System.Windows.Forms.Label borderLabel99;
        private System.Windows.Forms.Label borderLabel100;
        private System.Windows.Forms.Label borderLabel101;
        /// <summary>
        /// Last vertical separator, at x = 3860, just left of the DataCzas editor at 3865. Adding a
        /// column means adding a separator here and in both branches of SelectRow.
        /// </summary>
        private System.Windows.Forms.Label borderLabel102;

        // parent task access
        private Import_K_RodzinaNowa parentTask { get { return Table.parentTask; } }

        /// <summary>
        /// Builds the controls only. Table and RowNumber are left unset, so the owner must assign
        /// them before the row is shown, entered or initialised.
        /// </summary>
        public Import_K_RodzinaNowaTableRow()
        {
            // Creates and wires every editor and label. The wired handlers read parentTask only
            // when they fire, so building them does not yet need Table.
            InitializeComponent();
        }

        /// <summary>
        /// Link to the owning table. It is virtual, so a subclass can redirect it, and the private
        /// parentTask property reads through it, so an override also changes which task receives
        /// edits.
        /// </summary>
        public virtual Import_K_RodzinaNowaTable Table
        {
            get
            {
                // Returns whatever the owner last assigned, or null before any assignment.
                return parentTable;
            }

            set
            {
                // Stores the value with no check. Assigning null makes parentTask throw on the
                // next event.
                parentTable = value;
            }
        }


        /// <summary>
        /// Runs when focus enters any part of the row. It asks the table to set up the record for
        /// this RowNumber, but only when the table's dbInit flag is false and the task window
        /// already holds focus.
        /// </summary>
        private void Import_K_RodzinaNowaTableRow_Enter(object sender, EventArgs e)
        {
            // The && short-circuits. When Table.dbInit is true, parentTask is never read and
            // nothing is initialised. Both operands still need Table to be non-null.
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                // Uses the RowNumber field, not a parameter, so the owner must have set the field
                // before focus can reach this row.
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// Moves focus to the row itself through the runtime's focus helper rather than leaving it
        /// on the clicked label.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this); // for resolveFocus
        }

        /// <summary>
        /// Fills the row from the table's current record. Only when DataInitialize succeeds for the
        /// given row number does it set each editor's read-only state and value; otherwise it just
        /// hides the row.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // DataInitialize returns the show-or-hide decision. When it returns false, none of the
            // 34 editors is touched and they keep whatever values they last held.
            if (Table.DataInitialize(RowNumber))
            {
                // Each editor is made read-only in select mode before its value is loaded.
                // Validated copies back only when ReadOnly is false, so in select mode no edit
                // reaches the record.
                EdittableK_RodzinaNowa_SySlow.ReadOnly = parentTask.executionControl.IsSelectMode;

                // Only SySlow goes through a local temporary; the other fields pass the record
                // property straight to SetTextIfDifferent, with the same effect.
                string K_RodzinaNowa_SySlowTemp = Table.tableK_RodzinaNowa.SySlow;
                EdittableK_RodzinaNowa_SySlow.SetTextIfDifferent(K_RodzinaNowa_SySlowTemp);

                EdittableK_RodzinaNowa_NrEwid.ReadOnly = parentTask.executionControl.IsSelectMode;

                // NumberEditor works in decimal, so the record value is cast up here and cast back
                // down (to long) in NrEwid_Validated.
                EdittableK_RodzinaNowa_NrEwid.SetValueIfDifferent((decimal)(Table.tableK_RodzinaNowa.NrEwid));

                EdittableK_RodzinaNowa_LpCzR.ReadOnly = parentTask.executionControl.IsSelectMode;

                // Same decimal round trip as NrEwid; LpCzR_Validated narrows it back to long.
                EdittableK_RodzinaNowa_LpCzR.SetValueIfDifferent((decimal)(Table.tableK_RodzinaNowa.LpCzR));

                EdittableK_RodzinaNowa_KodPokrew.ReadOnly = parentTask.executionControl.IsSelectMode;

                EdittableK_RodzinaNowa_KodPokrew.SetTextIfDifferent(Table.tableK_RodzinaNowa.KodPokrew);

                EdittableK_RodzinaNowa_Nazwisko.ReadOnly = parentTask.executionControl.IsSelectMode;

                EdittableK_RodzinaNowa_Nazwisko.SetTextIfDifferent(Table.tableK_RodzinaNowa.Nazwisko);

                EdittableK_RodzinaNowa_Imie1.ReadOnly = parentTask.executionControl.IsSelectMode;

                EdittableK_RodzinaNowa_Imie1.SetTextIfDifferent(Table.tableK_RodzinaNowa.Imie1);

                EdittableK_RodzinaNowa_Imie2.ReadOnly = parentTask.executionControl.IsSelectMode;

                EdittableK_RodzinaNowa_Imie2.SetTextIfDifferent(Table.tableK_RodzinaNowa.Imie2);

                EdittableK_RodzinaNowa_PESEL.ReadOnly = parentTask.executionControl.IsSelectMode;

                EdittableK_RodzinaNowa_PESEL.SetTextIfDifferent(Table.tableK_RodzinaNowa.PESEL);

                EdittableK_RodzinaNowa_NIP.ReadOnly = parentTask.executionControl.IsSelectMode;

                EdittableK_RodzinaNowa_NIP.SetTextIfDifferent(Table.tableK_RodzinaNowa.NIP);

                EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;

                // The editor receives the date's string form through the nested Data_STRING
                // property, so the editor itself holds no date value.
                EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.SetTextIfDifferent(Table.tableK_RodzinaNowa.Data_urodzenia.Data_STRING);

                EdittableK_RodzinaNowa_TypDokum.ReadOnly = parentTask.executionControl.IsSelectMode;

                EdittableK_RodzinaNowa_TypDokum.SetTextIfDifferent(Table.tableK_RodzinaNowa.TypDokum);

                EdittableK_RodzinaNowa_NrDokum.ReadOnly = parentTask.executionControl.IsSelectMode;

                EdittableK_RodzinaNowa_NrDokum.SetTextIfDifferent(Table.tableK_RodzinaNowa.NrDokum);

                EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.ReadOnly = parentTask.executionControl.IsSelectMode;

                // Tak_Nie fields show Tak_Nie_String, the same property their Validated handler
                // later writes through FindRangedText.
                EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.SetTextIfDifferent(Table.tableK_RodzinaNowa.InnyAdresZamieszkania.Tak_Nie_String);

                EdittableK_RodzinaNowa_AdStKraj.ReadOnly = parentTask.executionControl.IsSelectMode;

                EdittableK_RodzinaNowa_AdStKraj.SetTextIfDifferent(Table.tableK_RodzinaNowa.AdStKraj);

                EdittableK_RodzinaNowa_AdStNrMiasta.ReadOnly = parentTask.executionControl.IsSelectMode;

                // AdStNrMiasta is cast to decimal here and back to int in its Validated handler,
                // not to long like NrEwid and LpCzR.
                EdittableK_RodzinaNowa_AdStNrMiasta.SetValueIfDifferent((decimal)(Table.tableK_RodzinaNowa.AdStNrMiasta));

                EdittableK_RodzinaNowa_AdStNrPoczta.ReadOnly = parentTask.executionControl.IsSelectMode;

                // Same int round trip as AdStNrMiasta.
                EdittableK_RodzinaNowa_AdStNrPoczta.SetValueIfDifferent((decimal)(Table.tableK_RodzinaNowa.AdStNrPoczta));

                EdittableK_RodzinaNowa_AdStKod.ReadOnly = parentTask.executionControl.IsSelectMode;

                EdittableK_RodzinaNowa_AdStKod.SetTextIfDifferent(Table.tableK_RodzinaNowa.AdStKod);

                EdittableK_RodzinaNowa_AdStUlica.ReadOnly = parentTask.executionControl.IsSelectMode;

                EdittableK_RodzinaNowa_AdStUlica.SetTextIfDifferent(Table.tableK_RodzinaNowa.AdStUlica);

                EdittableK_RodzinaNowa_AdStNrDomu.ReadOnly = parentTask.executionControl.IsSelectMode;

                EdittableK_RodzinaNowa_AdStNrDomu.SetTextIfDifferent(Table.tableK_RodzinaNowa.AdStNrDomu);

                EdittableK_RodzinaNowa_AdStNrMiesz.ReadOnly = parentTask.executionControl.IsSelectMode;

                EdittableK_RodzinaNowa_AdStNrMiesz.SetTextIfDifferent(Table.tableK_RodzinaNowa.AdStNrMiesz);

                EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.ReadOnly = parentTask.executionControl.IsSelectMode;

                // Second of the three Tak_Nie_String reads (CzyUtrzymOsUbezp); CzyWspGospDom and
                // CzyUbezpZUS follow the same pattern below.
                EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.SetTextIfDifferent(Table.tableK_RodzinaNowa.CzyUtrzymOsUbezp.Tak_Nie_String);

                EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.ReadOnly = parentTask.executionControl.IsSelectMode;

                EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.SetTextIfDifferent(Table.tableK_RodzinaNowa.CzyWspGospDom.Tak_Nie_String);

                EdittableK_RodzinaNowa_KodStNiepelnospr.ReadOnly = parentTask.executionControl.IsSelectMode;

                EdittableK_RodzinaNowa_KodStNiepelnospr.SetTextIfDifferent(Table.tableK_RodzinaNowa.KodStNiepelnospr);

                EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;

                EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.SetTextIfDifferent(Table.tableK_RodzinaNowa.DataOdniepelnospr.Data_STRING);

                EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;

                EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.SetTextIfDifferent(Table.tableK_RodzinaNowa.DataDoNiepelnospr.Data_STRING);

                EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.ReadOnly = parentTask.executionControl.IsSelectMode;

                EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.SetTextIfDifferent(Table.tableK_RodzinaNowa.CzyUbezpZUS.Tak_Nie_String);

                EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;

                EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.SetTextIfDifferent(Table.tableK_RodzinaNowa.DataOdZUS.Data_STRING);

                EdittableK_RodzinaNowa_DataDoZus_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;

                EdittableK_RodzinaNowa_DataDoZus_Data_STRING.SetTextIfDifferent(Table.tableK_RodzinaNowa.DataDoZus.Data_STRING);

                EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;

                EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.SetTextIfDifferent(Table.tableK_RodzinaNowa.DataDokZglosz.Data_STRING);

                EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.ReadOnly = parentTask.executionControl.IsSelectMode;

                EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.SetTextIfDifferent(Table.tableK_RodzinaNowa.DataDokWyrej.Data_STRING);

                EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.ReadOnly = parentTask.executionControl.IsSelectMode;

                EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.SetTextIfDifferent(Table.tableK_RodzinaNowa.OkresNaukiSzkDziennaOd.Data_STRING);

                EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.ReadOnly = parentTask.executionControl.IsSelectMode;

                EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.SetTextIfDifferent(Table.tableK_RodzinaNowa.OkresNaukiSzkDziennaDo.Data_STRING);

                EdittableK_RodzinaNowa_Oper_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;

                // Reads through the nested Oper object. If Oper were null, this line would throw
                // before the row became visible.
                EdittableK_RodzinaNowa_Oper_Operator.SetTextIfDifferent(Table.tableK_RodzinaNowa.Oper.Operator);

                EdittableK_RodzinaNowa_DataCzas_Data.ReadOnly = parentTask.executionControl.IsSelectMode;

                // The DateEditor takes DataCzas.Data as is; this is the only editor loaded without
                // a cast or a string property.
                EdittableK_RodzinaNowa_DataCzas_Data.SetValueIfDifferent(Table.tableK_RodzinaNowa.DataCzas.Data);

                // Becomes visible only after all 34 editors hold the new record, so a partly
                // filled row is never shown.
                Visible = true;
            }
            else
            {
                // The row stays in place but hidden; a later successful InitializeData call will
                // make it visible again.
                Visible = false;
            }
        }

        /// <summary>
        /// Marks the row as selected or not by restyling its frame strips. Selecting can also
        /// reveal and focus the row; deselecting changes only the frame and leaves visibility and
        /// focus alone.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Focus is taken only while the task window already contains focus, so selecting a
                // row in an inactive task changes its frame without pulling focus to it.
                if(parentTask.ContainsFocus)
                {
                    // Visible is set first because a hidden WinForms control cannot take focus,
                    // and the row may have been hidden by InitializeData.
                    Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this); // for resolveFocus
                }

                // FixedSingle is the selected look; InitializeComponent creates every strip as
                // Fixed3D, the unselected look.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

                // All 34 vertical separators are switched one by one; a separator missed here
                // would keep the unselected style inside a selected row.
                borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

                borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

                borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

                borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

                borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

                borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

                borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

                borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

                borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

                borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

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

                // Last separator in the selected branch; it must match the last one created in
                // InitializeComponent.
                borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

            }
            else
            {
                // Fixed3D restores exactly the style InitializeComponent gave the strips, so
                // deselecting returns the row to its initial look.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

                // The vertical separators revert in the same order they were set in the selected
                // branch.
                borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

                borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

                borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

                borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

                borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

                borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

                borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

                borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

                borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

                borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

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

                // Last separator in the unselected branch, paired with borderLabel102 in the
                // branch above.
                borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            }
        }

        /// <summary>
        /// Records this editor as the task's current control. The status line is cleared only when
        /// executionControl reports that the control has actually changed, so re-entering the same
        /// control leaves any message in place.
        /// </summary>
        private void EdittableK_RodzinaNowa_SySlow_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                // An empty message clears the status line; the Tak_Nie editors show a hint here
                // instead of clearing it.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Runs after the editor passes validation. It copies an edit into the task's record, then
        /// tells the execution control which control was left and which now has focus, and runs the
        /// flow step. The flow step runs even when nothing was copied.
        /// </summary>
        private void EdittableK_RodzinaNowa_SySlow_Validated(object sender, System.EventArgs e)
        {
            // Nothing is written while BindControls is off or the editor is disabled; the flow
            // bookkeeping below still runs.
            if ((parentTask.executionControl.BindControls && EdittableK_RodzinaNowa_SySlow.Enabled))
            {
                // A read-only editor (select mode, set in InitializeData) or one the user did not
                // modify is skipped, so values loaded by InitializeData are not written straight
                // back.
                if ((!EdittableK_RodzinaNowa_SySlow.ReadOnly && EdittableK_RodzinaNowa_SySlow.IsUserModified))
                {
                    // Writes to parentTask.tableK_RodzinaNowa, while InitializeData reads from
                    // Table.tableK_RodzinaNowa.
                    parentTask.tableK_RodzinaNowa.SySlow = ((System.Windows.Forms.Control)EdittableK_RodzinaNowa_SySlow).Text;

                }

            }

            // PreviousControl must be recorded before CurrentControl changes, so the flow step
            // knows which field was just left.
            parentTask.executionControl.PreviousControl = EdittableK_RodzinaNowa_SySlow;
            // ActiveControl is the row's child that now holds focus, or null if focus moved
            // outside this row.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // Runs the task's flow logic with the control just left (sender) and the one now
            // active, after the record already holds the new value.
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }

        /// <summary>
        /// Same Enter bookkeeping as SySlow: set the current control, then clear the status line
        /// only when the control changed.
        /// </summary>
        private void EdittableK_RodzinaNowa_NrEwid_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same write-then-flow sequence as SySlow, but the value is numeric.
        /// </summary>
        private void EdittableK_RodzinaNowa_NrEwid_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableK_RodzinaNowa_NrEwid.Enabled))
            {
                if ((!EdittableK_RodzinaNowa_NrEwid.ReadOnly && EdittableK_RodzinaNowa_NrEwid.IsUserModified))
                {
                    // Explicit decimal-to-long conversion truncates toward zero, so an entered 5.9
                    // is stored as 5; a value outside the long range would throw
                    // OverflowException.
                    parentTask.tableK_RodzinaNowa.NrEwid = (long)(EdittableK_RodzinaNowa_NrEwid.Value);

                }

            }

            parentTask.executionControl.PreviousControl = EdittableK_RodzinaNowa_NrEwid;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for LpCzR; it clears the status line when the control changed.
        /// </summary>
        private void EdittableK_RodzinaNowa_LpCzR_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for LpCzR, numeric like NrEwid.
        /// </summary>
        private void EdittableK_RodzinaNowa_LpCzR_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableK_RodzinaNowa_LpCzR.Enabled))
            {
                if ((!EdittableK_RodzinaNowa_LpCzR.ReadOnly && EdittableK_RodzinaNowa_LpCzR.IsUserModified))
                {
                    // The long cast truncates any fraction, exactly as for NrEwid.
                    parentTask.tableK_RodzinaNowa.LpCzR = (long)(EdittableK_RodzinaNowa_LpCzR.Value);

                }

            }

            parentTask.executionControl.PreviousControl = EdittableK_RodzinaNowa_LpCzR;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for KodPokrew.
        /// </summary>
        private void EdittableK_RodzinaNowa_KodPokrew_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for KodPokrew. The editor Text is copied verbatim with no trimming or
        /// range check.
        /// </summary>
        private void EdittableK_RodzinaNowa_KodPokrew_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableK_RodzinaNowa_KodPokrew.Enabled))
            {
                if ((!EdittableK_RodzinaNowa_KodPokrew.ReadOnly && EdittableK_RodzinaNowa_KodPokrew.IsUserModified))
                {
                    parentTask.tableK_RodzinaNowa.KodPokrew = ((System.Windows.Forms.Control)EdittableK_RodzinaNowa_KodPokrew).Text;

                }

            }

            parentTask.executionControl.PreviousControl = EdittableK_RodzinaNowa_KodPokrew;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for Nazwisko.
        /// </summary>
        private void EdittableK_RodzinaNowa_Nazwisko_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Nazwisko; it copies the text as typed when user-modified and not
        /// read-only.
        /// </summary>
        private void EdittableK_RodzinaNowa_Nazwisko_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableK_RodzinaNowa_Nazwisko.Enabled))
            {
                if ((!EdittableK_RodzinaNowa_Nazwisko.ReadOnly && EdittableK_RodzinaNowa_Nazwisko.IsUserModified))
                {
                    parentTask.tableK_RodzinaNowa.Nazwisko = ((System.Windows.Forms.Control)EdittableK_RodzinaNowa_Nazwisko).Text;

                }

            }

            parentTask.executionControl.PreviousControl = EdittableK_RodzinaNowa_Nazwisko;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for Imie1.
        /// </summary>
        private void EdittableK_RodzinaNowa_Imie1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Imie1; it follows the same gate-copy-flow order as every text
        /// field.
        /// </summary>
        private void EdittableK_RodzinaNowa_Imie1_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableK_RodzinaNowa_Imie1.Enabled))
            {
                if ((!EdittableK_RodzinaNowa_Imie1.ReadOnly && EdittableK_RodzinaNowa_Imie1.IsUserModified))
                {
                    parentTask.tableK_RodzinaNowa.Imie1 = ((System.Windows.Forms.Control)EdittableK_RodzinaNowa_Imie1).Text;

                }

            }

            parentTask.executionControl.PreviousControl = EdittableK_RodzinaNowa_Imie1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for Imie2.
        /// </summary>
        private void EdittableK_RodzinaNowa_Imie2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Imie2, identical in structure to Imie1.
        /// </summary>
        private void EdittableK_RodzinaNowa_Imie2_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableK_RodzinaNowa_Imie2.Enabled))
            {
                if ((!EdittableK_RodzinaNowa_Imie2.ReadOnly && EdittableK_RodzinaNowa_Imie2.IsUserModified))
                {
                    parentTask.tableK_RodzinaNowa.Imie2 = ((System.Windows.Forms.Control)EdittableK_RodzinaNowa_Imie2).Text;

                }

            }

            parentTask.executionControl.PreviousControl = EdittableK_RodzinaNowa_Imie2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for PESEL.
        /// </summary>
        private void EdittableK_RodzinaNowa_PESEL_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for PESEL. Any format rules would have to run in ExecuteFlow or the
        /// record, because this handler copies Text directly.
        /// </summary>
        private void EdittableK_RodzinaNowa_PESEL_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableK_RodzinaNowa_PESEL.Enabled))
            {
                if ((!EdittableK_RodzinaNowa_PESEL.ReadOnly && EdittableK_RodzinaNowa_PESEL.IsUserModified))
                {
                    parentTask.tableK_RodzinaNowa.PESEL = ((System.Windows.Forms.Control)EdittableK_RodzinaNowa_PESEL).Text;

                }

            }

            parentTask.executionControl.PreviousControl = EdittableK_RodzinaNowa_PESEL;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for NIP.
        /// </summary>
        private void EdittableK_RodzinaNowa_NIP_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for NIP; it copies the text straight into the record, like PESEL.
        /// </summary>
        private void EdittableK_RodzinaNowa_NIP_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableK_RodzinaNowa_NIP.Enabled))
            {
                if ((!EdittableK_RodzinaNowa_NIP.ReadOnly && EdittableK_RodzinaNowa_NIP.IsUserModified))
                {
                    parentTask.tableK_RodzinaNowa.NIP = ((System.Windows.Forms.Control)EdittableK_RodzinaNowa_NIP).Text;

                }

            }

            parentTask.executionControl.PreviousControl = EdittableK_RodzinaNowa_NIP;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the birth date field.
        /// </summary>
        private void EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the birth date. The text is assigned to
        /// Data_urodzenia.Data_STRING, so parsing, if any, happens in that nested setter.
        /// </summary>
        private void EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.Enabled))
            {
                if ((!EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.ReadOnly && EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.IsUserModified))
                {
                    parentTask.tableK_RodzinaNowa.Data_urodzenia.Data_STRING = ((System.Windows.Forms.Control)EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING).Text;

                }

            }

            parentTask.executionControl.PreviousControl = EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for TypDokum.
        /// </summary>
        private void EdittableK_RodzinaNowa_TypDokum_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for TypDokum; the text is copied as typed.
        /// </summary>
        private void EdittableK_RodzinaNowa_TypDokum_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableK_RodzinaNowa_TypDokum.Enabled))
            {
                if ((!EdittableK_RodzinaNowa_TypDokum.ReadOnly && EdittableK_RodzinaNowa_TypDokum.IsUserModified))
                {
                    parentTask.tableK_RodzinaNowa.TypDokum = ((System.Windows.Forms.Control)EdittableK_RodzinaNowa_TypDokum).Text;

                }

            }

            parentTask.executionControl.PreviousControl = EdittableK_RodzinaNowa_TypDokum;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for NrDokum.
        /// </summary>
        private void EdittableK_RodzinaNowa_NrDokum_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for NrDokum; the text is copied as typed.
        /// </summary>
        private void EdittableK_RodzinaNowa_NrDokum_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableK_RodzinaNowa_NrDokum.Enabled))
            {
                if ((!EdittableK_RodzinaNowa_NrDokum.ReadOnly && EdittableK_RodzinaNowa_NrDokum.IsUserModified))
                {
                    parentTask.tableK_RodzinaNowa.NrDokum = ((System.Windows.Forms.Control)EdittableK_RodzinaNowa_NrDokum).Text;

                }

            }

            parentTask.executionControl.PreviousControl = EdittableK_RodzinaNowa_NrDokum;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for a Tak/Nie field. When the control changes, it shows the Tak/Nie
        /// hint on the status line instead of clearing it.
        /// </summary>
        private void EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                // This hint text is shared by all three Tak_Nie editors' Enter handlers.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Validated handler for InnyAdresZamieszkania. Unlike plain text fields, the typed text is
        /// resolved against a range before being stored, and the editor is rewritten with the
        /// result.
        /// </summary>
        private void EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.Enabled))
            {
                if ((!EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.ReadOnly && EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.IsUserModified))
                {
                    // FindRangedText gets the typed text, the current stored value and
                    // range_Tak_Nie; its result is what gets stored.
                    string K_RodzinaNowa_InnyAdresZamieszkania_Tak_NieTemp = KMPRuntime.Lang.Common.FindRangedText(((System.Windows.Forms.Control)(EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie)).Text, parentTask.tableK_RodzinaNowa.InnyAdresZamieszkania.Tak_Nie_String, parentTask.tableK_RodzinaNowa.InnyAdresZamieszkania.range_Tak_Nie);

                    // The resolved value goes to the record first, and the editor Text is then
                    // overwritten with the same value, so screen and record agree even when the
                    // resolved value differs from what was typed.
                    parentTask.tableK_RodzinaNowa.InnyAdresZamieszkania.Tak_Nie_String = K_RodzinaNowa_InnyAdresZamieszkania_Tak_NieTemp;

                    ((System.Windows.Forms.Control)(EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie)).Text = K_RodzinaNowa_InnyAdresZamieszkania_Tak_NieTemp;

                }

            }

            // Flow bookkeeping runs after the editor has been rewritten, so ExecuteFlow sees the
            // resolved text.
            parentTask.executionControl.PreviousControl = EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for AdStKraj.
        /// </summary>
        private void EdittableK_RodzinaNowa_AdStKraj_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for AdStKraj; the text is copied as typed.
        /// </summary>
        private void EdittableK_RodzinaNowa_AdStKraj_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableK_RodzinaNowa_AdStKraj.Enabled))
            {
                if ((!EdittableK_RodzinaNowa_AdStKraj.ReadOnly && EdittableK_RodzinaNowa_AdStKraj.IsUserModified))
                {
                    parentTask.tableK_RodzinaNowa.AdStKraj = ((System.Windows.Forms.Control)EdittableK_RodzinaNowa_AdStKraj).Text;

                }

            }

            parentTask.executionControl.PreviousControl = EdittableK_RodzinaNowa_AdStKraj;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for AdStNrMiasta.
        /// </summary>
        private void EdittableK_RodzinaNowa_AdStNrMiasta_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for AdStNrMiasta, numeric with an int target.
        /// </summary>
        private void EdittableK_RodzinaNowa_AdStNrMiasta_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableK_RodzinaNowa_AdStNrMiasta.Enabled))
            {
                if ((!EdittableK_RodzinaNowa_AdStNrMiasta.ReadOnly && EdittableK_RodzinaNowa_AdStNrMiasta.IsUserModified))
                {
                    // Decimal-to-int conversion truncates toward zero; for example 42.8 is stored
                    // as 42, and a value above int.MaxValue would throw OverflowException.
                    parentTask.tableK_RodzinaNowa.AdStNrMiasta = (int)(EdittableK_RodzinaNowa_AdStNrMiasta.Value);

                }

            }

            parentTask.executionControl.PreviousControl = EdittableK_RodzinaNowa_AdStNrMiasta;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for AdStNrPoczta.
        /// </summary>
        private void EdittableK_RodzinaNowa_AdStNrPoczta_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for AdStNrPoczta, numeric with an int target.
        /// </summary>
        private void EdittableK_RodzinaNowa_AdStNrPoczta_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableK_RodzinaNowa_AdStNrPoczta.Enabled))
            {
                if ((!EdittableK_RodzinaNowa_AdStNrPoczta.ReadOnly && EdittableK_RodzinaNowa_AdStNrPoczta.IsUserModified))
                {
                    // Same int truncation as AdStNrMiasta.
                    parentTask.tableK_RodzinaNowa.AdStNrPoczta = (int)(EdittableK_RodzinaNowa_AdStNrPoczta.Value);

                }

            }

            parentTask.executionControl.PreviousControl = EdittableK_RodzinaNowa_AdStNrPoczta;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for AdStKod.
        /// </summary>
        private void EdittableK_RodzinaNowa_AdStKod_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for AdStKod; the value is stored as text, not a number.
        /// </summary>
        private void EdittableK_RodzinaNowa_AdStKod_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableK_RodzinaNowa_AdStKod.Enabled))
            {
                if ((!EdittableK_RodzinaNowa_AdStKod.ReadOnly && EdittableK_RodzinaNowa_AdStKod.IsUserModified))
                {
                    parentTask.tableK_RodzinaNowa.AdStKod = ((System.Windows.Forms.Control)EdittableK_RodzinaNowa_AdStKod).Text;

                }

            }

            parentTask.executionControl.PreviousControl = EdittableK_RodzinaNowa_AdStKod;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for AdStUlica.
        /// </summary>
        private void EdittableK_RodzinaNowa_AdStUlica_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for AdStUlica; the text is copied as typed.
        /// </summary>
        private void EdittableK_RodzinaNowa_AdStUlica_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableK_RodzinaNowa_AdStUlica.Enabled))
            {
                if ((!EdittableK_RodzinaNowa_AdStUlica.ReadOnly && EdittableK_RodzinaNowa_AdStUlica.IsUserModified))
                {
                    parentTask.tableK_RodzinaNowa.AdStUlica = ((System.Windows.Forms.Control)EdittableK_RodzinaNowa_AdStUlica).Text;

                }

            }

            parentTask.executionControl.PreviousControl = EdittableK_RodzinaNowa_AdStUlica;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for AdStNrDomu.
        /// </summary>
        private void EdittableK_RodzinaNowa_AdStNrDomu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for AdStNrDomu; the text is copied as typed.
        /// </summary>
        private void EdittableK_RodzinaNowa_AdStNrDomu_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableK_RodzinaNowa_AdStNrDomu.Enabled))
            {
                if ((!EdittableK_RodzinaNowa_AdStNrDomu.ReadOnly && EdittableK_RodzinaNowa_AdStNrDomu.IsUserModified))
                {
                    parentTask.tableK_RodzinaNowa.AdStNrDomu = ((System.Windows.Forms.Control)EdittableK_RodzinaNowa_AdStNrDomu).Text;

                }

            }

            parentTask.executionControl.PreviousControl = EdittableK_RodzinaNowa_AdStNrDomu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for AdStNrMiesz.
        /// </summary>
        private void EdittableK_RodzinaNowa_AdStNrMiesz_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for AdStNrMiesz; the text is copied as typed.
        /// </summary>
        private void EdittableK_RodzinaNowa_AdStNrMiesz_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableK_RodzinaNowa_AdStNrMiesz.Enabled))
            {
                if ((!EdittableK_RodzinaNowa_AdStNrMiesz.ReadOnly && EdittableK_RodzinaNowa_AdStNrMiesz.IsUserModified))
                {
                    parentTask.tableK_RodzinaNowa.AdStNrMiesz = ((System.Windows.Forms.Control)EdittableK_RodzinaNowa_AdStNrMiesz).Text;

                }

            }

            parentTask.executionControl.PreviousControl = EdittableK_RodzinaNowa_AdStNrMiesz;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }

        /// <summary>
        /// Enter handler for CzyUtrzymOsUbezp that shows the Tak/Nie hint when the control changes.
        /// </summary>
        private void EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                // The same hint string as the other Tak_Nie fields.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Validated handler for CzyUtrzymOsUbezp, using the same range-resolution pattern as
        /// InnyAdresZamieszkania.
        /// </summary>
        private void EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.Enabled))
            {
                if ((!EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.ReadOnly && EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.IsUserModified))
                {
                    // The typed text is resolved against range_Tak_Nie, with the current stored
                    // value passed alongside.
                    string K_RodzinaNowa_CzyUtrzymOsUbezp_Tak_NieTemp = KMPRuntime.Lang.Common.FindRangedText(((System.Windows.Forms.Control)(EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie)).Text, parentTask.tableK_RodzinaNowa.CzyUtrzymOsUbezp.Tak_Nie_String, parentTask.tableK_RodzinaNowa.CzyUtrzymOsUbezp.range_Tak_Nie);

                    // The resolved value is stored and then echoed back into the editor on the
                    // following line.
                    parentTask.tableK_RodzinaNowa.CzyUtrzymOsUbezp.Tak_Nie_String = K_RodzinaNowa_CzyUtrzymOsUbezp_Tak_NieTemp;

                    ((System.Windows.Forms.Control)(EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie)).Text = K_RodzinaNowa_CzyUtrzymOsUbezp_Tak_NieTemp;

                }

            }

            parentTask.executionControl.PreviousControl = EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }

        /// <summary>
        /// Enter handler for CzyWspGospDom that shows the Tak/Nie hint when the control changes.
        /// </summary>
        private void EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                // The same hint string as the other Tak_Nie fields.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Validated handler for CzyWspGospDom; it resolves through FindRangedText, stores the
        /// result, then echoes it to the editor.
        /// </summary>
        private void EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.Enabled))
            {
                if ((!EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.ReadOnly && EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.IsUserModified))
                {
                    // The typed text is resolved against this field's own range_Tak_Nie.
                    string K_RodzinaNowa_CzyWspGospDom_Tak_NieTemp = KMPRuntime.Lang.Common.FindRangedText(((System.Windows.Forms.Control)(EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie)).Text, parentTask.tableK_RodzinaNowa.CzyWspGospDom.Tak_Nie_String, parentTask.tableK_RodzinaNowa.CzyWspGospDom.range_Tak_Nie);

                    // Store first, then overwrite the editor, so both hold the resolved value.
                    parentTask.tableK_RodzinaNowa.CzyWspGospDom.Tak_Nie_String = K_RodzinaNowa_CzyWspGospDom_Tak_NieTemp;

                    ((System.Windows.Forms.Control)(EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie)).Text = K_RodzinaNowa_CzyWspGospDom_Tak_NieTemp;

                }

            }

            parentTask.executionControl.PreviousControl = EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for KodStNiepelnospr.
        /// </summary>
        private void EdittableK_RodzinaNowa_KodStNiepelnospr_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for KodStNiepelnospr. Although it is a one-character field like the
        /// Tak_Nie ones, it is copied without range resolution.
        /// </summary>
        private void EdittableK_RodzinaNowa_KodStNiepelnospr_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableK_RodzinaNowa_KodStNiepelnospr.Enabled))
            {
                if ((!EdittableK_RodzinaNowa_KodStNiepelnospr.ReadOnly && EdittableK_RodzinaNowa_KodStNiepelnospr.IsUserModified))
                {
                    parentTask.tableK_RodzinaNowa.KodStNiepelnospr = ((System.Windows.Forms.Control)EdittableK_RodzinaNowa_KodStNiepelnospr).Text;

                }

            }

            parentTask.executionControl.PreviousControl = EdittableK_RodzinaNowa_KodStNiepelnospr;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the DataOdniepelnospr date string.
        /// </summary>
        private void EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for DataOdniepelnospr; the text goes into the nested Data_STRING
        /// property.
        /// </summary>
        private void EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.Enabled))
            {
                if ((!EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.ReadOnly && EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.IsUserModified))
                {
                    parentTask.tableK_RodzinaNowa.DataOdniepelnospr.Data_STRING = ((System.Windows.Forms.Control)EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING).Text;

                }

            }

            parentTask.executionControl.PreviousControl = EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the DataDoNiepelnospr date string.
        /// </summary>
        private void EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for DataDoNiepelnospr. No comparison with the Od date is made in this
        /// row.
        /// </summary>
        private void EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.Enabled))
            {
                if ((!EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.ReadOnly && EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.IsUserModified))
                {
                    parentTask.tableK_RodzinaNowa.DataDoNiepelnospr.Data_STRING = ((System.Windows.Forms.Control)EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING).Text;

                }

            }

            parentTask.executionControl.PreviousControl = EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }

        /// <summary>
        /// Enter handler for CzyUbezpZUS that shows the Tak/Nie hint when the control changes.
        /// </summary>
        private void EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                // The same hint string as the other Tak_Nie fields.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        /// <summary>
        /// Validated handler for CzyUbezpZUS, the third field using FindRangedText resolution.
        /// </summary>
        private void EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.Enabled))
            {
                if ((!EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.ReadOnly && EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.IsUserModified))
                {
                    // The typed text is resolved against range_Tak_Nie, with the current stored
                    // value passed alongside.
                    string K_RodzinaNowa_CzyUbezpZUS_Tak_NieTemp = KMPRuntime.Lang.Common.FindRangedText(((System.Windows.Forms.Control)(EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie)).Text, parentTask.tableK_RodzinaNowa.CzyUbezpZUS.Tak_Nie_String, parentTask.tableK_RodzinaNowa.CzyUbezpZUS.range_Tak_Nie);

                    // The resolved value is stored, then written back into the editor on the
                    // following line.
                    parentTask.tableK_RodzinaNowa.CzyUbezpZUS.Tak_Nie_String = K_RodzinaNowa_CzyUbezpZUS_Tak_NieTemp;

                    ((System.Windows.Forms.Control)(EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie)).Text = K_RodzinaNowa_CzyUbezpZUS_Tak_NieTemp;

                }

            }

            parentTask.executionControl.PreviousControl = EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the DataOdZUS date string.
        /// </summary>
        private void EdittableK_RodzinaNowa_DataOdZUS_Data_STRING_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for DataOdZUS; the text goes into the nested Data_STRING property.
        /// </summary>
        private void EdittableK_RodzinaNowa_DataOdZUS_Data_STRING_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.Enabled))
            {
                if ((!EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.ReadOnly && EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.IsUserModified))
                {
                    parentTask.tableK_RodzinaNowa.DataOdZUS.Data_STRING = ((System.Windows.Forms.Control)EdittableK_RodzinaNowa_DataOdZUS_Data_STRING).Text;

                }

            }

            parentTask.executionControl.PreviousControl = EdittableK_RodzinaNowa_DataOdZUS_Data_STRING;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the DataDoZus date string.
        /// </summary>
        private void EdittableK_RodzinaNowa_DataDoZus_Data_STRING_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for DataDoZus; no cross-check with DataOdZUS is made here.
        /// </summary>
        private void EdittableK_RodzinaNowa_DataDoZus_Data_STRING_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableK_RodzinaNowa_DataDoZus_Data_STRING.Enabled))
            {
                if ((!EdittableK_RodzinaNowa_DataDoZus_Data_STRING.ReadOnly && EdittableK_RodzinaNowa_DataDoZus_Data_STRING.IsUserModified))
                {
                    parentTask.tableK_RodzinaNowa.DataDoZus.Data_STRING = ((System.Windows.Forms.Control)EdittableK_RodzinaNowa_DataDoZus_Data_STRING).Text;

                }

            }

            parentTask.executionControl.PreviousControl = EdittableK_RodzinaNowa_DataDoZus_Data_STRING;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the DataDokZglosz date string.
        /// </summary>
        private void EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for DataDokZglosz; the text goes into the nested Data_STRING property.
        /// </summary>
        private void EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.Enabled))
            {
                if ((!EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.ReadOnly && EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.IsUserModified))
                {
                    parentTask.tableK_RodzinaNowa.DataDokZglosz.Data_STRING = ((System.Windows.Forms.Control)EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING).Text;

                }

            }

            parentTask.executionControl.PreviousControl = EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the DataDokWyrej date string.
        /// </summary>
        private void EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for DataDokWyrej; the text goes into the nested Data_STRING property.
        /// </summary>
        private void EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.Enabled))
            {
                if ((!EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.ReadOnly && EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.IsUserModified))
                {
                    parentTask.tableK_RodzinaNowa.DataDokWyrej.Data_STRING = ((System.Windows.Forms.Control)EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING).Text;

                }

            }

            parentTask.executionControl.PreviousControl = EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for OkresNaukiSzkDziennaOd.
        /// </summary>
        private void EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for OkresNaukiSzkDziennaOd; the shortened editor name still writes the
        /// full Data_STRING property.
        /// </summary>
        private void EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.Enabled))
            {
                if ((!EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.ReadOnly && EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.IsUserModified))
                {
                    parentTask.tableK_RodzinaNowa.OkresNaukiSzkDziennaOd.Data_STRING = ((System.Windows.Forms.Control)EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR).Text;

                }

            }

            parentTask.executionControl.PreviousControl = EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for OkresNaukiSzkDziennaDo.
        /// </summary>
        private void EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for OkresNaukiSzkDziennaDo; the text goes into the nested Data_STRING
        /// property.
        /// </summary>
        private void EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.Enabled))
            {
                if ((!EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.ReadOnly && EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.IsUserModified))
                {
                    parentTask.tableK_RodzinaNowa.OkresNaukiSzkDziennaDo.Data_STRING = ((System.Windows.Forms.Control)EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR).Text;

                }

            }

            parentTask.executionControl.PreviousControl = EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for Oper.Operator.
        /// </summary>
        private void EdittableK_RodzinaNowa_Oper_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Oper.Operator; it writes through the nested Oper object, which
        /// must exist on the task's record.
        /// </summary>
        private void EdittableK_RodzinaNowa_Oper_Operator_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableK_RodzinaNowa_Oper_Operator.Enabled))
            {
                if ((!EdittableK_RodzinaNowa_Oper_Operator.ReadOnly && EdittableK_RodzinaNowa_Oper_Operator.IsUserModified))
                {
                    parentTask.tableK_RodzinaNowa.Oper.Operator = ((System.Windows.Forms.Control)EdittableK_RodzinaNowa_Oper_Operator).Text;

                }

            }

            parentTask.executionControl.PreviousControl = EdittableK_RodzinaNowa_Oper_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the DataCzas date editor.
        /// </summary>
        private void EdittableK_RodzinaNowa_DataCzas_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for DataCzas, the last field in tab order (TabIndex 34).
        /// </summary>
        private void EdittableK_RodzinaNowa_DataCzas_Data_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableK_RodzinaNowa_DataCzas_Data.Enabled))
            {
                if ((!EdittableK_RodzinaNowa_DataCzas_Data.ReadOnly && EdittableK_RodzinaNowa_DataCzas_Data.IsUserModified))
                {
                    // The DateEditor Value is assigned directly to DataCzas.Data, with no cast or
                    // string conversion.
                    parentTask.tableK_RodzinaNowa.DataCzas.Data = EdittableK_RodzinaNowa_DataCzas_Data.Value;

                }

            }

            parentTask.executionControl.PreviousControl = EdittableK_RodzinaNowa_DataCzas_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), ActiveControl);
        }

        /// <summary>
        /// Builds the row. It creates the 34 editors, gives each a location, size, mask or numeric
        /// limits and a TabIndex from 1 to 34 running left to right, and wires its Enter and
        /// Validated handlers. It then creates the two horizontal strips and 34 vertical separators
        /// as Fixed3D labels and adds the labels before the editors. Finally it sets the row size
        /// and hooks the row-level Enter handler. Layout is suspended throughout and performed once
        /// at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableK_RodzinaNowa_SySlow = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_NrEwid = new KMPRuntime.UI.NumberEditor();
            this.EdittableK_RodzinaNowa_LpCzR = new KMPRuntime.UI.NumberEditor();
            this.EdittableK_RodzinaNowa_KodPokrew = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_Nazwisko = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_Imie1 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_Imie2 = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_PESEL = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_NIP = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_TypDokum = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_NrDokum = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_AdStKraj = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_AdStNrMiasta = new KMPRuntime.UI.NumberEditor();
            this.EdittableK_RodzinaNowa_AdStNrPoczta = new KMPRuntime.UI.NumberEditor();
            this.EdittableK_RodzinaNowa_AdStKod = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_AdStUlica = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_AdStNrDomu = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_AdStNrMiesz = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_KodStNiepelnospr = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_Oper_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittableK_RodzinaNowa_DataCzas_Data = new KMPRuntime.UI.DateEditor();
            this.SuspendLayout();
            // 
            // EdittableK_RodzinaNowa_SySlow
            // 
            this.EdittableK_RodzinaNowa_SySlow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_SySlow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_SySlow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));

            this.EdittableK_RodzinaNowa_SySlow.ForeColor = System.Drawing.SystemColors.WindowText;

            this.EdittableK_RodzinaNowa_SySlow.Location = new System.Drawing.Point(5, 3);

            this.EdittableK_RodzinaNowa_SySlow.Mask = "UUU";

            this.EdittableK_RodzinaNowa_SySlow.Name = "EdittableK_RodzinaNowa_SySlow";

            this.EdittableK_RodzinaNowa_SySlow.Size = new System.Drawing.Size(29, 13);

            this.EdittableK_RodzinaNowa_SySlow.TabIndex = 1;
            this.EdittableK_RodzinaNowa_SySlow.TabStop = true;
            this.EdittableK_RodzinaNowa_SySlow.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_SySlow_Enter);
            this.EdittableK_RodzinaNowa_SySlow.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_SySlow_Validated);
            // 
            // EdittableK_RodzinaNowa_NrEwid
            // 
            this.EdittableK_RodzinaNowa_NrEwid.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_NrEwid.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_NrEwid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));

            this.EdittableK_RodzinaNowa_NrEwid.ForeColor = System.Drawing.SystemColors.WindowText;

            this.EdittableK_RodzinaNowa_NrEwid.HasPadding = true;

            this.EdittableK_RodzinaNowa_NrEwid.Location = new System.Drawing.Point(55, 3);

            int[] setMaximum = new int[4];
            setMaximum[0] = 1410065407;
            setMaximum[1] = 2;
            this.EdittableK_RodzinaNowa_NrEwid.Maximum = new decimal(setMaximum);
            int[] setMinimum = new int[4];
            this.EdittableK_RodzinaNowa_NrEwid.Minimum = new decimal(setMinimum);

            this.EdittableK_RodzinaNowa_NrEwid.Name = "EdittableK_RodzinaNowa_NrEwid";

            this.EdittableK_RodzinaNowa_NrEwid.Size = new System.Drawing.Size(62, 13);

            this.EdittableK_RodzinaNowa_NrEwid.TabIndex = 2;
            this.EdittableK_RodzinaNowa_NrEwid.TabStop = true;
            this.EdittableK_RodzinaNowa_NrEwid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_RodzinaNowa_NrEwid.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_NrEwid_Enter);
            this.EdittableK_RodzinaNowa_NrEwid.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_NrEwid_Validated);
            // 
            // EdittableK_RodzinaNowa_LpCzR
            // 
            this.EdittableK_RodzinaNowa_LpCzR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_LpCzR.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_LpCzR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));

            this.EdittableK_RodzinaNowa_LpCzR.ForeColor = System.Drawing.SystemColors.WindowText;

            this.EdittableK_RodzinaNowa_LpCzR.Location = new System.Drawing.Point(119, 3);

            int[] setMaximum1 = new int[4];
            setMaximum1[0] = 1410065407;
            setMaximum1[1] = 2;
            this.EdittableK_RodzinaNowa_LpCzR.Maximum = new decimal(setMaximum1);
            int[] setMinimum1 = new int[4];
            this.EdittableK_RodzinaNowa_LpCzR.Minimum = new decimal(setMinimum1);

            this.EdittableK_RodzinaNowa_LpCzR.Name = "EdittableK_RodzinaNowa_LpCzR";

            this.EdittableK_RodzinaNowa_LpCzR.Size = new System.Drawing.Size(75, 13);

            this.EdittableK_RodzinaNowa_LpCzR.TabIndex = 3;
            this.EdittableK_RodzinaNowa_LpCzR.TabStop = true;
            this.EdittableK_RodzinaNowa_LpCzR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_RodzinaNowa_LpCzR.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_LpCzR_Enter);
            this.EdittableK_RodzinaNowa_LpCzR.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_LpCzR_Validated);
            // 
            // EdittableK_RodzinaNowa_KodPokrew
            // 
            this.EdittableK_RodzinaNowa_KodPokrew.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_KodPokrew.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_KodPokrew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));

            this.EdittableK_RodzinaNowa_KodPokrew.ForeColor = System.Drawing.SystemColors.WindowText;

            this.EdittableK_RodzinaNowa_KodPokrew.Location = new System.Drawing.Point(204, 3);

            this.EdittableK_RodzinaNowa_KodPokrew.Mask = "XX";

            this.EdittableK_RodzinaNowa_KodPokrew.Name = "EdittableK_RodzinaNowa_KodPokrew";

            this.EdittableK_RodzinaNowa_KodPokrew.Size = new System.Drawing.Size(19, 13);

            this.EdittableK_RodzinaNowa_KodPokrew.TabIndex = 4;
            this.EdittableK_RodzinaNowa_KodPokrew.TabStop = true;
            this.EdittableK_RodzinaNowa_KodPokrew.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_KodPokrew_Enter);
            this.EdittableK_RodzinaNowa_KodPokrew.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_KodPokrew_Validated);
            // 
            // EdittableK_RodzinaNowa_Nazwisko
            // 
            this.EdittableK_RodzinaNowa_Nazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_Nazwisko.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_Nazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));

            this.EdittableK_RodzinaNowa_Nazwisko.ForeColor = System.Drawing.SystemColors.WindowText;

            this.EdittableK_RodzinaNowa_Nazwisko.Location = new System.Drawing.Point(274, 3);

            this.EdittableK_RodzinaNowa_Nazwisko.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

            this.EdittableK_RodzinaNowa_Nazwisko.Name = "EdittableK_RodzinaNowa_Nazwisko";

            this.EdittableK_RodzinaNowa_Nazwisko.Size = new System.Drawing.Size(362, 13);

            this.EdittableK_RodzinaNowa_Nazwisko.TabIndex = 5;
            this.EdittableK_RodzinaNowa_Nazwisko.TabStop = true;
            this.EdittableK_RodzinaNowa_Nazwisko.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_Nazwisko_Enter);
            this.EdittableK_RodzinaNowa_Nazwisko.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_Nazwisko_Validated);
            // 
            // EdittableK_RodzinaNowa_Imie1
            // 
            this.EdittableK_RodzinaNowa_Imie1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_Imie1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_Imie1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));

            this.EdittableK_RodzinaNowa_Imie1.ForeColor = System.Drawing.SystemColors.WindowText;

            this.EdittableK_RodzinaNowa_Imie1.Location = new System.Drawing.Point(646, 3);

            this.EdittableK_RodzinaNowa_Imie1.Mask = "UXXXXXXXXXXXXXXX";

            this.EdittableK_RodzinaNowa_Imie1.Name = "EdittableK_RodzinaNowa_Imie1";

            this.EdittableK_RodzinaNowa_Imie1.Size = new System.Drawing.Size(118, 13);

            this.EdittableK_RodzinaNowa_Imie1.TabIndex = 6;
            this.EdittableK_RodzinaNowa_Imie1.TabStop = true;
            this.EdittableK_RodzinaNowa_Imie1.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_Imie1_Enter);
            this.EdittableK_RodzinaNowa_Imie1.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_Imie1_Validated);
            // 
            // EdittableK_RodzinaNowa_Imie2
            // 
            this.EdittableK_RodzinaNowa_Imie2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_Imie2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_Imie2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));

            this.EdittableK_RodzinaNowa_Imie2.ForeColor = System.Drawing.SystemColors.WindowText;

            this.EdittableK_RodzinaNowa_Imie2.Location = new System.Drawing.Point(774, 3);

            this.EdittableK_RodzinaNowa_Imie2.Mask = "UXXXXXXXXXXXXXXX";

            this.EdittableK_RodzinaNowa_Imie2.Name = "EdittableK_RodzinaNowa_Imie2";

            this.EdittableK_RodzinaNowa_Imie2.Size = new System.Drawing.Size(118, 13);

            this.EdittableK_RodzinaNowa_Imie2.TabIndex = 7;
            this.EdittableK_RodzinaNowa_Imie2.TabStop = true;
            this.EdittableK_RodzinaNowa_Imie2.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_Imie2_Enter);
            this.EdittableK_RodzinaNowa_Imie2.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_Imie2_Validated);
            // 
            // EdittableK_RodzinaNowa_PESEL
            // 
            this.EdittableK_RodzinaNowa_PESEL.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_PESEL.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_PESEL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));

            this.EdittableK_RodzinaNowa_PESEL.ForeColor = System.Drawing.SystemColors.WindowText;

            this.EdittableK_RodzinaNowa_PESEL.Location = new System.Drawing.Point(901, 3);

            this.EdittableK_RodzinaNowa_PESEL.Mask = "XXXXXXXXXXXXXXXXXXXX";

            this.EdittableK_RodzinaNowa_PESEL.Name = "EdittableK_RodzinaNowa_PESEL";

            this.EdittableK_RodzinaNowa_PESEL.Size = new System.Drawing.Size(145, 13);

            this.EdittableK_RodzinaNowa_PESEL.TabIndex = 8;
            this.EdittableK_RodzinaNowa_PESEL.TabStop = true;
            this.EdittableK_RodzinaNowa_PESEL.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_PESEL_Enter);
            this.EdittableK_RodzinaNowa_PESEL.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_PESEL_Validated);
            // 
            // EdittableK_RodzinaNowa_NIP
            // 
            this.EdittableK_RodzinaNowa_NIP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_NIP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_NIP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));

            this.EdittableK_RodzinaNowa_NIP.ForeColor = System.Drawing.SystemColors.WindowText;

            this.EdittableK_RodzinaNowa_NIP.Location = new System.Drawing.Point(1056, 3);

            this.EdittableK_RodzinaNowa_NIP.Mask = "XXXXXXXXXXXXXXXXXXXX";

            this.EdittableK_RodzinaNowa_NIP.Name = "EdittableK_RodzinaNowa_NIP";

            this.EdittableK_RodzinaNowa_NIP.Size = new System.Drawing.Size(145, 13);

            this.EdittableK_RodzinaNowa_NIP.TabIndex = 9;
            this.EdittableK_RodzinaNowa_NIP.TabStop = true;
            this.EdittableK_RodzinaNowa_NIP.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_NIP_Enter);
            this.EdittableK_RodzinaNowa_NIP.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_NIP_Validated);
            // 
            // EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING
            // 
            this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));

            this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;

            this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.Location = new System.Drawing.Point(1211, 3);

            this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.Mask = "####/##/##";

            this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.Name = "EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING";

            this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.Size = new System.Drawing.Size(71, 13);

            this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.TabIndex = 10;
            this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.TabStop = true;
            this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING_Enter);
            this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING_Validated);
            // 
            // EdittableK_RodzinaNowa_TypDokum
            // 
            this.EdittableK_RodzinaNowa_TypDokum.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_TypDokum.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_TypDokum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));

            this.EdittableK_RodzinaNowa_TypDokum.ForeColor = System.Drawing.SystemColors.WindowText;

            this.EdittableK_RodzinaNowa_TypDokum.Location = new System.Drawing.Point(1299, 3);

            this.EdittableK_RodzinaNowa_TypDokum.Mask = "UUUUUUU";

            this.EdittableK_RodzinaNowa_TypDokum.Name = "EdittableK_RodzinaNowa_TypDokum";

            this.EdittableK_RodzinaNowa_TypDokum.Size = new System.Drawing.Size(61, 13);

            this.EdittableK_RodzinaNowa_TypDokum.TabIndex = 11;
            this.EdittableK_RodzinaNowa_TypDokum.TabStop = true;
            this.EdittableK_RodzinaNowa_TypDokum.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_TypDokum_Enter);
            this.EdittableK_RodzinaNowa_TypDokum.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_TypDokum_Validated);
            // 
            // EdittableK_RodzinaNowa_NrDokum
            // 
            this.EdittableK_RodzinaNowa_NrDokum.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_NrDokum.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_NrDokum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));

            this.EdittableK_RodzinaNowa_NrDokum.ForeColor = System.Drawing.SystemColors.WindowText;

            this.EdittableK_RodzinaNowa_NrDokum.Location = new System.Drawing.Point(1370, 3);

            this.EdittableK_RodzinaNowa_NrDokum.Mask = "XXXXXXXXXXXXXXX";

            this.EdittableK_RodzinaNowa_NrDokum.Name = "EdittableK_RodzinaNowa_NrDokum";

            this.EdittableK_RodzinaNowa_NrDokum.Size = new System.Drawing.Size(110, 13);

            this.EdittableK_RodzinaNowa_NrDokum.TabIndex = 12;
            this.EdittableK_RodzinaNowa_NrDokum.TabStop = true;
            this.EdittableK_RodzinaNowa_NrDokum.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_NrDokum_Enter);
            this.EdittableK_RodzinaNowa_NrDokum.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_NrDokum_Validated);
            // 
            // EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie
            // 
            this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));

            this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;

            this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.Location = new System.Drawing.Point(1490, 3);

            this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.Mask = "X";

            this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.Name = "EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie";

            this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.Size = new System.Drawing.Size(12, 13);

            this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.TabIndex = 13;
            this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.TabStop = true;
            this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie_Enter);
            this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie_Validated);
            // 
            // EdittableK_RodzinaNowa_AdStKraj
            // 
            this.EdittableK_RodzinaNowa_AdStKraj.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_AdStKraj.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_AdStKraj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));

            this.EdittableK_RodzinaNowa_AdStKraj.ForeColor = System.Drawing.SystemColors.WindowText;

            this.EdittableK_RodzinaNowa_AdStKraj.Location = new System.Drawing.Point(1618, 3);

            this.EdittableK_RodzinaNowa_AdStKraj.Mask = "UU";

            this.EdittableK_RodzinaNowa_AdStKraj.Name = "EdittableK_RodzinaNowa_AdStKraj";

            this.EdittableK_RodzinaNowa_AdStKraj.Size = new System.Drawing.Size(21, 13);

            this.EdittableK_RodzinaNowa_AdStKraj.TabIndex = 14;
            this.EdittableK_RodzinaNowa_AdStKraj.TabStop = true;
            this.EdittableK_RodzinaNowa_AdStKraj.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_AdStKraj_Enter);
            this.EdittableK_RodzinaNowa_AdStKraj.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_AdStKraj_Validated);
            // 
            // EdittableK_RodzinaNowa_AdStNrMiasta
            // 
            this.EdittableK_RodzinaNowa_AdStNrMiasta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_AdStNrMiasta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_AdStNrMiasta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));

            this.EdittableK_RodzinaNowa_AdStNrMiasta.ForeColor = System.Drawing.SystemColors.WindowText;

            this.EdittableK_RodzinaNowa_AdStNrMiasta.Location = new System.Drawing.Point(1674, 3);

            int[] setMaximum2 = new int[4];
            setMaximum2[0] = 9999999;
            this.EdittableK_RodzinaNowa_AdStNrMiasta.Maximum = new decimal(setMaximum2);
            int[] setMinimum2 = new int[4];
            this.EdittableK_RodzinaNowa_AdStNrMiasta.Minimum = new decimal(setMinimum2);

            this.EdittableK_RodzinaNowa_AdStNrMiasta.Name = "EdittableK_RodzinaNowa_AdStNrMiasta";

            this.EdittableK_RodzinaNowa_AdStNrMiasta.Size = new System.Drawing.Size(54, 13);

            this.EdittableK_RodzinaNowa_AdStNrMiasta.TabIndex = 15;
            this.EdittableK_RodzinaNowa_AdStNrMiasta.TabStop = true;
            this.EdittableK_RodzinaNowa_AdStNrMiasta.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_RodzinaNowa_AdStNrMiasta.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_AdStNrMiasta_Enter);
            this.EdittableK_RodzinaNowa_AdStNrMiasta.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_AdStNrMiasta_Validated);
            // 
            // EdittableK_RodzinaNowa_AdStNrPoczta
            // 
            this.EdittableK_RodzinaNowa_AdStNrPoczta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_AdStNrPoczta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_AdStNrPoczta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));

            this.EdittableK_RodzinaNowa_AdStNrPoczta.ForeColor = System.Drawing.SystemColors.WindowText;

            this.EdittableK_RodzinaNowa_AdStNrPoczta.Location = new System.Drawing.Point(1754, 3);

            int[] setMaximum3 = new int[4];
            setMaximum3[0] = 9999999;
            this.EdittableK_RodzinaNowa_AdStNrPoczta.Maximum = new decimal(setMaximum3);
            int[] setMinimum3 = new int[4];
            this.EdittableK_RodzinaNowa_AdStNrPoczta.Minimum = new decimal(setMinimum3);

            this.EdittableK_RodzinaNowa_AdStNrPoczta.Name = "EdittableK_RodzinaNowa_AdStNrPoczta";

            this.EdittableK_RodzinaNowa_AdStNrPoczta.Size = new System.Drawing.Size(54, 13);

            this.EdittableK_RodzinaNowa_AdStNrPoczta.TabIndex = 16;
            this.EdittableK_RodzinaNowa_AdStNrPoczta.TabStop = true;
            this.EdittableK_RodzinaNowa_AdStNrPoczta.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableK_RodzinaNowa_AdStNrPoczta.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_AdStNrPoczta_Enter);
            this.EdittableK_RodzinaNowa_AdStNrPoczta.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_AdStNrPoczta_Validated);
            // 
            // EdittableK_RodzinaNowa_AdStKod
            // 
            this.EdittableK_RodzinaNowa_AdStKod.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_AdStKod.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_AdStKod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));

            this.EdittableK_RodzinaNowa_AdStKod.ForeColor = System.Drawing.SystemColors.WindowText;

            this.EdittableK_RodzinaNowa_AdStKod.Location = new System.Drawing.Point(1836, 3);

            this.EdittableK_RodzinaNowa_AdStKod.Mask = "XXXXXXXXXXXXXXX";

            this.EdittableK_RodzinaNowa_AdStKod.Name = "EdittableK_RodzinaNowa_AdStKod";

            this.EdittableK_RodzinaNowa_AdStKod.Size = new System.Drawing.Size(110, 13);

            this.EdittableK_RodzinaNowa_AdStKod.TabIndex = 17;
            this.EdittableK_RodzinaNowa_AdStKod.TabStop = true;
            this.EdittableK_RodzinaNowa_AdStKod.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_AdStKod_Enter);
            this.EdittableK_RodzinaNowa_AdStKod.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_AdStKod_Validated);
            // 
            // EdittableK_RodzinaNowa_AdStUlica
            // 
            this.EdittableK_RodzinaNowa_AdStUlica.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_AdStUlica.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_AdStUlica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));

            this.EdittableK_RodzinaNowa_AdStUlica.ForeColor = System.Drawing.SystemColors.WindowText;

            this.EdittableK_RodzinaNowa_AdStUlica.Location = new System.Drawing.Point(1956, 3);

            this.EdittableK_RodzinaNowa_AdStUlica.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";

            this.EdittableK_RodzinaNowa_AdStUlica.Name = "EdittableK_RodzinaNowa_AdStUlica";

            this.EdittableK_RodzinaNowa_AdStUlica.Size = new System.Drawing.Size(405, 13);

            this.EdittableK_RodzinaNowa_AdStUlica.TabIndex = 18;
            this.EdittableK_RodzinaNowa_AdStUlica.TabStop = true;
            this.EdittableK_RodzinaNowa_AdStUlica.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_AdStUlica_Enter);
            this.EdittableK_RodzinaNowa_AdStUlica.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_AdStUlica_Validated);
            // 
            // EdittableK_RodzinaNowa_AdStNrDomu
            // 
            this.EdittableK_RodzinaNowa_AdStNrDomu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_AdStNrDomu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_AdStNrDomu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));

            this.EdittableK_RodzinaNowa_AdStNrDomu.ForeColor = System.Drawing.SystemColors.WindowText;

            this.EdittableK_RodzinaNowa_AdStNrDomu.Location = new System.Drawing.Point(2371, 3);

            this.EdittableK_RodzinaNowa_AdStNrDomu.Mask = "XXXXXXXXXX";

            this.EdittableK_RodzinaNowa_AdStNrDomu.Name = "EdittableK_RodzinaNowa_AdStNrDomu";

            this.EdittableK_RodzinaNowa_AdStNrDomu.Size = new System.Drawing.Size(75, 13);

            this.EdittableK_RodzinaNowa_AdStNrDomu.TabIndex = 19;
            this.EdittableK_RodzinaNowa_AdStNrDomu.TabStop = true;
            this.EdittableK_RodzinaNowa_AdStNrDomu.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_AdStNrDomu_Enter);
            this.EdittableK_RodzinaNowa_AdStNrDomu.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_AdStNrDomu_Validated);
            // 
            // EdittableK_RodzinaNowa_AdStNrMiesz
            // 
            this.EdittableK_RodzinaNowa_AdStNrMiesz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_AdStNrMiesz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_AdStNrMiesz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));

            this.EdittableK_RodzinaNowa_AdStNrMiesz.ForeColor = System.Drawing.SystemColors.WindowText;

            this.EdittableK_RodzinaNowa_AdStNrMiesz.Location = new System.Drawing.Point(2456, 3);

            this.EdittableK_RodzinaNowa_AdStNrMiesz.Mask = "XXXXXXXXXX";

            this.EdittableK_RodzinaNowa_AdStNrMiesz.Name = "EdittableK_RodzinaNowa_AdStNrMiesz";

            this.EdittableK_RodzinaNowa_AdStNrMiesz.Size = new System.Drawing.Size(75, 13);

            this.EdittableK_RodzinaNowa_AdStNrMiesz.TabIndex = 20;
            this.EdittableK_RodzinaNowa_AdStNrMiesz.TabStop = true;
            this.EdittableK_RodzinaNowa_AdStNrMiesz.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_AdStNrMiesz_Enter);
            this.EdittableK_RodzinaNowa_AdStNrMiesz.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_AdStNrMiesz_Validated);
            // 
            // EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie
            // 
            this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));

            this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;

            this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.Location = new System.Drawing.Point(2541, 3);

            this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.Mask = "X";

            this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.Name = "EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie";

            this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.Size = new System.Drawing.Size(12, 13);

            this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.TabIndex = 21;
            this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.TabStop = true;
            this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie_Enter);
            this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie_Validated);
            // 
            // EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie
            // 
            this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));

            this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;

            this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.Location = new System.Drawing.Point(2649, 3);

            this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.Mask = "X";

            this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.Name = "EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie";

            this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.Size = new System.Drawing.Size(12, 13);

            this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.TabIndex = 22;
            this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.TabStop = true;
            this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie_Enter);
            this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie_Validated);
            // 
            // EdittableK_RodzinaNowa_KodStNiepelnospr
            // 
            this.EdittableK_RodzinaNowa_KodStNiepelnospr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_KodStNiepelnospr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_KodStNiepelnospr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));

            this.EdittableK_RodzinaNowa_KodStNiepelnospr.ForeColor = System.Drawing.SystemColors.WindowText;

            this.EdittableK_RodzinaNowa_KodStNiepelnospr.Location = new System.Drawing.Point(2750, 3);

            this.EdittableK_RodzinaNowa_KodStNiepelnospr.Mask = "X";

            this.EdittableK_RodzinaNowa_KodStNiepelnospr.Name = "EdittableK_RodzinaNowa_KodStNiepelnospr";

            this.EdittableK_RodzinaNowa_KodStNiepelnospr.Size = new System.Drawing.Size(12, 13);

            this.EdittableK_RodzinaNowa_KodStNiepelnospr.TabIndex = 23;
            this.EdittableK_RodzinaNowa_KodStNiepelnospr.TabStop = true;
            this.EdittableK_RodzinaNowa_KodStNiepelnospr.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_KodStNiepelnospr_Enter);
            this.EdittableK_RodzinaNowa_KodStNiepelnospr.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_KodStNiepelnospr_Validated);
            // 
            // EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING
            // 
            this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));

            this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;

            this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.Location = new System.Drawing.Point(2850, 3);

            this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.Mask = "####/##/##";

            this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.Name = "EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING";

            this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.Size = new System.Drawing.Size(71, 13);

            this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.TabIndex = 24;
            this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.TabStop = true;
            this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING_Enter);
            this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING_Validated);
            // 
            // EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING
            // 
            this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));

            this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;

            this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.Location = new System.Drawing.Point(2956, 3);

            this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.Mask = "####/##/##";

            this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.Name = "EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING";

            this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.Size = new System.Drawing.Size(71, 13);

            this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.TabIndex = 25;
            this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.TabStop = true;
            this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING_Enter);
            this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING_Validated);
            // 
            // EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie
            // 
            this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));

            this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;

            this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.Location = new System.Drawing.Point(3064, 3);

            this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.Mask = "X";

            this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.Name = "EdittableK_RodzinaNowa_CzyUbezpDRAMERO_Tak_Nie";

            this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.Size = new System.Drawing.Size(12, 13);

            this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.TabIndex = 26;
            this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.TabStop = true;
            this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie_Enter);
            this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie_Validated);
            // 
            // EdittableK_RodzinaNowa_DataOdZUS_Data_STRING
            // 
            this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));

            this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;

            this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.Location = new System.Drawing.Point(3149, 3);

            this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.Mask = "####/##/##";

            this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.Name = "EdittableK_RodzinaNowa_DataOdDRAMERO_Data_STRING";

            this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.Size = new System.Drawing.Size(71, 13);

            this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.TabIndex = 27;
            this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.TabStop = true;
            this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING_Enter);
            this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING_Validated);
            // 
            // EdittableK_RodzinaNowa_DataDoZus_Data_STRING
            // 
            this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));

            this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;

            this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.Location = new System.Drawing.Point(3230, 3);

            this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.Mask = "####/##/##";

            this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.Name = "EdittableK_RodzinaNowa_DataDoDramero_Data_STRING";

            this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.Size = new System.Drawing.Size(71, 13);

            this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.TabIndex = 28;
            this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.TabStop = true;
            this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING_Enter);
            this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING_Validated);
            // 
            // EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING
            // 
            this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));

            this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;

            this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.Location = new System.Drawing.Point(3311, 3);

            this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.Mask = "####/##/##";

            this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.Name = "EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING";

            this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.Size = new System.Drawing.Size(71, 13);

            this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.TabIndex = 29;
            this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.TabStop = true;
            this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING_Enter);
            this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING_Validated);
            // 
            // EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING
            // 
            this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));

            this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.ForeColor = System.Drawing.SystemColors.WindowText;

            this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.Location = new System.Drawing.Point(3400, 3);

            this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.Mask = "####/##/##";

            this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.Name = "EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING";

            this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.Size = new System.Drawing.Size(71, 13);

            this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.TabIndex = 30;
            this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.TabStop = true;
            this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING_Enter);
            this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING_Validated);
            // 
            // EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR
            // 
            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));

            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.ForeColor = System.Drawing.SystemColors.WindowText;

            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.Location = new System.Drawing.Point(3485, 3);

            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.Mask = "####/##/##";

            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.Name = "EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR";

            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.Size = new System.Drawing.Size(71, 13);

            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.TabIndex = 31;
            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.TabStop = true;
            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR_Enter);
            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR_Validated);
            // 
            // EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR
            // 
            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));

            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.ForeColor = System.Drawing.SystemColors.WindowText;

            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.Location = new System.Drawing.Point(3628, 3);

            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.Mask = "####/##/##";

            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.Name = "EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR";

            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.Size = new System.Drawing.Size(71, 13);

            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.TabIndex = 32;
            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.TabStop = true;
            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR_Enter);
            this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR_Validated);
            // 
            // EdittableK_RodzinaNowa_Oper_Operator
            // 
            this.EdittableK_RodzinaNowa_Oper_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_Oper_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_Oper_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));

            this.EdittableK_RodzinaNowa_Oper_Operator.ForeColor = System.Drawing.SystemColors.WindowText;

            this.EdittableK_RodzinaNowa_Oper_Operator.Location = new System.Drawing.Point(3770, 3);

            this.EdittableK_RodzinaNowa_Oper_Operator.Mask = "UUUUUUUUUU";

            this.EdittableK_RodzinaNowa_Oper_Operator.Name = "EdittableK_RodzinaNowa_Oper_Operator";

            this.EdittableK_RodzinaNowa_Oper_Operator.Size = new System.Drawing.Size(85, 13);

            this.EdittableK_RodzinaNowa_Oper_Operator.TabIndex = 33;
            this.EdittableK_RodzinaNowa_Oper_Operator.TabStop = true;
            this.EdittableK_RodzinaNowa_Oper_Operator.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_Oper_Operator_Enter);
            this.EdittableK_RodzinaNowa_Oper_Operator.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_Oper_Operator_Validated);
            // 
            // EdittableK_RodzinaNowa_DataCzas_Data
            // 
            this.EdittableK_RodzinaNowa_DataCzas_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableK_RodzinaNowa_DataCzas_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableK_RodzinaNowa_DataCzas_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));

            this.EdittableK_RodzinaNowa_DataCzas_Data.ForeColor = System.Drawing.SystemColors.WindowText;

            this.EdittableK_RodzinaNowa_DataCzas_Data.Location = new System.Drawing.Point(3865, 3);

            this.EdittableK_RodzinaNowa_DataCzas_Data.Name = "EdittableK_RodzinaNowa_DataCzas_Data";

            this.EdittableK_RodzinaNowa_DataCzas_Data.Size = new System.Drawing.Size(78, 13);

            this.EdittableK_RodzinaNowa_DataCzas_Data.TabIndex = 34;
            this.EdittableK_RodzinaNowa_DataCzas_Data.TabStop = true;
            this.EdittableK_RodzinaNowa_DataCzas_Data.Enter += new System.EventHandler(this.EdittableK_RodzinaNowa_DataCzas_Data_Enter);
            this.EdittableK_RodzinaNowa_DataCzas_Data.Validated += new System.EventHandler(this.EdittableK_RodzinaNowa_DataCzas_Data_Validated);
            // 
            borderLabelTop = new System.Windows.Forms.Label();

            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new System.Drawing.Point(0, -1); 
            borderLabelTop.Size = new System.Drawing.Size(3969, 2); 
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(borderLabelTop);

            // 
            borderLabelBottom = new System.Windows.Forms.Label();

            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new System.Drawing.Point(0, 19); 
            borderLabelBottom.Size = new System.Drawing.Size(3969, 2); 
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(borderLabelBottom);

            // 
            borderLabel69 = new System.Windows.Forms.Label();

            borderLabel69.Name = "borderLabel69";
            borderLabel69.AutoSize = false;
            borderLabel69.Text = "";
            borderLabel69.Location = new System.Drawing.Point(0, 0); 
            borderLabel69.Size = new System.Drawing.Size(2, 20); 
            borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(borderLabel69);

            // 
            borderLabel70 = new System.Windows.Forms.Label();

            borderLabel70.Name = "borderLabel70";
            borderLabel70.AutoSize = false;
            borderLabel70.Text = "";
            borderLabel70.Location = new System.Drawing.Point(50, 0); 
            borderLabel70.Size = new System.Drawing.Size(2, 20); 
            borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(borderLabel70);

            // 
            borderLabel71 = new System.Windows.Forms.Label();

            borderLabel71.Name = "borderLabel71";
            borderLabel71.AutoSize = false;
            borderLabel71.Text = "";
            borderLabel71.Location = new System.Drawing.Point(114, 0); 
            borderLabel71.Size = new System.Drawing.Size(2, 20); 
            borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(borderLabel71);

            // 
            borderLabel72 = new System.Windows.Forms.Label();

            borderLabel72.Name = "borderLabel72";
            borderLabel72.AutoSize = false;
            borderLabel72.Text = "";
            borderLabel72.Location = new System.Drawing.Point(199, 0); 
            borderLabel72.Size = new System.Drawing.Size(2, 20); 
            borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(borderLabel72);

            // 
            borderLabel73 = new System.Windows.Forms.Label();

            borderLabel73.Name = "borderLabel73";
            borderLabel73.AutoSize = false;
            borderLabel73.Text = "";
            borderLabel73.Location = new System.Drawing.Point(269, 0); 
            borderLabel73.Size = new System.Drawing.Size(2, 20); 
            borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(borderLabel73);

            // 
            borderLabel74 = new System.Windows.Forms.Label();

            borderLabel74.Name = "borderLabel74";
            borderLabel74.AutoSize = false;
            borderLabel74.Text = "";
            borderLabel74.Location = new System.Drawing.Point(641, 0); 
            borderLabel74.Size = new System.Drawing.Size(2, 20); 
            borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(borderLabel74);

            // 
            borderLabel75 = new System.Windows.Forms.Label();

            borderLabel75.Name = "borderLabel75";
            borderLabel75.AutoSize = false;
            borderLabel75.Text = "";
            borderLabel75.Location = new System.Drawing.Point(769, 0); 
            borderLabel75.Size = new System.Drawing.Size(2, 20); 
            borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(borderLabel75);

            // 
            borderLabel76 = new System.Windows.Forms.Label();

            borderLabel76.Name = "borderLabel76";
            borderLabel76.AutoSize = false;
            borderLabel76.Text = "";
            borderLabel76.Location = new System.Drawing.Point(896, 0); 
            borderLabel76.Size = new System.Drawing.Size(2, 20); 
            borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(borderLabel76);

            // 
            borderLabel77 = new System.Windows.Forms.Label();

            borderLabel77.Name = "borderLabel77";
            borderLabel77.AutoSize = false;
            borderLabel77.Text = "";
            borderLabel77.Location = new System.Drawing.Point(1051, 0); 
            borderLabel77.Size = new System.Drawing.Size(2, 20); 
            borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(borderLabel77);

            // 
            borderLabel78 = new System.Windows.Forms.Label();

            borderLabel78.Name = "borderLabel78";
            borderLabel78.AutoSize = false;
            borderLabel78.Text = "";
            borderLabel78.Location = new System.Drawing.Point(1206, 0); 
            borderLabel78.Size = new System.Drawing.Size(2, 20); 
            borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(borderLabel78);

            // 
            borderLabel79 = new System.Windows.Forms.Label();

            borderLabel79.Name = "borderLabel79";
            borderLabel79.AutoSize = false;
            borderLabel79.Text = "";
            borderLabel79.Location = new System.Drawing.Point(1294, 0); 
            borderLabel79.Size = new System.Drawing.Size(2, 20); 
            borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(borderLabel79);

            // 
            borderLabel80 = new System.Windows.Forms.Label();

            borderLabel80.Name = "borderLabel80";
            borderLabel80.AutoSize = false;
            borderLabel80.Text = "";
            borderLabel80.Location = new System.Drawing.Point(1365, 0); 
            borderLabel80.Size = new System.Drawing.Size(2, 20); 
            borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(borderLabel80);

            // 
            borderLabel81 = new System.Windows.Forms.Label();

            borderLabel81.Name = "borderLabel81";
            borderLabel81.AutoSize = false;
            borderLabel81.Text = "";
            borderLabel81.Location = new System.Drawing.Point(1485, 0); 
            borderLabel81.Size = new System.Drawing.Size(2, 20); 
            borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(borderLabel81);

            // 
            borderLabel82 = new System.Windows.Forms.Label();

            borderLabel82.Name = "borderLabel82";
            borderLabel82.AutoSize = false;
            borderLabel82.Text = "";
            borderLabel82.Location = new System.Drawing.Point(1612, 0); 
            borderLabel82.Size = new System.Drawing.Size(2, 20); 
            borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(borderLabel82);

            // 
            borderLabel83 = new System.Windows.Forms.Label();

            borderLabel83.Name = "borderLabel83";
            borderLabel83.AutoSize = false;
            borderLabel83.Text = "";
            borderLabel83.Location = new System.Drawing.Point(1669, 0); 
            borderLabel83.Size = new System.Drawing.Size(2, 20); 
            borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(borderLabel83);

            // 
            borderLabel84 = new System.Windows.Forms.Label();

            borderLabel84.Name = "borderLabel84";
            borderLabel84.AutoSize = false;
            borderLabel84.Text = "";
            borderLabel84.Location = new System.Drawing.Point(1749, 0); 
            borderLabel84.Size = new System.Drawing.Size(2, 20); 
            borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(borderLabel84);

            // 
            borderLabel85 = new System.Windows.Forms.Label();

            borderLabel85.Name = "borderLabel85";
            borderLabel85.AutoSize = false;
            borderLabel85.Text = "";
            borderLabel85.Location = new System.Drawing.Point(1831, 0); 
            borderLabel85.Size = new System.Drawing.Size(2, 20); 
            borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(borderLabel85);

            // 
            borderLabel86 = new System.Windows.Forms.Label();

            borderLabel86.Name = "borderLabel86";
            borderLabel86.AutoSize = false;
            borderLabel86.Text = "";
            borderLabel86.Location = new System.Drawing.Point(1951, 0); 
            borderLabel86.Size = new System.Drawing.Size(2, 20); 
            borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(borderLabel86);

            // 
            borderLabel87 = new System.Windows.Forms.Label();

            borderLabel87.Name = "borderLabel87";
            borderLabel87.AutoSize = false;
            borderLabel87.Text = "";
            borderLabel87.Location = new System.Drawing.Point(2366, 0); 
            borderLabel87.Size = new System.Drawing.Size(2, 20); 
            borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(borderLabel87);

            // 
            borderLabel88 = new System.Windows.Forms.Label();

            borderLabel88.Name = "borderLabel88";
            borderLabel88.AutoSize = false;
            borderLabel88.Text = "";
            borderLabel88.Location = new System.Drawing.Point(2451, 0); 
            borderLabel88.Size = new System.Drawing.Size(2, 20); 
            borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(borderLabel88);

            // 
            borderLabel89 = new System.Windows.Forms.Label();

            borderLabel89.Name = "borderLabel89";
            borderLabel89.AutoSize = false;
            borderLabel89.Text = "";
            borderLabel89.Location = new System.Drawing.Point(2536, 0); 
            borderLabel89.Size = new System.Drawing.Size(2, 20); 
            borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(borderLabel89);

            // 
            borderLabel90 = new System.Windows.Forms.Label();

            borderLabel90.Name = "borderLabel90";
            borderLabel90.AutoSize = false;
            borderLabel90.Text = "";
            borderLabel90.Location = new System.Drawing.Point(2644, 0); 
            borderLabel90.Size = new System.Drawing.Size(2, 20); 
            borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(borderLabel90);

            // 
            borderLabel91 = new System.Windows.Forms.Label();

            borderLabel91.Name = "borderLabel91";
            borderLabel91.AutoSize = false;
            borderLabel91.Text = "";
            borderLabel91.Location = new System.Drawing.Point(2745, 0); 
            borderLabel91.Size = new System.Drawing.Size(2, 20); 
            borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(borderLabel91);

            // 
            borderLabel92 = new System.Windows.Forms.Label();

            borderLabel92.Name = "borderLabel92";
            borderLabel92.AutoSize = false;
            borderLabel92.Text = "";
            borderLabel92.Location = new System.Drawing.Point(2845, 0); 
            borderLabel92.Size = new System.Drawing.Size(2, 20); 
            borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(borderLabel92);

            // 
            borderLabel93 = new System.Windows.Forms.Label();

            borderLabel93.Name = "borderLabel93";
            borderLabel93.AutoSize = false;
            borderLabel93.Text = "";
            borderLabel93.Location = new System.Drawing.Point(2951, 0); 
            borderLabel93.Size = new System.Drawing.Size(2, 20); 
            borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(borderLabel93);

            // 
            borderLabel94 = new System.Windows.Forms.Label();

            borderLabel94.Name = "borderLabel94";
            borderLabel94.AutoSize = false;
            borderLabel94.Text = "";
            borderLabel94.Location = new System.Drawing.Point(3059, 0); 
            borderLabel94.Size = new System.Drawing.Size(2, 20); 
            borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(borderLabel94);

            // 
            borderLabel95 = new System.Windows.Forms.Label();

            borderLabel95.Name = "borderLabel95";
            borderLabel95.AutoSize = false;
            borderLabel95.Text = "";
            borderLabel95.Location = new System.Drawing.Point(3144, 0); 
            borderLabel95.Size = new System.Drawing.Size(2, 20); 
            borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(borderLabel95);

            // 
            borderLabel96 = new System.Windows.Forms.Label();

            borderLabel96.Name = "borderLabel96";
            borderLabel96.AutoSize = false;
            borderLabel96.Text = "";
            borderLabel96.Location = new System.Drawing.Point(3225, 0); 
            borderLabel96.Size = new System.Drawing.Size(2, 20); 
            borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(borderLabel96);

            // 
            borderLabel97 = new System.Windows.Forms.Label();

            borderLabel97.Name = "borderLabel97";
            borderLabel97.AutoSize = false;
            borderLabel97.Text = "";
            borderLabel97.Location = new System.Drawing.Point(3306, 0); 
            borderLabel97.Size = new System.Drawing.Size(2, 20); 
            borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(borderLabel97);

            // 
            borderLabel98 = new System.Windows.Forms.Label();

            borderLabel98.Name = "borderLabel98";
            borderLabel98.AutoSize = false;
            borderLabel98.Text = "";
            borderLabel98.Location = new System.Drawing.Point(3395, 0); 
            borderLabel98.Size = new System.Drawing.Size(2, 20); 
            borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(borderLabel98);

            // 
            borderLabel99 = new System.Windows.Forms.Label();

            borderLabel99.Name = "borderLabel99";
            borderLabel99.AutoSize = false;
            borderLabel99.Text = "";
            borderLabel99.Location = new System.Drawing.Point(3480, 0); 
            borderLabel99.Size = new System.Drawing.Size(2, 20); 
            borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(borderLabel99);

            // 
            borderLabel100 = new System.Windows.Forms.Label();

            borderLabel100.Name = "borderLabel100";
            borderLabel100.AutoSize = false;
            borderLabel100.Text = "";
            borderLabel100.Location = new System.Drawing.Point(3622, 0); 
            borderLabel100.Size = new System.Drawing.Size(2, 20); 
            borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(borderLabel100);

            // 
            borderLabel101 = new System.Windows.Forms.Label();

            borderLabel101.Name = "borderLabel101";
            borderLabel101.AutoSize = false;
            borderLabel101.Text = "";
            borderLabel101.Location = new System.Drawing.Point(3765, 0); 
            borderLabel101.Size = new System.Drawing.Size(2, 20); 
            borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(borderLabel101);

            // 
            borderLabel102 = new System.Windows.Forms.Label();

            borderLabel102.Name = "borderLabel102";
            borderLabel102.AutoSize = false;
            borderLabel102.Text = "";
            borderLabel102.Location = new System.Drawing.Point(3860, 0); 
            borderLabel102.Size = new System.Drawing.Size(2, 20); 
            borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(borderLabel102);

            this.Controls.Add(this.EdittableK_RodzinaNowa_SySlow);
            this.Controls.Add(this.EdittableK_RodzinaNowa_NrEwid);
            this.Controls.Add(this.EdittableK_RodzinaNowa_LpCzR);
            this.Controls.Add(this.EdittableK_RodzinaNowa_KodPokrew);
            this.Controls.Add(this.EdittableK_RodzinaNowa_Nazwisko);
            this.Controls.Add(this.EdittableK_RodzinaNowa_Imie1);
            this.Controls.Add(this.EdittableK_RodzinaNowa_Imie2);
            this.Controls.Add(this.EdittableK_RodzinaNowa_PESEL);
            this.Controls.Add(this.EdittableK_RodzinaNowa_NIP);
            this.Controls.Add(this.EdittableK_RodzinaNowa_Data_urodzenia_Data_STRING);
            this.Controls.Add(this.EdittableK_RodzinaNowa_TypDokum);
            this.Controls.Add(this.EdittableK_RodzinaNowa_NrDokum);
            this.Controls.Add(this.EdittableK_RodzinaNowa_InnyAdresZamieszkania_Tak_Nie);
            this.Controls.Add(this.EdittableK_RodzinaNowa_AdStKraj);
            this.Controls.Add(this.EdittableK_RodzinaNowa_AdStNrMiasta);
            this.Controls.Add(this.EdittableK_RodzinaNowa_AdStNrPoczta);
            this.Controls.Add(this.EdittableK_RodzinaNowa_AdStKod);
            this.Controls.Add(this.EdittableK_RodzinaNowa_AdStUlica);
            this.Controls.Add(this.EdittableK_RodzinaNowa_AdStNrDomu);
            this.Controls.Add(this.EdittableK_RodzinaNowa_AdStNrMiesz);
            this.Controls.Add(this.EdittableK_RodzinaNowa_CzyUtrzymOsUbezp_Tak_Nie);
            this.Controls.Add(this.EdittableK_RodzinaNowa_CzyWspGospDom_Tak_Nie);
            this.Controls.Add(this.EdittableK_RodzinaNowa_KodStNiepelnospr);
            this.Controls.Add(this.EdittableK_RodzinaNowa_DataOdniepelnospr_Data_STRING);
            this.Controls.Add(this.EdittableK_RodzinaNowa_DataDoNiepelnospr_Data_STRING);
            this.Controls.Add(this.EdittableK_RodzinaNowa_CzyUbezpZUS_Tak_Nie);
            this.Controls.Add(this.EdittableK_RodzinaNowa_DataOdZUS_Data_STRING);
            this.Controls.Add(this.EdittableK_RodzinaNowa_DataDoZus_Data_STRING);
            this.Controls.Add(this.EdittableK_RodzinaNowa_DataDokZglosz_Data_STRING);
            this.Controls.Add(this.EdittableK_RodzinaNowa_DataDokWyrej_Data_STRING);
            this.Controls.Add(this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaOd_Data_STR);
            this.Controls.Add(this.EdittableK_RodzinaNowa_OkresNaukiSzkDziennaDo_Data_STR);
            this.Controls.Add(this.EdittableK_RodzinaNowa_Oper_Operator);
            this.Controls.Add(this.EdittableK_RodzinaNowa_DataCzas_Data);

            this.Size = new System.Drawing.Size(3969, 20);
            this.Enter += new System.EventHandler(this.Import_K_RodzinaNowaTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
