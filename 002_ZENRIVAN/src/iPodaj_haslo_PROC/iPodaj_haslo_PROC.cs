/*
 * Asks for a password in a small modal form and reports in RET_Czy_OK whether it matched. A caller
 * sets the parameters through one of the Run overloads, which write the backing fields directly,
 * and Run then shows the dialog. InitializeForm clears the answer and the edit box, and keys reach
 * ProcessKeys through ProcessCmdKey. Enter calls Zatwierdz, which checks the text through Sprawdz,
 * may show a message, and then either clears the box for another try or closes. Escape and Close
 * end with RET_Czy_OK false, and RegisterFields exposes the three parameters to the runtime's
 * FieldStack by display name.
 */
namespace ZENRIVAN.iPodaj_haslo_PROC
{
    using System;
    using System.Configuration;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Auth;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using ZENRIVAN.Const;

    /// <summary>
    /// "Podaj hasło": asks the operator for a password before a protected function (Tajne_AK, the
    /// number of users of the licence) and returns in RET_Czy_OK whether it was accepted. Only an
    /// operator holding the INFRA right (AccessRights.WOBNIAR) can pass, and only with his own log-in
    /// password, which is checked again through the log-in (the logged-in operator stays the same).
    /// With P_Ponow "T" a wrong password may be typed again until Escape; with "N" one try is given.
    /// P_Komunikat tells the operator that the password was wrong.
    /// </summary>
    public class iPodaj_haslo_PROC : Form
    {
        private const string format_RET_Czy_OK = "X", format_P_Ponow = "U", format_P_Komunikat = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// The isDirty flags turn true only when a property setter changes its value. Writes
        /// through the Run overloads or the raw-field delegates set the field without touching the
        /// flag or raising the event.
        /// </summary>
        public bool field_RET_Czy_OK, isDirty_RET_Czy_OK, field_P_Komunikat, isDirty_P_Komunikat, isDirty_P_Ponow;
        public string field_P_Ponow = Language.ZeroStr("", format_P_Ponow);
        private System.ComponentModel.IContainer components = null;
        public WideLabel LabelHaslo;
        public TextBox EditHaslo;
        public CursorParkControl recordInitControl;

        public iPodaj_haslo_PROC()
        {
            InitializeComponent();
            RegisterFields();
        }

