/*
 * A modal dialog that takes a repayment date and shows the amount still to pay, the number of
 * instalments and the date of the first of them. Run creates the ExecutionControl and shows the
 * dialog. InitializeForm sets the date to today and calls Licz, and each user change to the date
 * calls Licz again. Licz builds the day-after string, resets both helper dates, runs
 * IleZostaloDoSplaty and then copies the fields into read-only editors. The OK button and
 * UserAction1 start OK_2, and Esc or a close event ends the dialog through Terminate.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.POZ_Harmonogram_Online_PROC
{
    /// <summary>
    /// Repayment of the loan of the schedule in hand, written from its callers (IleZostaloDoSplaty,
    /// OK_2): for the repayment date typed, IleZostaloDoSplaty sums the instalments of the
    /// schedule due after it (from v_DataSplatyStringPlus1, the day after) into the amount still to
    /// pay and their count, and finds the date of the first of them. These are only shown, from
    /// the schedule (as the comments of IleZostaloDoSplaty say, nothing is recalculated). OK (OK_2)
    /// confirms with v_bylo_ok.
    /// </summary>
    public class Splata : Form
    {
        private const string format_v_bylo_ok = "X";
        private const string format_v_Ilosc_rat = "###";
        private const string format_v_Zostalo_Il_Rat = "###";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Brows parent;
        /// <summary>
        /// Each value keeps a raw field and a dirty flag, and its property setter raises the flag
        /// only when the value actually changes.
        /// </summary>
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;
        public int field_v_Ilosc_rat;
        public bool isDirty_v_Ilosc_rat;
        public long field_v_Zostalo_Il_Rat;
        public bool isDirty_v_Zostalo_Il_Rat;
        /// <summary>
        /// Helper date and amount fields; only v_DataSplaty, v_Zostalo_do_splaty and
        /// v_Nowa_Data_1_Raty have editors on the form.
        /// </summary>
        private DataData data_v_DataSplaty = new DataData();
        private DataData_STRING data_v_DataSplatyStringPlus1 = new DataData_STRING();
        private DataData data_v_Nowa_Data_1_Raty = new DataData();
        private DataData data_v_OST_DataSplaty = new DataData();
        private Datawartosc data_v_POM_Kwota_podstawy = new Datawartosc();
        private Datawartosc data_v_Zostalo_do_splaty = new Datawartosc();
        /// <summary>
        /// Both subtask references are replaced on each run and stay set, so ProcessKeys, Terminate
        /// and CloseForm can forward to them.
        /// </summary>
        public IleZostaloDoSplaty TaskIleZostaloDoSplaty;
        public OK_2 TaskOK_2;
        private System.ComponentModel.IContainer components = null;
        public DateEditor Editv_DataSplaty_Data;
        public NumberEditor Editv_Zostalo_do_splaty_wartosc;
        public NumberEditor Editv_Zostalo_Il_Rat;
        public DateEditor Editv_Nowa_Data_1_Raty_Data;
        public WideButton ButtonOK;
        /// <summary>
        /// The off-screen anchor passed to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Leaves parent null, so only the other constructor or Provide ties the dialog to a
        /// schedule list.
        /// </summary>
        public Splata()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Splata(Brows parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }

        public virtual bool v_bylo_ok
        {
            get { return field_v_bylo_ok; }
            // Writing the value it already holds leaves the dirty flag untouched.
            set { if (field_v_bylo_ok != value) { field_v_bylo_ok = value; isDirty_v_bylo_ok = true; } }
        }

        public virtual string Formatv_Ilosc_rat { get { return format_v_Ilosc_rat; } }

        /// <summary>
        /// The number of instalments still to pay, copied by IleZostaloDoSplaty at its end.
        /// </summary>
        public virtual int v_Ilosc_rat
        {
            get { return field_v_Ilosc_rat; }
            set { if (field_v_Ilosc_rat != value) { field_v_Ilosc_rat = value; isDirty_v_Ilosc_rat = true; } }
        }

        public virtual string Formatv_Zostalo_Il_Rat { get { return format_v_Zostalo_Il_Rat; } }

        public virtual long v_Zostalo_Il_Rat
        {
            get { return field_v_Zostalo_Il_Rat; }
            set { if (field_v_Zostalo_Il_Rat != value) { field_v_Zostalo_Il_Rat = value; isDirty_v_Zostalo_Il_Rat = true; } }
        }

        /// <summary>
        /// The repayment date typed.
        /// </summary>
        public virtual DataData v_DataSplaty { get { return data_v_DataSplaty; } }

        /// <summary>
        /// The day after the repayment date ("YYYYMMDD"): instalments from then on are still to pay.
        /// </summary>
        public virtual DataData_STRING v_DataSplatyStringPlus1 { get { return data_v_DataSplatyStringPlus1; } }

        public virtual DataData v_Nowa_Data_1_Raty { get { return data_v_Nowa_Data_1_Raty; } }

        public virtual DataData v_OST_DataSplaty { get { return data_v_OST_DataSplaty; } }

        public virtual Datawartosc v_POM_Kwota_podstawy { get { return data_v_POM_Kwota_podstawy; } }

        public virtual Datawartosc v_Zostalo_do_splaty { get { return data_v_Zostalo_do_splaty; } }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // Each registration gives a getter, a setter through the property (which marks the
            // value dirty), a raw setter straight to the field (which does not) and a dirty-flag
            // reader.
            reflect.Register("v-bylo ok", null, typeof(bool), () => v_bylo_ok, val => v_bylo_ok = (bool)val, val => field_v_bylo_ok = (bool)val, () => isDirty_v_bylo_ok);
            reflect.Register("v-Ilosc rat", null, typeof(int), () => v_Ilosc_rat, val => v_Ilosc_rat = (int)val, val => field_v_Ilosc_rat = (int)val, () => isDirty_v_Ilosc_rat);
            reflect.Register("v-Zostalo Il Rat", null, typeof(long), () => v_Zostalo_Il_Rat, val => v_Zostalo_Il_Rat = (long)val, val => field_v_Zostalo_Il_Rat = (long)val, () => isDirty_v_Zostalo_Il_Rat);
            data_v_DataSplaty.Register(reflect, "v-DataSplaty");
            data_v_DataSplatyStringPlus1.Register(reflect, "v-DataSplatyStringPlus1");
            data_v_Nowa_Data_1_Raty.Register(reflect, "v-Nowa Data 1 Raty");
            data_v_OST_DataSplaty.Register(reflect, "v-OST DataSplaty");
            data_v_POM_Kwota_podstawy.Register(reflect, "v-POM Kwota podstawy");
            data_v_Zostalo_do_splaty.Register(reflect, "v-Zostalo do splaty");
        }

        public static Splata Provide(Brows parentControl)
        {
            return new Splata(parentControl);
        }

        public virtual void Run()
        {
            // Unlike the schedule list, no Flow is set, so tabbing uses normal WinForms order.
            executionControl = new ExecutionControl('Q', false, false, false, true);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The repayment date starts as today.
        /// </summary>
        private void InitializeForm()
        {
            v_DataSplaty.Data = DateTime.Today;
            // The calculation runs before focus is placed, so the results are already shown when
            // the dialog appears.
            Licz();
            Runtime.Focus(Editv_DataSplaty_Data);
        }

        /// <summary>
        /// What is left to pay after the repayment date.
        /// </summary>
        private void Licz()
        {
            // The date plus one, as a "YYYYMMDD" string.
            v_DataSplatyStringPlus1.Data_STRING = Language.Str(Dates.Add(v_DataSplaty.Data, 1), "YYYYMMDD");
            // Both dates are reset to DateTime(0), the minimum DateTime, so a result from an
            // earlier date is not shown if this run leaves them unset.
            v_OST_DataSplaty.Data = new DateTime(0);
            v_Nowa_Data_1_Raty.Data = new DateTime(0);
            // A new subtask is created on every recalculation, replacing the previous reference.
            TaskIleZostaloDoSplaty = IleZostaloDoSplaty.Provide(this);
            TaskIleZostaloDoSplaty.Run();
            // Copies the fields to the editors only after the subtask has run.
            BindControls();
        }

        private void BindControls()
        {
            // SetValueIfDifferent leaves an editor alone when its value already matches, so
            // binding does not count as a user change.
            Editv_DataSplaty_Data.SetValueIfDifferent(v_DataSplaty.Data);
            Editv_Zostalo_do_splaty_wartosc.SetValueIfDifferent(v_Zostalo_do_splaty.wartosc);
            Editv_Zostalo_Il_Rat.SetValueIfDifferent(v_Zostalo_Il_Rat);
            Editv_Nowa_Data_1_Raty_Data.SetValueIfDifferent(v_Nowa_Data_1_Raty.Data);
        }

        private void Editv_DataSplaty_Data_Validated(object sender, EventArgs e)
        {
            // Recalculates only for a real user edit to a different date. A programmatic update,
            // or retyping the same date, does not rerun Licz.
            if (Editv_DataSplaty_Data.IsUserModified && Editv_DataSplaty_Data.Value != v_DataSplaty.Data)
            {
                v_DataSplaty.Data = Editv_DataSplaty_Data.Value;
                Licz();
            }
        }

        /// <summary>
        /// Subtasks get keys first. One key is pooled per call without a prior peek, and the method
        /// calls itself while PeekKeyBuffer is not null. It always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskIleZostaloDoSplaty != null)
            {
                TaskIleZostaloDoSplaty.ProcessKeys(sendKeyBack);
            }
            if (TaskOK_2 != null)
            {
                TaskOK_2.ProcessKeys(sendKeyBack);
            }
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
                return false;
            }
            string key = Keyboard.PoolKeyBuffer();
            if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
            {
                TaskOK_2 = OK_2.Provide(this);
                TaskOK_2.Run();
                key = null;
            }
            // Close and Exit are tested even after UserAction1 has cleared key, so a single key
            // never does both.
            if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit))
            {
                Terminate();
            }
            if (Keyboard.PeekKeyBuffer() != null)
            {
                ProcessKeys(sendKeyBack);
            }
            return false;
        }

        /// <summary>
        /// IsActive is cleared before the subtasks end. The IsTerminating guard stops the loop
        /// through CloseForm, Close and OnClosed.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            executionControl.IsActive = false;
            if (TaskIleZostaloDoSplaty != null)
            {
                TaskIleZostaloDoSplaty.Terminate();
            }
            if (TaskOK_2 != null)
            {
                TaskOK_2.Terminate();
            }
            CloseForm();
        }

        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate, so CloseForm does not call Close again on a
            // closing form.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (TaskIleZostaloDoSplaty != null)
            {
                TaskIleZostaloDoSplaty.CloseForm();
            }
            if (TaskOK_2 != null)
            {
                TaskOK_2.CloseForm();
            }
            // Subtask forms are closed first; this form calls Close only while it is visible and
            // not already closing.
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        private void ButtonOK_Click(object sender, EventArgs e)
        {
            // The click queues the same event as the key, so both reach OK_2 through ProcessKeys.
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        /// <summary>
        /// Enter moves to the next field and, on the button, confirms; Esc leaves.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter anywhere except the OK button moves focus forward and wraps, so leaving the
            // date editor validates it and reruns Licz. On the button, Enter falls through to base
            // processing.
            if (keyData == Keys.Enter && ActiveControl != ButtonOK)
            {
                SelectNextControl(ActiveControl, true, true, true, true);
                return true;
            }
            if (keyData == Keys.Escape)
            {
                // Only Escape is pushed into the key buffer here; all other keys get normal
                // WinForms handling.
                Keyboard.KeyPress(keyData);
                ProcessKeys(false);
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void AddLabel(string text, int y)
        {
            // The label sits 2 px lower than the editor at the same y, so the two line up.
            Controls.Add(new WideLabel { Text = text, Location = new Point(16, y + 2), Size = new Size(170, 18) });
        }

        /// <summary>
        /// Only the date editor (TabIndex 1) and OK (TabIndex 2) are tab stops, because the three
        /// result editors are read-only and skipped, so Enter from the date goes straight to OK.
        /// </summary>
        private void InitializeComponent()
        {
            SuspendLayout();
            AddLabel("Data spłaty", 16);
            Editv_DataSplaty_Data = new DateEditor { Name = "Editv_DataSplaty_Data", Location = new Point(190, 16), Size = new Size(90, 18), TabIndex = 1 };
            Editv_DataSplaty_Data.Validated += new EventHandler(Editv_DataSplaty_Data_Validated);
            AddLabel("Zostało do spłaty", 48);
            Editv_Zostalo_do_splaty_wartosc = new NumberEditor { Name = "Editv_Zostalo_do_splaty_wartosc", DecimalPlaces = 2, ThousandsSeparator = true, ReadOnly = true, TabStop = false };
            Editv_Zostalo_do_splaty_wartosc.Location = new Point(190, 48);
            Editv_Zostalo_do_splaty_wartosc.Size = new Size(100, 18);
            AddLabel("Ilość rat", 74);
            Editv_Zostalo_Il_Rat = new NumberEditor { Name = "Editv_Zostalo_Il_Rat", ReadOnly = true, TabStop = false };
            Editv_Zostalo_Il_Rat.Location = new Point(190, 74);
            Editv_Zostalo_Il_Rat.Size = new Size(50, 18);
            AddLabel("Data pierwszej z nich", 100);
            Editv_Nowa_Data_1_Raty_Data = new DateEditor { Name = "Editv_Nowa_Data_1_Raty_Data", ReadOnly = true, TabStop = false };
            Editv_Nowa_Data_1_Raty_Data.Location = new Point(190, 100);
            Editv_Nowa_Data_1_Raty_Data.Size = new Size(90, 18);
            ButtonOK = new WideButton { Name = "ButtonOK", Text = "&OK", Location = new Point(215, 134), Size = new Size(75, 23), TabIndex = 2 };
            ButtonOK.Click += new EventHandler(ButtonOK_Click);
            recordInitControl = new CursorParkControl { Name = "recordInitControl", Location = new Point(-500, -500), Size = new Size(10, 20), TabStop = false };
            Controls.Add(Editv_DataSplaty_Data);
            Controls.Add(Editv_Zostalo_do_splaty_wartosc);
            Controls.Add(Editv_Zostalo_Il_Rat);
            Controls.Add(Editv_Nowa_Data_1_Raty_Data);
            Controls.Add(ButtonOK);
            Controls.Add(recordInitControl);
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(310, 172);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Name = "Splata";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Spłata pożyczki";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
