/*
 * Shows the two lines P1 and P2 of Selekcja's parent above the buttons Tak and Nie in a modal
 * window. Run hands InitializeForm, PerformGUI and Terminate to an ExecutionControl and shows the
 * form as a dialog. A click, or the key T or N, puts a user-action event into the key buffer and
 * calls ProcessKeys, which drains the buffer and passes yes or no to Answer. Terminate and
 * OnClosed reach each other through CloseForm, and the IsTerminating and IsOnClosed flags keep
 * that to one pass.
 */
namespace ZENRIVAN.iTN_decyzja
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    /// <summary>
    /// The yes/no window of Selekcja for a question of two lines (P1, P2 of iTN_decyzja), the sibling
    /// of Ilosc1, Ilosc3 and Ilosc4. Tak and Nie (also the keys T and N) run Tak_2 and Nie_2, which
    /// record the answer, end Selekcja's loop and queue the close event.
    /// </summary>
    public class Ilosc2 : Form
    {
        /// <summary>
        /// Created only in Run, so OnClosed, Terminate and the key handling need Run to have
        /// started; it holds the key gate and the flags that keep Terminate and Close from running
        /// twice.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Selekcja parent;

        /// <summary>
        /// Created on each answer and kept so Terminate and CloseForm can pass the shutdown on; it
        /// stays null until that answer is given.
        /// </summary>
        public Tak_2 TaskTak_2;
        public Nie_2 TaskNie_2;

        private System.ComponentModel.IContainer components;
        public WideLabel Labelparent_parent_P1;
        public WideLabel Labelparent_parent_P2;
        public WideButton ButtonEmpty_Name;
        public WideButton ButtonEmpty_Name_1;
        public CursorParkControl recordInitControl;

        public Ilosc2()
        {
            InitializeComponent();
            reflect = new FieldStack(this, false);
        }

        /// <summary>
        /// Provide uses this constructor. The parameterless one leaves parent null, while
        /// InitializeForm and BindControls read parent.parent, so the form can only run once a
        /// parent has been set.
        /// </summary>
        public Ilosc2(Selekcja parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            reflect = new FieldStack(this, false);
        }

        public static Ilosc2 Provide(Selekcja parentControl)
        {
            return new Ilosc2(parentControl);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The focus starts on Tak when the parent's Ustawienie_pocz_ is set, else on Nie.
        /// </summary>
        private void InitializeForm()
        {
            BindControls();
            ActiveControl = parent.parent.Ustawienie_pocz_ ? ButtonEmpty_Name : ButtonEmpty_Name_1;
            executionControl.CurrentControl = ActiveControl;
        }

        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls) return;
            Labelparent_parent_P1.Text = Strings.STrim(parent.parent.P1);
            Labelparent_parent_P2.Text = Strings.STrim(parent.parent.P2);
        }

        /// <summary>
        /// Runs Tak_2 or Nie_2 and then handles the close event they queued.
        /// </summary>
        private void Answer(bool yes)
        {
            if (yes)
            {
                TaskTak_2 = Tak_2.Provide(this);
                TaskTak_2.Run();
            }
            else
            {
                TaskNie_2 = Nie_2.Provide(this);
                TaskNie_2.Run();
            }
            ProcessKeys(true);
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When CanAcceptKeys refuses, the whole buffer is cleared rather than kept for
                // later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) { Keyboard.KeyClear(); return false; }
                // DisableKeys stays true while a key is handled, and the finally block clears it
                // on every exit, including the early returns.
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) return false;
                key = Keyboard.PoolKeyBuffer();
                // DisableKeys is cleared before Answer because Answer calls ProcessKeys again
                // while this call is still inside its try. Setting key to null marks the key as
                // handled, so it is not sent back.
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) { executionControl.DisableKeys = false; Answer(true); key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) { executionControl.DisableKeys = false; Answer(false); key = null; }
                if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
                if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit)) { Terminate(); key = null; }
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // Only with sendKeyBack is a key that nothing here handled sent back out;
                // ProcessCmdKey passes false.
                if (sendKeyBack && key != null) Keyboard.SendKeys(key);
            }
            finally
            {
                if (executionControl != null) executionControl.DisableKeys = false;
            }
            // Calls itself once per key taken from the buffer until the empty-buffer return above.
            // That way a click's event and the close event that Tak_2 or Nie_2 queued are both
            // handled before the outer call returns, and the result is false on every path.
            ProcessKeys(sendKeyBack);
            return false;
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            return true;
        }

        public virtual void Terminate()
        {
            // Terminate is reached a second time through OnClosed when CloseForm closes the form;
            // this flag makes that second call return at once.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            if (TaskTak_2 != null) TaskTak_2.Terminate();
            if (TaskNie_2 != null) TaskNie_2.Terminate();
            executionControl.IsActive = false;
            CloseForm();
        }

        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (TaskTak_2 != null) TaskTak_2.CloseForm();
            if (TaskNie_2 != null) TaskNie_2.CloseForm();
            // Close is skipped when OnClosed began the shutdown, since the form is already closing
            // then.
            if (Visible && !executionControl.IsOnClosed) Close();
        }

        private void ButtonEmpty_Name_Click(object sender, EventArgs e)
        {
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
        {
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        private void Button_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
        }

        /// <summary>
        /// T and N answer like the buttons; every other key goes through the key buffer.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // keyData carries the modifier flags as well, so only a plain T or N matches here;
            // with Shift or Alt the key goes on below.
            if (keyData == Keys.T || keyData == Keys.N)
            {
                Keyboard.KeyPut(keyData == Keys.T ? EventDefs.EventUserAction1 : EventDefs.EventUserAction2);
                ProcessKeys(true);
                return true;
            }
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            // ProcessKeys returns false on every path, so the key then also goes to the base
            // processing.
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Labelparent_parent_P1 = new WideLabel();
            Labelparent_parent_P2 = new WideLabel();
            ButtonEmpty_Name = new WideButton();
            ButtonEmpty_Name_1 = new WideButton();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            Labelparent_parent_P1.BackColor = SystemColors.ButtonFace;
            Labelparent_parent_P1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            Labelparent_parent_P1.ForeColor = SystemColors.WindowText;
            Labelparent_parent_P1.Location = new Point(0, 13);
            Labelparent_parent_P1.Name = "Labelparent_parent_P1";
            Labelparent_parent_P1.Size = new Size(300, 13);
            Labelparent_parent_P1.TabStop = false;
            Labelparent_parent_P2.BackColor = SystemColors.ButtonFace;
            Labelparent_parent_P2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            Labelparent_parent_P2.ForeColor = SystemColors.WindowText;
            Labelparent_parent_P2.Location = new Point(0, 26);
            Labelparent_parent_P2.Name = "Labelparent_parent_P2";
            Labelparent_parent_P2.Size = new Size(300, 13);
            Labelparent_parent_P2.TabStop = false;
            ButtonEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            ButtonEmpty_Name.Location = new Point(100, 52);
            ButtonEmpty_Name.Name = "ButtonEmpty_Name";
            ButtonEmpty_Name.Size = new Size(40, 26);
            ButtonEmpty_Name.TabIndex = 1;
            ButtonEmpty_Name.Text = "Tak";
            ButtonEmpty_Name.Click += new EventHandler(ButtonEmpty_Name_Click);
            ButtonEmpty_Name.Enter += new EventHandler(Button_Enter);
            ButtonEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            ButtonEmpty_Name_1.Location = new Point(165, 52);
            ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
            ButtonEmpty_Name_1.Size = new Size(40, 26);
            ButtonEmpty_Name_1.TabIndex = 2;
            ButtonEmpty_Name_1.Text = "Nie";
            ButtonEmpty_Name_1.Click += new EventHandler(ButtonEmpty_Name_1_Click);
            ButtonEmpty_Name_1.Enter += new EventHandler(Button_Enter);
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(310, 91);
            Controls.Add(Labelparent_parent_P1);
            Controls.Add(Labelparent_parent_P2);
            Controls.Add(ButtonEmpty_Name);
            Controls.Add(ButtonEmpty_Name_1);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point(45, 208);
            MaximizeBox = false;
            MinimizeBox = false;
            MinimumSize = new Size(1, 1);
            Name = "Ilosc2";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = " ";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
