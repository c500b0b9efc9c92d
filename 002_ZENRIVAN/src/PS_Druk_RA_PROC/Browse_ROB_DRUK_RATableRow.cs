/*
 * Shows one record of a browse table as a single 1675-by-20 pixel row of twelve editors framed by
 * fourteen border labels, and moves values between those editors and the record. The owning table
 * drives the row. InitializeData pulls fields from Table.tableROB_DRUK_RA into the editors, or
 * hides the row when the table reports no data for that row number. SelectRow switches the frame
 * between a flat and a sunken look. Each editor's Validated handler writes a user-changed value
 * into parentTask.tableROB_DRUK_RA and then asks the task's executionControl to run its flow; the
 * Enter handlers report focus moves to the same executionControl, so Table must be assigned before
 * the row is shown or focused.
 */
#region Using Directives

using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;



#endregion

namespace ZENRIVAN.PS_Druk_RA_PROC
{
    /// <summary>
    /// Columns are placed by fixed pixel positions. Each vertical border label sits a few pixels
    /// left of the editor it separates: borderLabel26 is at x 52 and StatS at x 58, and
    /// borderLabel28 is at x 159 and Klucz at x 164. Moving or widening a column therefore means
    /// shifting both its editor and its separator, and every column to its right.
    /// </summary>
    public class Browse_ROB_DRUK_RATableRow : UserControl
    {
        #region Fields

        /// <summary>
        /// Index of this row within the owning table, passed to Table.TaskRecordInitialize when
        /// focus enters the row. Nothing in this class assigns it, so the owner has to set it.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Backing store of Table; it stays null until a caller assigns Table, and every handler
        /// reaches the task through it.
        /// </summary>
        private Browse_ROB_DRUK_RATable parentTable;