        public iPodaj_haslo_PROC(object parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatRET_Czy_OK { get { return format_RET_Czy_OK; } }

        public virtual bool RET_Czy_OK
        {
            get { return field_RET_Czy_OK; }
            set
            {
                if (field_RET_Czy_OK != value)
                {
                    field_RET_Czy_OK = value;
                    isDirty_RET_Czy_OK = true;
                    if (eventUpdate_RET_Czy_OK != null) eventUpdate_RET_Czy_OK(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_RET_Czy_OK;

        public virtual string FormatP_Ponow { get { return format_P_Ponow; } }

        public virtual string P_Ponow
        {
            get { return field_P_Ponow; }
            set
            {
                // The incoming value is normalized with ZeroStr before the comparison. A value
                // that normalizes to the stored one counts as no change: no dirty flag, no event.
                if (field_P_Ponow != Language.ZeroStr(value, format_P_Ponow))
                {
                    field_P_Ponow = Language.ZeroStr(value, format_P_Ponow);
                    isDirty_P_Ponow = true;
                    if (eventUpdate_P_Ponow != null) eventUpdate_P_Ponow(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_P_Ponow;

        public virtual string FormatP_Komunikat { get { return format_P_Komunikat; } }

        public virtual bool P_Komunikat
        {
            get { return field_P_Komunikat; }
            set
            {
                if (field_P_Komunikat != value)
                {
                    field_P_Komunikat = value;
                    isDirty_P_Komunikat = true;
                    if (eventUpdate_P_Komunikat != null) eventUpdate_P_Komunikat(this, null);
                }
            }
        }

        public event EventHandler eventUpdate_P_Komunikat;

        private void RegisterFields()
        {
            // Each Register call supplies, under a display name with spaces: a getter, a setter
            // through the property (which sets the dirty flag and raises the event), a raw setter
            // that writes the field alone, and a reader of the dirty flag.
            reflect = new FieldStack(this, true);
            reflect.Register("RET Czy OK", null, typeof(bool), delegate () { return RET_Czy_OK; }, delegate (object val) { RET_Czy_OK = (bool)val; }, delegate (object val) { field_RET_Czy_OK = (bool)val; }, delegate () { return isDirty_RET_Czy_OK; });
            reflect.Register("P Ponow", null, typeof(string), delegate () { return P_Ponow; }, delegate (object val) { P_Ponow = (string)val; }, delegate (object val) { field_P_Ponow = (string)val; }, delegate () { return isDirty_P_Ponow; });
            reflect.Register("P Komunikat", null, typeof(bool), delegate () { return P_Komunikat; }, delegate (object val) { P_Komunikat = (bool)val; }, delegate (object val) { field_P_Komunikat = (bool)val; }, delegate () { return isDirty_P_Komunikat; });
        }

        public static iPodaj_haslo_PROC Provide(object parentControl)
        {
            return new iPodaj_haslo_PROC(parentControl);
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
        /// The answer starts as not accepted; the parameters are written to the fields directly.
        /// </summary>
        public virtual void Run(bool? ParamRET_Czy_OK, string ParamP_Ponow, bool? ParamP_Komunikat)
        {
            // A null ParamP_Komunikat keeps the previous P_Komunikat; a non-null one is written
            // without raising the update event.
            if (ParamP_Komunikat != null) field_P_Komunikat = (bool)ParamP_Komunikat;
            Run(ParamRET_Czy_OK, ParamP_Ponow);
        }

        public virtual void Run(bool? ParamRET_Czy_OK, string ParamP_Ponow)
        {
            if (ParamRET_Czy_OK != null) field_RET_Czy_OK = (bool)ParamRET_Czy_OK;
            // Unlike the two bool parameters, P_Ponow is overwritten on every call, including when
            // the argument is null.
            field_P_Ponow = Language.ZeroStr(ParamP_Ponow, format_P_Ponow);
            Run();
        }

        private void InitializeForm()
        {
            // Written to the field, not the property, so this reset raises no
            // eventUpdate_RET_Czy_OK and leaves isDirty_RET_Czy_OK as it was.
            field_RET_Czy_OK = false;
            EditHaslo.Text = "";
            ActiveControl = EditHaslo;
            executionControl.CurrentControl = EditHaslo;
        }

        /// <summary>
        /// True for the logged-in operator's own password, and only when he holds the INFRA right.
        /// </summary>
        private bool Sprawdz(string haslo)
        {
            // The right is checked first; without it no log-in is attempted and the typed text is
            // not looked at.
            if (!Users.HasRight(AccessRights.WOBNIAR)) return false;
            // Only the exact, case-sensitive string "true" selects the encrypted mode. A missing
            // EncryptedAuth key gives null and so false, and so does "True".
            bool isEncrypted = String.Equals("true", ConfigurationManager.AppSettings["EncryptedAuth"]);
            // The typed text is passed as the password for Users.User(0) and Users.LoggedUserDate,
            // and the bool that Login.PerformApplicationLogin returns becomes the answer.
            return Login.PerformApplicationLogin(isEncrypted, Users.User(0), haslo, Users.LoggedUserDate);
        }

        private void Zatwierdz()
        {
            // Assigned through the property, so a change raises eventUpdate_RET_Czy_OK and sets
            // the dirty flag.
            RET_Czy_OK = Sprawdz(EditHaslo.Text);
            // Worked case with P_Komunikat true and P_Ponow "T": a wrong password shows the
            // message, then the box is cleared and focused and the dialog stays open. With P_Ponow
            // "N" the message is shown and the dialog closes with RET_Czy_OK false. A right
            // password skips both and closes.
            if (!RET_Czy_OK && P_Komunikat)
            {
                MessageBox.Show(this, "Błędne hasło.", "Hasło", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            if (!RET_Czy_OK && Strings.StrEquals(P_Ponow, "T"))
            {
                EditHaslo.Text = "";
                EditHaslo.Focus();
                return;
            }
            Terminate();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (executionControl == null || !executionControl.CanAcceptKeys(this, recordInitControl)) { Keyboard.KeyClear(); return false; }
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) return false;
                key = Keyboard.PoolKeyBuffer();
                // DisableKeys is cleared here, and not only in the finally block, so it is already
                // false while Zatwierdz shows its message box or refocuses the box.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) { executionControl.DisableKeys = false; Zatwierdz(); key = null; }
                // After Enter the key is null, so this branch runs only for Close or Exit, which
                // set RET_Czy_OK to false before closing.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit)) { RET_Czy_OK = false; Terminate(); key = null; }
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null) Keyboard.SendKeys(key);
            }
            finally
            {
                if (executionControl != null) executionControl.DisableKeys = false;
            }
            // Calls itself to take the next buffered key. It stops on an empty buffer or when
            // CanAcceptKeys refuses, and every path returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            return true;
        }

        public virtual void Terminate()
        {
            // The null check lets Terminate be called before Run has created executionControl.
            // IsTerminating stops the second call that arrives through OnClosed.
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            executionControl.IsActive = false;
            CloseForm();
        }

        protected override void OnClosed(EventArgs e)
        {
            // Set before Terminate so that CloseForm skips Close while the form is already
            // closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (Visible && executionControl != null && !executionControl.IsOnClosed) Close();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The edit box masks typed characters with the system password character.
        /// recordInitControl sits off-screen at -500,-500 with TabIndex 0 and is the control handed
        /// to CanAcceptKeys.
        /// </summary>
        private void InitializeComponent()
        {
            LabelHaslo = new WideLabel();
            EditHaslo = new TextBox();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            LabelHaslo.BackColor = SystemColors.ButtonFace;
            LabelHaslo.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            LabelHaslo.Location = new Point(12, 15);
            LabelHaslo.Name = "LabelHaslo";
            LabelHaslo.Size = new Size(80, 13);
            LabelHaslo.TabStop = false;
            LabelHaslo.Text = "Podaj hasło:";
            EditHaslo.Location = new Point(100, 12);
            EditHaslo.Name = "EditHaslo";
            EditHaslo.Size = new Size(160, 20);
            EditHaslo.TabIndex = 1;
            EditHaslo.UseSystemPasswordChar = true;
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(275, 45);
            Controls.Add(LabelHaslo);
            Controls.Add(EditHaslo);
            Controls.Add(recordInitControl);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "iPodaj_haslo_PROC";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Hasło";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
