/*
 * Asks the question of iTN_decyzja in a modal window and keeps the exit flag v_ok_exit, which is
 * registered for field access. Run gives InitializeForm, PerformGUI and Terminate to an
 * ExecutionControl and shows the form as a dialog. InitializeForm clears the flag, fills the label
 * and sets the first focus. Clicks and the keys T and N become user-action events in the key
 * buffer, and ProcessKeys drains the buffer and hands each answer to Answer. Terminate and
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
    /// The yes/no window of iTN_decyzja. It shows the question (Pytania_sep_, its '&amp;' already
    /// turned into a line break by _chr13) over the buttons Tak and Nie; the focus starts on Tak when
    /// Ustawienie_pocz_ is set, else on Nie. Tak and Nie (also the keys T and N) run the Tak and Nie
    /// steps, which set v_ok_exit and parent.Odpowiedz and queue the close event. Escape answers Nie
    /// without that event and closes the window here.
    /// </summary>
    public class Okienko_v_2 : Form
    {
        private const string format_v_ok_exit = "X";
        /// <summary>
        /// Backing field of v_ok_exit. Writing it directly, as InitializeForm and the third
        /// delegate in RegisterFields do, skips both the dirty mark and the update event.
        /// </summary>
        public bool field_v_ok_exit;
        public bool isDirty_v_ok_exit;
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public iTN_decyzja parent;

        public Tak TaskTak;
        public Nie TaskNie;

        private System.ComponentModel.IContainer components;
        public WideLabel LabelPytania;
        public WideButton ButtonTak;
        public WideButton ButtonNie;
        public CursorParkControl recordInitControl;

        public Okienko_v_2()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Okienko_v_2(iTN_decyzja parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_ok_exit
        {
            get { return format_v_ok_exit; }
        }

        /// <summary>
        /// Only a real change of value marks the flag dirty and raises eventUpdate_v_ok_exit;
        /// setting false over false does nothing.
        /// </summary>
        public virtual bool v_ok_exit
        {
            get { return field_v_ok_exit; }
            set
            {
                if (field_v_ok_exit != value)
                {
                    field_v_ok_exit = value;
                    isDirty_v_ok_exit = true;
                    if (eventUpdate_v_ok_exit != null) eventUpdate_v_ok_exit(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_v_ok_exit;

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // The four delegates read the value, write it through the property, write the field
            // alone, and read the dirty mark, in that order.
            reflect.Register("v-ok exit", null, typeof(bool),
                delegate () { return v_ok_exit; },
                delegate (object val) { v_ok_exit = (bool)val; },
                delegate (object val) { field_v_ok_exit = (bool)val; },
                delegate () { return isDirty_v_ok_exit; });
        }

        public static Okienko_v_2 Provide(iTN_decyzja parentControl)
        {
            return new Okienko_v_2(parentControl);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            executionControl.ShowDialog(this);
        }

        private void InitializeForm()
        {
            // The flag and its dirty mark are reset when the form is set up, without raising the
            // update event.
            field_v_ok_exit = false;
            isDirty_v_ok_exit = false;
            BindControls();
            // Tab goes between the two buttons only, as in the question windows of three and four buttons.
            recordInitControl.Visible = false;
            ActiveControl = parent.Ustawienie_pocz_ ? ButtonTak : ButtonNie;
            executionControl.CurrentControl = ActiveControl;
        }

        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls) return;
            // The text is trimmed and passed through PrepareMultilineText before it reaches the
            // label, whose AllowBreak is set in InitializeComponent.
            LabelPytania.Text = Common.PrepareMultilineText(Strings.STrim(parent.Pytania_sep_));
        }

        /// <summary>
        /// Runs Tak (yes) or Nie (no; with viaEscape it queues no close event) and then handles the
        /// keys they queued.
        /// </summary>
        private void Answer(bool yes, bool viaEscape)
        {
            if (yes)
            {
                TaskTak = Tak.Provide(this);
                TaskTak.Run();
            }
            else
            {
                TaskNie = Nie.Provide(this);
                TaskNie.Run(viaEscape);
            }
            // The Escape path queues no close event, so the window is closed at once. The other
            // path drains the buffer instead, and the close event that Tak or Nie queued reaches
            // the EventClose branch there.
            if (viaEscape) Terminate();
            else ProcessKeys(true);
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When CanAcceptKeys refuses, the whole buffer is cleared, not kept; the finally
                // block clears DisableKeys on this exit and every other.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) { Keyboard.KeyClear(); return false; }
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) return false;
                key = Keyboard.PoolKeyBuffer();
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) { executionControl.DisableKeys = false; Answer(true, false); key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) { executionControl.DisableKeys = false; Answer(false, false); key = null; }
                // EventExit and EventCancel both answer Nie the Escape way. DisableKeys is cleared
                // before each Answer because Answer calls ProcessKeys again from inside this try.
                if (Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventCancel)) { executionControl.DisableKeys = false; Answer(false, true); key = null; }
                if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
                // Unlike Ilosc2, only EventClose terminates here, because EventExit was already
                // taken as an answer above.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) { Terminate(); key = null; }
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // Only with sendKeyBack is an unhandled key sent back; a key set to null above
                // counts as handled.
                if (sendKeyBack && key != null) Keyboard.SendKeys(key);
            }
            finally
            {
                if (executionControl != null) executionControl.DisableKeys = false;
            }
            // Recurses once per key until the buffer is empty, so an answer and the close event it
            // queued are both handled within one outer call; every path returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            return true;
        }

        public virtual void Terminate()
        {
            // OnClosed calls Terminate again when CloseForm closes the form; this flag ends that
            // second call at once.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            if (TaskTak != null) TaskTak.Terminate();
            if (TaskNie != null) TaskNie.Terminate();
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
            if (TaskTak != null) TaskTak.CloseForm();
            if (TaskNie != null) TaskNie.CloseForm();
            // Close is skipped when OnClosed began the shutdown, since the form is already
            // closing.
            if (Visible && !executionControl.IsOnClosed) Close();
        }

        private void ButtonTak_Click(object sender, EventArgs e)
        {
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonNie_Click(object sender, EventArgs e)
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
            // keyData carries the modifier flags, so only a plain T or N matches; with Shift or
            // Alt the key goes on below.
            if (keyData == Keys.T || keyData == Keys.N)
            {
                Keyboard.KeyPut(keyData == Keys.T ? EventDefs.EventUserAction1 : EventDefs.EventUserAction2);
                ProcessKeys(true);
                return true;
            }
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            // ProcessKeys returns false on every path, so the key also goes on to the base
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
            LabelPytania = new WideLabel();
            ButtonTak = new WideButton();
            ButtonNie = new WideButton();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            LabelPytania.AllowBreak = true;
            LabelPytania.BackColor = SystemColors.ButtonFace;
            LabelPytania.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            LabelPytania.ForeColor = SystemColors.WindowText;
            LabelPytania.Location = new Point(10, 10);
            LabelPytania.Name = "LabelPytania";
            LabelPytania.Size = new Size(360, 56);
            LabelPytania.TabStop = false;
            ButtonTak.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            ButtonTak.Location = new Point(120, 76);
            ButtonTak.Name = "ButtonTak";
            ButtonTak.Size = new Size(60, 26);
            ButtonTak.TabIndex = 1;
            ButtonTak.Text = "&Tak";
            ButtonTak.Click += new EventHandler(ButtonTak_Click);
            ButtonTak.Enter += new EventHandler(Button_Enter);
            ButtonNie.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            ButtonNie.Location = new Point(200, 76);
            ButtonNie.Name = "ButtonNie";
            ButtonNie.Size = new Size(60, 26);
            ButtonNie.TabIndex = 2;
            ButtonNie.Text = "&Nie";
            ButtonNie.Click += new EventHandler(ButtonNie_Click);
            ButtonNie.Enter += new EventHandler(Button_Enter);
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(380, 112);
            Controls.Add(LabelPytania);
            Controls.Add(ButtonTak);
            Controls.Add(ButtonNie);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Okienko_v_2";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = " ";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