        /// <summary>
        /// Eight text editors and four number editors, one per displayed field, public so the
        /// owning table can reach them. Each is created read-only and only becomes editable when
        /// InitializeData finds the task outside select mode.
        /// </summary>
        public TextEditor EdittableROB_DRUK_RA_Wariant;
        public TextEditor EdittableROB_DRUK_RA_StatS;
        public TextEditor EdittableROB_DRUK_RA_Zrodlo_FIN;
        public TextEditor EdittableROB_DRUK_RA_Klucz;
        public TextEditor EdittableROB_DRUK_RA_Klucz_do_wydruku;
        public NumberEditor EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_;
        public TextEditor EdittableROB_DRUK_RA_Nazwisko_i_Imie;
        public TextEditor EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika;
        public TextEditor EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika;
        public NumberEditor EdittableROB_DRUK_RA_Kwota_Dofin_wartosc;
        public NumberEditor EdittableROB_DRUK_RA_Kwota_IKS_wartosc;
        public NumberEditor EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc;
        /// <summary>
        /// The top and bottom lines span the full 1675-pixel width, and borderLabel25 to
        /// borderLabel36 are the twelve vertical separators, one before each editor. SelectRow
        /// restyles all fourteen together.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel25;
        private System.Windows.Forms.Label borderLabel26;
        private System.Windows.Forms.Label borderLabel27;
        private System.Windows.Forms.Label borderLabel28;
        private System.Windows.Forms.Label borderLabel29;
        private System.Windows.Forms.Label borderLabel30;
        private System.Windows.Forms.Label borderLabel31;
        private System.Windows.Forms.Label borderLabel32;
        private System.Windows.Forms.Label borderLabel33;
        private System.Windows.Forms.Label borderLabel34;
        private System.Windows.Forms.Label borderLabel35;
        private System.Windows.Forms.Label borderLabel36;
        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// InitializeComponent builds all controls here, but Table is not set, so the owner must
        /// assign it before any event or InitializeData call reaches the row.
        /// </summary>
        public Browse_ROB_DRUK_RATableRow()
            : base()
        {
            InitializeComponent();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Owning table: it supplies DataInitialize, TaskRecordInitialize, the dbInit flag and the
        /// record buffer read by InitializeData.
        /// </summary>
        public virtual Browse_ROB_DRUK_RATable Table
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
        /// The task is reached through Table, so reading it while Table is null throws
        /// NullReferenceException in every handler below.
        /// </summary>
        private Browse_ROB_DRUK_RA parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Fires when focus moves into any control of the row. The record is initialized for this
        /// row only when the table's dbInit flag is off and the task form itself contains focus, so
        /// a row entered while the task is inactive leaves the record alone.
        /// </summary>
        private void Browse_ROB_DRUK_RATableRow_Enter(object sender, System.EventArgs e)
        {
            // aby na poczatku (przy pierwszym uruchamianiu) wklad nie byl inicjowany dwa razy
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        }

        /// <summary>
        /// Fills the row for one row number. The parameter hides the RowNumber field, so the field
        /// is neither read nor updated here.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // DataInitialize decides whether the row has data. On true the record fields are read
            // from Table.tableROB_DRUK_RA. On false the editors keep whatever they showed before
            // and the row is only hidden.
            if (Table.DataInitialize(RowNumber))
            {
                // definicja EdittableROB_DRUK_RA_Wariant
                EdittableROB_DRUK_RA_Wariant.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Each field repeats two steps. First, ReadOnly is set to follow IsSelectMode, so
                // in select mode all twelve editors are locked and their Validated handlers skip
                // the write-back. Then the stored value is passed to the editor.
                this.EdittableROB_DRUK_RA_Wariant.SetTextIfDifferent(this.Table.tableROB_DRUK_RA.Wariant);
                // definicja EdittableROB_DRUK_RA_StatS
                EdittableROB_DRUK_RA_StatS.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableROB_DRUK_RA_StatS.SetTextIfDifferent(this.Table.tableROB_DRUK_RA.StatS);
                // definicja EdittableROB_DRUK_RA_Zrodlo_FIN
                EdittableROB_DRUK_RA_Zrodlo_FIN.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableROB_DRUK_RA_Zrodlo_FIN.SetTextIfDifferent(this.Table.tableROB_DRUK_RA.Zrodlo_FIN);
                // definicja EdittableROB_DRUK_RA_Klucz
                EdittableROB_DRUK_RA_Klucz.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableROB_DRUK_RA_Klucz.SetTextIfDifferent(this.Table.tableROB_DRUK_RA.Klucz);
                // definicja EdittableROB_DRUK_RA_Klucz_do_wydruku
                EdittableROB_DRUK_RA_Klucz_do_wydruku.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableROB_DRUK_RA_Klucz_do_wydruku.SetTextIfDifferent(this.Table.tableROB_DRUK_RA.Klucz_do_wydruku);
                // definicja EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_
                EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Number editors take their values through SetValueIfDifferent. This one shows the
                // nested NrEwidencyjny.Konto_anal_, which its Validated handler writes back as a
                // long.
                this.EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.SetValueIfDifferent(this.Table.tableROB_DRUK_RA.NrEwidencyjny.Konto_anal_);
                // definicja EdittableROB_DRUK_RA_Nazwisko_i_Imie
                EdittableROB_DRUK_RA_Nazwisko_i_Imie.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableROB_DRUK_RA_Nazwisko_i_Imie.SetTextIfDifferent(this.Table.tableROB_DRUK_RA.Nazwisko_i_Imie);
                // definicja EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika
                EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika.SetTextIfDifferent(this.Table.tableROB_DRUK_RA.Kod.K_Kod_ze_slownika);
                // definicja EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika
                EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika.SetTextIfDifferent(this.Table.tableROB_DRUK_RA.Grupa.K_Kod_ze_slownika);
                // definicja EdittableROB_DRUK_RA_Kwota_Dofin_wartosc
                EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.SetValueIfDifferent(this.Table.tableROB_DRUK_RA.Kwota_Dofin.wartosc);
                // definicja EdittableROB_DRUK_RA_Kwota_IKS_wartosc
                EdittableROB_DRUK_RA_Kwota_IKS_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableROB_DRUK_RA_Kwota_IKS_wartosc.SetValueIfDifferent(this.Table.tableROB_DRUK_RA.Kwota_IKS.wartosc);
                // definicja EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc
                EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.SetValueIfDifferent(this.Table.tableROB_DRUK_RA.Kwota_Pracownika.wartosc);
                // Visibility is set only after all twelve editors have been given their new
                // values.
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }

        /// <summary>
        /// Marks the row as current or not. Selecting makes the row visible and moves focus to it
        /// only while the task contains focus. The frame is restyled either way, so a row can look
        /// selected without receiving focus.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            //warunek zabespiecza nam stan widocznosci poszczegolnych pol wyszukiwania - musimy mozliwosc wpisywania do pol if Visible
            if (selected)
            {
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                // FixedSingle draws all fourteen frame lines flat for the selected row.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel25.BorderStyle = BorderStyle.FixedSingle;
                borderLabel26.BorderStyle = BorderStyle.FixedSingle;
                borderLabel27.BorderStyle = BorderStyle.FixedSingle;
                borderLabel28.BorderStyle = BorderStyle.FixedSingle;
                borderLabel29.BorderStyle = BorderStyle.FixedSingle;
                borderLabel30.BorderStyle = BorderStyle.FixedSingle;
                borderLabel31.BorderStyle = BorderStyle.FixedSingle;
                borderLabel32.BorderStyle = BorderStyle.FixedSingle;
                borderLabel33.BorderStyle = BorderStyle.FixedSingle;
                borderLabel34.BorderStyle = BorderStyle.FixedSingle;
                borderLabel35.BorderStyle = BorderStyle.FixedSingle;
                borderLabel36.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                // Fixed3D is the style InitializeComponent gives every border label, so
                // deselecting returns the row to its initial look.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel25.BorderStyle = BorderStyle.Fixed3D;
                borderLabel26.BorderStyle = BorderStyle.Fixed3D;
                borderLabel27.BorderStyle = BorderStyle.Fixed3D;
                borderLabel28.BorderStyle = BorderStyle.Fixed3D;
                borderLabel29.BorderStyle = BorderStyle.Fixed3D;
                borderLabel30.BorderStyle = BorderStyle.Fixed3D;
                borderLabel31.BorderStyle = BorderStyle.Fixed3D;
                borderLabel32.BorderStyle = BorderStyle.Fixed3D;
                borderLabel33.BorderStyle = BorderStyle.Fixed3D;
                borderLabel34.BorderStyle = BorderStyle.Fixed3D;
                borderLabel35.BorderStyle = BorderStyle.Fixed3D;
                borderLabel36.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Every Enter handler follows this pattern. The entered editor is recorded as
        /// CurrentControl before HasControlChanged is asked, so that check runs with this editor
        /// already current. When the check returns true, the status message is replaced with an
        /// empty string.
        /// </summary>
        private void EdittableROB_DRUK_RA_Wariant_Enter(object sender, System.EventArgs e)
        {
            //dodatek do obslugi "bąbel:"
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Runs after the Wariant editor has passed validation as focus leaves it. Every Validated
        /// handler below has the same shape.
        /// </summary>
        private void EdittableROB_DRUK_RA_Wariant_Validated(object sender, System.EventArgs e)
        {
            // The write-back needs three things: the executionControl's BindControls flag, an
            // enabled editor, and an editor that is not read-only. ReadOnly mirrors IsSelectMode
            // from InitializeData, so nothing is written in select mode, for example.
            if (parentTask.executionControl.BindControls && this.EdittableROB_DRUK_RA_Wariant.Enabled && !this.EdittableROB_DRUK_RA_Wariant.ReadOnly)
            {
                // Only a value the editor flags as user-modified is copied; otherwise the record
                // keeps the value it already had.
                if (EdittableROB_DRUK_RA_Wariant.IsUserModified)
                {
                    // The target is the task's tableROB_DRUK_RA, reached through parentTask, not
                    // the table's field that InitializeData reads.
                    this.parentTask.tableROB_DRUK_RA.Wariant = this.EdittableROB_DRUK_RA_Wariant.Text;
                }
            }
            // These three steps run whether or not a value was written. The editor being left
            // becomes PreviousControl, and the row's ActiveControl, the child inside the row that
            // holds focus, becomes CurrentControl. ExecuteFlow then receives the task, the editor
            // left and that child.
            parentTask.executionControl.PreviousControl = EdittableROB_DRUK_RA_Wariant;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern as Wariant, for StatS.
        /// </summary>
        private void EdittableROB_DRUK_RA_StatS_Enter(object sender, System.EventArgs e)
        {
            //dodatek do obslugi "bąbel:"
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same Validated steps as Wariant: StatS text is written back only if bound, enabled,
        /// editable and user-modified, and the flow runs in every case.
        /// </summary>
        private void EdittableROB_DRUK_RA_StatS_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableROB_DRUK_RA_StatS.Enabled && !this.EdittableROB_DRUK_RA_StatS.ReadOnly)
            {
                if (EdittableROB_DRUK_RA_StatS.IsUserModified)
                {
                    this.parentTask.tableROB_DRUK_RA.StatS = this.EdittableROB_DRUK_RA_StatS.Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableROB_DRUK_RA_StatS;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern as Wariant, for Zrodlo_FIN.
        /// </summary>
        private void EdittableROB_DRUK_RA_Zrodlo_FIN_Enter(object sender, System.EventArgs e)
        {
            //dodatek do obslugi "bąbel:"
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Zrodlo_FIN follows the Wariant write-back rules, then records focus and runs the flow.
        /// </summary>
        private void EdittableROB_DRUK_RA_Zrodlo_FIN_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableROB_DRUK_RA_Zrodlo_FIN.Enabled && !this.EdittableROB_DRUK_RA_Zrodlo_FIN.ReadOnly)
            {
                if (EdittableROB_DRUK_RA_Zrodlo_FIN.IsUserModified)
                {
                    this.parentTask.tableROB_DRUK_RA.Zrodlo_FIN = this.EdittableROB_DRUK_RA_Zrodlo_FIN.Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableROB_DRUK_RA_Zrodlo_FIN;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern as Wariant, for Klucz.
        /// </summary>
        private void EdittableROB_DRUK_RA_Klucz_Enter(object sender, System.EventArgs e)
        {
            //dodatek do obslugi "bąbel:"
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Klucz text is copied under the same four conditions as Wariant, and the flow runs
        /// regardless.
        /// </summary>
        private void EdittableROB_DRUK_RA_Klucz_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableROB_DRUK_RA_Klucz.Enabled && !this.EdittableROB_DRUK_RA_Klucz.ReadOnly)
            {
                if (EdittableROB_DRUK_RA_Klucz.IsUserModified)
                {
                    this.parentTask.tableROB_DRUK_RA.Klucz = this.EdittableROB_DRUK_RA_Klucz.Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableROB_DRUK_RA_Klucz;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern as Wariant, for Klucz_do_wydruku.
        /// </summary>
        private void EdittableROB_DRUK_RA_Klucz_do_wydruku_Enter(object sender, System.EventArgs e)
        {
            //dodatek do obslugi "bąbel:"
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Klucz_do_wydruku follows the Wariant write-back rules before focus bookkeeping and
        /// ExecuteFlow.
        /// </summary>
        private void EdittableROB_DRUK_RA_Klucz_do_wydruku_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableROB_DRUK_RA_Klucz_do_wydruku.Enabled && !this.EdittableROB_DRUK_RA_Klucz_do_wydruku.ReadOnly)
            {
                if (EdittableROB_DRUK_RA_Klucz_do_wydruku.IsUserModified)
                {
                    this.parentTask.tableROB_DRUK_RA.Klucz_do_wydruku = this.EdittableROB_DRUK_RA_Klucz_do_wydruku.Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableROB_DRUK_RA_Klucz_do_wydruku;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern as Wariant, for the account number editor.
        /// </summary>
        private void EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            //dodatek do obslugi "bąbel:"
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes the account number back into the nested NrEwidencyjny part of the task record
        /// under the usual conditions.
        /// </summary>
        private void EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.Enabled && !this.EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.ReadOnly)
            {
                if (EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.IsUserModified)
                {
                    // Konto_anal_ receives the editor's Value through an explicit long cast. The
                    // three amount editors assign Value directly.
                    this.parentTask.tableROB_DRUK_RA.NrEwidencyjny.Konto_anal_ = (long)this.EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.Value;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern as Wariant, for Nazwisko_i_Imie.
        /// </summary>
        private void EdittableROB_DRUK_RA_Nazwisko_i_Imie_Enter(object sender, System.EventArgs e)
        {
            //dodatek do obslugi "bąbel:"
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Nazwisko_i_Imie text is written back under the Wariant rules, and the flow runs
        /// afterwards.
        /// </summary>
        private void EdittableROB_DRUK_RA_Nazwisko_i_Imie_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableROB_DRUK_RA_Nazwisko_i_Imie.Enabled && !this.EdittableROB_DRUK_RA_Nazwisko_i_Imie.ReadOnly)
            {
                if (EdittableROB_DRUK_RA_Nazwisko_i_Imie.IsUserModified)
                {
                    this.parentTask.tableROB_DRUK_RA.Nazwisko_i_Imie = this.EdittableROB_DRUK_RA_Nazwisko_i_Imie.Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableROB_DRUK_RA_Nazwisko_i_Imie;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern as Wariant, for the Kod dictionary code.
        /// </summary>
        private void EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
        {
            //dodatek do obslugi "bąbel:"
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The Kod dictionary code is written into the nested Kod part of the task record, not into
        /// a top-level field.
        /// </summary>
        private void EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika.Enabled && !this.EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika.ReadOnly)
            {
                if (EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika.IsUserModified)
                {
                    this.parentTask.tableROB_DRUK_RA.Kod.K_Kod_ze_slownika = this.EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika.Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern as Wariant, for the Grupa dictionary code.
        /// </summary>
        private void EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
        {
            //dodatek do obslugi "bąbel:"
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The Grupa dictionary code goes into the nested Grupa part of the task record under the
        /// usual conditions.
        /// </summary>
        private void EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika.Enabled && !this.EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika.ReadOnly)
            {
                if (EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika.IsUserModified)
                {
                    this.parentTask.tableROB_DRUK_RA.Grupa.K_Kod_ze_slownika = this.EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika.Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern as Wariant, for the Kwota_Dofin amount.
        /// </summary>
        private void EdittableROB_DRUK_RA_Kwota_Dofin_wartosc_Enter(object sender, System.EventArgs e)
        {
            //dodatek do obslugi "bąbel:"
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The amount editors are set to two decimal places with thousands separators and right
        /// alignment. Their Validated handlers write Value into the nested wartosc field.
        /// </summary>
        private void EdittableROB_DRUK_RA_Kwota_Dofin_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.Enabled && !this.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.ReadOnly)
            {
                if (EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.IsUserModified)
                {
                    // No conversion is applied here, unlike the account number editor.
                    this.parentTask.tableROB_DRUK_RA.Kwota_Dofin.wartosc = this.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.Value;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableROB_DRUK_RA_Kwota_Dofin_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern as Wariant, for the Kwota_IKS amount.
        /// </summary>
        private void EdittableROB_DRUK_RA_Kwota_IKS_wartosc_Enter(object sender, System.EventArgs e)
        {
            //dodatek do obslugi "bąbel:"
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Kwota_IKS is written back into its nested wartosc field under the Wariant rules, and the
        /// flow runs in every case.
        /// </summary>
        private void EdittableROB_DRUK_RA_Kwota_IKS_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableROB_DRUK_RA_Kwota_IKS_wartosc.Enabled && !this.EdittableROB_DRUK_RA_Kwota_IKS_wartosc.ReadOnly)
            {
                if (EdittableROB_DRUK_RA_Kwota_IKS_wartosc.IsUserModified)
                {
                    this.parentTask.tableROB_DRUK_RA.Kwota_IKS.wartosc = this.EdittableROB_DRUK_RA_Kwota_IKS_wartosc.Value;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableROB_DRUK_RA_Kwota_IKS_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern as Wariant, for the Kwota_Pracownika amount.
        /// </summary>
        private void EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc_Enter(object sender, System.EventArgs e)
        {
            //dodatek do obslugi "bąbel:"
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The last editor in tab order, Kwota_Pracownika, follows the same write-back rules before
        /// calling ExecuteFlow.
        /// </summary>
        private void EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && this.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.Enabled && !this.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.ReadOnly)
            {
                if (EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.IsUserModified)
                {
                    this.parentTask.tableROB_DRUK_RA.Kwota_Pracownika.wartosc = this.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.Value;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Builds the row's controls between SuspendLayout and ResumeLayout, so layout runs once at
        /// the end. Every editor starts read-only, with TabIndex 1 to 12 running left to right. The
        /// border labels are added to Controls before the editors, and the row's own Enter handler
        /// is attached last. Text masks are one character long for Wariant, StatS and Zrodlo_FIN,
        /// forty for Klucz, Klucz_do_wydruku and Nazwisko_i_Imie, and seven for the two dictionary
        /// codes.
        /// </summary>
        private void InitializeComponent()
        {
            // 
            // dekoracja wiersza bazowego (dolna i  na prawo)
            // 
            this.EdittableROB_DRUK_RA_Wariant = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_DRUK_RA_StatS = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_DRUK_RA_Zrodlo_FIN = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_DRUK_RA_Klucz = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_DRUK_RA_Klucz_do_wydruku = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_DRUK_RA_Nazwisko_i_Imie = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_DRUK_RA_Kwota_IKS_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();
            // 
            // EdittableROB_DRUK_RA_Wariant
            // 
            this.EdittableROB_DRUK_RA_Wariant.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_DRUK_RA_Wariant.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_DRUK_RA_Wariant.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_DRUK_RA_Wariant.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_DRUK_RA_Wariant.Location = new System.Drawing.Point(5, 3);
            this.EdittableROB_DRUK_RA_Wariant.Mask = "U";
            this.EdittableROB_DRUK_RA_Wariant.Name = "EdittableROB_DRUK_RA_Wariant";
            this.EdittableROB_DRUK_RA_Wariant.ReadOnly = true;
            this.EdittableROB_DRUK_RA_Wariant.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_DRUK_RA_Wariant.TabIndex = 1;
            this.EdittableROB_DRUK_RA_Wariant.TabStop = true;
            this.EdittableROB_DRUK_RA_Wariant.Enter += new System.EventHandler(EdittableROB_DRUK_RA_Wariant_Enter);
            this.EdittableROB_DRUK_RA_Wariant.Validated += new System.EventHandler(EdittableROB_DRUK_RA_Wariant_Validated);
            // 
            // EdittableROB_DRUK_RA_StatS
            // 
            this.EdittableROB_DRUK_RA_StatS.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_DRUK_RA_StatS.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_DRUK_RA_StatS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_DRUK_RA_StatS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_DRUK_RA_StatS.Location = new System.Drawing.Point(58, 3);
            this.EdittableROB_DRUK_RA_StatS.Mask = "U";
            this.EdittableROB_DRUK_RA_StatS.Name = "EdittableROB_DRUK_RA_StatS";
            this.EdittableROB_DRUK_RA_StatS.ReadOnly = true;
            this.EdittableROB_DRUK_RA_StatS.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_DRUK_RA_StatS.TabIndex = 2;
            this.EdittableROB_DRUK_RA_StatS.TabStop = true;
            this.EdittableROB_DRUK_RA_StatS.Enter += new System.EventHandler(EdittableROB_DRUK_RA_StatS_Enter);
            this.EdittableROB_DRUK_RA_StatS.Validated += new System.EventHandler(EdittableROB_DRUK_RA_StatS_Validated);
            // 
            // EdittableROB_DRUK_RA_Zrodlo_FIN
            // 
            this.EdittableROB_DRUK_RA_Zrodlo_FIN.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_DRUK_RA_Zrodlo_FIN.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_DRUK_RA_Zrodlo_FIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_DRUK_RA_Zrodlo_FIN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_DRUK_RA_Zrodlo_FIN.Location = new System.Drawing.Point(99, 3);
            this.EdittableROB_DRUK_RA_Zrodlo_FIN.Mask = "U";
            this.EdittableROB_DRUK_RA_Zrodlo_FIN.Name = "EdittableROB_DRUK_RA_Zrodlo_FIN";
            this.EdittableROB_DRUK_RA_Zrodlo_FIN.ReadOnly = true;
            this.EdittableROB_DRUK_RA_Zrodlo_FIN.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_DRUK_RA_Zrodlo_FIN.TabIndex = 3;
            this.EdittableROB_DRUK_RA_Zrodlo_FIN.TabStop = true;
            this.EdittableROB_DRUK_RA_Zrodlo_FIN.Enter += new System.EventHandler(EdittableROB_DRUK_RA_Zrodlo_FIN_Enter);
            this.EdittableROB_DRUK_RA_Zrodlo_FIN.Validated += new System.EventHandler(EdittableROB_DRUK_RA_Zrodlo_FIN_Validated);
            // 
            // EdittableROB_DRUK_RA_Klucz
            // 
            this.EdittableROB_DRUK_RA_Klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_DRUK_RA_Klucz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_DRUK_RA_Klucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_DRUK_RA_Klucz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_DRUK_RA_Klucz.Location = new System.Drawing.Point(164, 3);
            this.EdittableROB_DRUK_RA_Klucz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableROB_DRUK_RA_Klucz.Name = "EdittableROB_DRUK_RA_Klucz";
            this.EdittableROB_DRUK_RA_Klucz.ReadOnly = true;
            this.EdittableROB_DRUK_RA_Klucz.Size = new System.Drawing.Size(285, 13);
            this.EdittableROB_DRUK_RA_Klucz.TabIndex = 4;
            this.EdittableROB_DRUK_RA_Klucz.TabStop = true;
            this.EdittableROB_DRUK_RA_Klucz.Enter += new System.EventHandler(EdittableROB_DRUK_RA_Klucz_Enter);
            this.EdittableROB_DRUK_RA_Klucz.Validated += new System.EventHandler(EdittableROB_DRUK_RA_Klucz_Validated);
            // 
            // EdittableROB_DRUK_RA_Klucz_do_wydruku
            // 
            this.EdittableROB_DRUK_RA_Klucz_do_wydruku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_DRUK_RA_Klucz_do_wydruku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_DRUK_RA_Klucz_do_wydruku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_DRUK_RA_Klucz_do_wydruku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_DRUK_RA_Klucz_do_wydruku.Location = new System.Drawing.Point(459, 3);
            this.EdittableROB_DRUK_RA_Klucz_do_wydruku.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableROB_DRUK_RA_Klucz_do_wydruku.Name = "EdittableROB_DRUK_RA_Klucz_do_wydruku";
            this.EdittableROB_DRUK_RA_Klucz_do_wydruku.ReadOnly = true;
            this.EdittableROB_DRUK_RA_Klucz_do_wydruku.Size = new System.Drawing.Size(285, 13);
            this.EdittableROB_DRUK_RA_Klucz_do_wydruku.TabIndex = 5;
            this.EdittableROB_DRUK_RA_Klucz_do_wydruku.TabStop = true;
            this.EdittableROB_DRUK_RA_Klucz_do_wydruku.Enter += new System.EventHandler(EdittableROB_DRUK_RA_Klucz_do_wydruku_Enter);
            this.EdittableROB_DRUK_RA_Klucz_do_wydruku.Validated += new System.EventHandler(EdittableROB_DRUK_RA_Klucz_do_wydruku_Validated);
            // 
            // EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_
            // 
            this.EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.HasPadding = true;
            this.EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.Location = new System.Drawing.Point(754, 3);
            this.EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.Name = "EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_";
            this.EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.ReadOnly = true;
            this.EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.Size = new System.Drawing.Size(62, 13);
            this.EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.TabIndex = 6;
            this.EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.TabStop = true;
            this.EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.Enter += new System.EventHandler(EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal__Enter);
            this.EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_.Validated += new System.EventHandler(EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal__Validated);
            // 
            // EdittableROB_DRUK_RA_Nazwisko_i_Imie
            // 
            this.EdittableROB_DRUK_RA_Nazwisko_i_Imie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_DRUK_RA_Nazwisko_i_Imie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_DRUK_RA_Nazwisko_i_Imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_DRUK_RA_Nazwisko_i_Imie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_DRUK_RA_Nazwisko_i_Imie.Location = new System.Drawing.Point(839, 3);
            this.EdittableROB_DRUK_RA_Nazwisko_i_Imie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableROB_DRUK_RA_Nazwisko_i_Imie.Name = "EdittableROB_DRUK_RA_Nazwisko_i_Imie";
            this.EdittableROB_DRUK_RA_Nazwisko_i_Imie.ReadOnly = true;
            this.EdittableROB_DRUK_RA_Nazwisko_i_Imie.Size = new System.Drawing.Size(285, 13);
            this.EdittableROB_DRUK_RA_Nazwisko_i_Imie.TabIndex = 7;
            this.EdittableROB_DRUK_RA_Nazwisko_i_Imie.TabStop = true;
            this.EdittableROB_DRUK_RA_Nazwisko_i_Imie.Enter += new System.EventHandler(EdittableROB_DRUK_RA_Nazwisko_i_Imie_Enter);
            this.EdittableROB_DRUK_RA_Nazwisko_i_Imie.Validated += new System.EventHandler(EdittableROB_DRUK_RA_Nazwisko_i_Imie_Validated);
            // 
            // EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika
            // 
            this.EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika.Location = new System.Drawing.Point(1134, 3);
            this.EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika.Name = "EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika";
            this.EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
            this.EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika.TabIndex = 8;
            this.EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika.TabStop = true;
            this.EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika.Enter += new System.EventHandler(EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika_Enter);
            this.EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika.Validated += new System.EventHandler(EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika_Validated);
            // 
            // EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika
            // 
            this.EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika.Location = new System.Drawing.Point(1205, 3);
            this.EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika.Name = "EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika";
            this.EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
            this.EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika.TabIndex = 9;
            this.EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika.TabStop = true;
            this.EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika.Enter += new System.EventHandler(EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika_Enter);
            this.EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika.Validated += new System.EventHandler(EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika_Validated);
            // 
            // EdittableROB_DRUK_RA_Kwota_Dofin_wartosc
            // 
            this.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.DecimalPlaces = 2;
            this.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.Location = new System.Drawing.Point(1276, 3);
            this.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.Name = "EdittableROB_DRUK_RA_Kwota_Dofin_wartosc";
            this.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.ReadOnly = true;
            this.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.TabIndex = 10;
            this.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.TabStop = true;
            this.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.ThousandsSeparator = true;
            this.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.Enter += new System.EventHandler(EdittableROB_DRUK_RA_Kwota_Dofin_wartosc_Enter);
            this.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc.Validated += new System.EventHandler(EdittableROB_DRUK_RA_Kwota_Dofin_wartosc_Validated);
            // 
            // EdittableROB_DRUK_RA_Kwota_IKS_wartosc
            // 
            this.EdittableROB_DRUK_RA_Kwota_IKS_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_DRUK_RA_Kwota_IKS_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_DRUK_RA_Kwota_IKS_wartosc.DecimalPlaces = 2;
            this.EdittableROB_DRUK_RA_Kwota_IKS_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_DRUK_RA_Kwota_IKS_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_DRUK_RA_Kwota_IKS_wartosc.Location = new System.Drawing.Point(1404, 3);
            this.EdittableROB_DRUK_RA_Kwota_IKS_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_DRUK_RA_Kwota_IKS_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_DRUK_RA_Kwota_IKS_wartosc.Name = "EdittableROB_DRUK_RA_Kwota_IKS_wartosc";
            this.EdittableROB_DRUK_RA_Kwota_IKS_wartosc.ReadOnly = true;
            this.EdittableROB_DRUK_RA_Kwota_IKS_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_DRUK_RA_Kwota_IKS_wartosc.TabIndex = 11;
            this.EdittableROB_DRUK_RA_Kwota_IKS_wartosc.TabStop = true;
            this.EdittableROB_DRUK_RA_Kwota_IKS_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_DRUK_RA_Kwota_IKS_wartosc.ThousandsSeparator = true;
            this.EdittableROB_DRUK_RA_Kwota_IKS_wartosc.Enter += new System.EventHandler(EdittableROB_DRUK_RA_Kwota_IKS_wartosc_Enter);
            this.EdittableROB_DRUK_RA_Kwota_IKS_wartosc.Validated += new System.EventHandler(EdittableROB_DRUK_RA_Kwota_IKS_wartosc_Validated);
            // 
            // EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc
            // 
            this.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.DecimalPlaces = 2;
            this.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.Location = new System.Drawing.Point(1531, 3);
            this.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.Name = "EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc";
            this.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.ReadOnly = true;
            this.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.TabIndex = 12;
            this.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.TabStop = true;
            this.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.ThousandsSeparator = true;
            this.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.Enter += new System.EventHandler(EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc_Enter);
            this.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc.Validated += new System.EventHandler(EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc_Validated);
            //Linie z frame-a
            borderLabelTop = new System.Windows.Forms.Label();
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new System.Drawing.Point(0,-1);
            borderLabelTop.Size = new System.Drawing.Size(1675, 2);
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabelTop);

            borderLabelBottom = new System.Windows.Forms.Label();
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            borderLabelBottom.Size = new System.Drawing.Size(1675, 2);
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabelBottom);

            borderLabel25 = new System.Windows.Forms.Label();
            borderLabel25.Name = "borderLabel25";
            borderLabel25.AutoSize = false;
            borderLabel25.Text = "";
            borderLabel25.Location = new System.Drawing.Point(0, 0);
            borderLabel25.Size = new System.Drawing.Size(2, 20);
            borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel25);

            borderLabel26 = new System.Windows.Forms.Label();
            borderLabel26.Name = "borderLabel26";
            borderLabel26.AutoSize = false;
            borderLabel26.Text = "";
            borderLabel26.Location = new System.Drawing.Point(52, 0);
            borderLabel26.Size = new System.Drawing.Size(2, 20);
            borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel26);

            borderLabel27 = new System.Windows.Forms.Label();
            borderLabel27.Name = "borderLabel27";
            borderLabel27.AutoSize = false;
            borderLabel27.Text = "";
            borderLabel27.Location = new System.Drawing.Point(94, 0);
            borderLabel27.Size = new System.Drawing.Size(2, 20);
            borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel27);

            borderLabel28 = new System.Windows.Forms.Label();
            borderLabel28.Name = "borderLabel28";
            borderLabel28.AutoSize = false;
            borderLabel28.Text = "";
            borderLabel28.Location = new System.Drawing.Point(159, 0);
            borderLabel28.Size = new System.Drawing.Size(2, 20);
            borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel28);

            borderLabel29 = new System.Windows.Forms.Label();
            borderLabel29.Name = "borderLabel29";
            borderLabel29.AutoSize = false;
            borderLabel29.Text = "";
            borderLabel29.Location = new System.Drawing.Point(454, 0);
            borderLabel29.Size = new System.Drawing.Size(2, 20);
            borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel29);

            borderLabel30 = new System.Windows.Forms.Label();
            borderLabel30.Name = "borderLabel30";
            borderLabel30.AutoSize = false;
            borderLabel30.Text = "";
            borderLabel30.Location = new System.Drawing.Point(749, 0);
            borderLabel30.Size = new System.Drawing.Size(2, 20);
            borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel30);

            borderLabel31 = new System.Windows.Forms.Label();
            borderLabel31.Name = "borderLabel31";
            borderLabel31.AutoSize = false;
            borderLabel31.Text = "";
            borderLabel31.Location = new System.Drawing.Point(834, 0);
            borderLabel31.Size = new System.Drawing.Size(2, 20);
            borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel31);

            borderLabel32 = new System.Windows.Forms.Label();
            borderLabel32.Name = "borderLabel32";
            borderLabel32.AutoSize = false;
            borderLabel32.Text = "";
            borderLabel32.Location = new System.Drawing.Point(1129, 0);
            borderLabel32.Size = new System.Drawing.Size(2, 20);
            borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel32);

            borderLabel33 = new System.Windows.Forms.Label();
            borderLabel33.Name = "borderLabel33";
            borderLabel33.AutoSize = false;
            borderLabel33.Text = "";
            borderLabel33.Location = new System.Drawing.Point(1200, 0);
            borderLabel33.Size = new System.Drawing.Size(2, 20);
            borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel33);

            borderLabel34 = new System.Windows.Forms.Label();
            borderLabel34.Name = "borderLabel34";
            borderLabel34.AutoSize = false;
            borderLabel34.Text = "";
            borderLabel34.Location = new System.Drawing.Point(1271, 0);
            borderLabel34.Size = new System.Drawing.Size(2, 20);
            borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel34);

            borderLabel35 = new System.Windows.Forms.Label();
            borderLabel35.Name = "borderLabel35";
            borderLabel35.AutoSize = false;
            borderLabel35.Text = "";
            borderLabel35.Location = new System.Drawing.Point(1399, 0);
            borderLabel35.Size = new System.Drawing.Size(2, 20);
            borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel35);

            borderLabel36 = new System.Windows.Forms.Label();
            borderLabel36.Name = "borderLabel36";
            borderLabel36.AutoSize = false;
            borderLabel36.Text = "";
            borderLabel36.Location = new System.Drawing.Point(1526, 0);
            borderLabel36.Size = new System.Drawing.Size(2, 20);
            borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel36);

            // UserControl
            // 
            this.Controls.Add(this.EdittableROB_DRUK_RA_Wariant);
            this.Controls.Add(this.EdittableROB_DRUK_RA_StatS);
            this.Controls.Add(this.EdittableROB_DRUK_RA_Zrodlo_FIN);
            this.Controls.Add(this.EdittableROB_DRUK_RA_Klucz);
            this.Controls.Add(this.EdittableROB_DRUK_RA_Klucz_do_wydruku);
            this.Controls.Add(this.EdittableROB_DRUK_RA_NrEwidencyjny_Konto_anal_);
            this.Controls.Add(this.EdittableROB_DRUK_RA_Nazwisko_i_Imie);
            this.Controls.Add(this.EdittableROB_DRUK_RA_Kod_K_Kod_ze_slownika);
            this.Controls.Add(this.EdittableROB_DRUK_RA_Grupa_K_Kod_ze_slownika);
            this.Controls.Add(this.EdittableROB_DRUK_RA_Kwota_Dofin_wartosc);
            this.Controls.Add(this.EdittableROB_DRUK_RA_Kwota_IKS_wartosc);
            this.Controls.Add(this.EdittableROB_DRUK_RA_Kwota_Pracownika_wartosc);
            this.Size = new System.Drawing.Size(1675, 20);
            this.Enter += new System.EventHandler(this.Browse_ROB_DRUK_RATableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion


    }
}
