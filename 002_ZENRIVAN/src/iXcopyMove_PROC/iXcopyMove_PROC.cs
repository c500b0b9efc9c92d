/*
 * Copies or moves the source path to the destination by building a command line and handing it to
 * External.ExternalProgramCall. When v_SYSTEM is "U" the command is cp or mv. When it is "D" the
 * command is copy, command.com move, or copy followed by del. Run(String, String, bool?) seeds
 * source, destination and move flag, then Run() pushes an ExecutionControl, runs TaskInitialize,
 * the row loop and Terminate. TaskInitialize sets v_Czy_PL_Windows_ from iCzy_PL_Windows_PROC and
 * copies P_System_ into v_SYSTEM. When P_System_ trims to empty, it also runs the nested SET task,
 * which writes v_SYSTEM from the ADM_Parametry table. RowInitialize issues the commands.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;



namespace ZENRIVAN.iXcopyMove_PROC
{
    public class iXcopyMove_PROC
    {
        // window of execution status
        public ExecutionControl executionControl;

        // field registration library
        public FieldStack reflect;

        // record needs to be saved
        public System.Boolean field_P_Czy_move;
        /// <summary>
        /// Set by the P_Czy_move setter on a real change and cleared by ResetDirty. Run(String,
        /// String, bool?) writes the field directly and leaves this flag alone.
        /// </summary>
        public System.Boolean isDirty_P_Czy_move = false;

        // record needs to be saved
        public System.Boolean isDirty_P_System_ = false;

        // record needs to be saved
        public System.Boolean isDirty_v_SYSTEM = false;

        // record needs to be saved
        public System.Boolean field_v_Czy_jest_MOVE_DOS;
        public System.Boolean isDirty_v_Czy_jest_MOVE_DOS = false;

        // record needs to be saved
        public System.Boolean field_v_Czy_PL_Windows_;
        public System.Boolean isDirty_v_Czy_PL_Windows_ = false;

        // parent
        [ParentProgram(true, true)]
        public object parent;

        // sub tasks and called programs
        public SET TaskSET;
        /// <summary>
        /// Provided anew by TaskInitialize on every Run, so it is non-null once Run has started.
        /// </summary>
        public ZENRIVAN.iCzy_PL_Windows_PROC.iCzy_PL_Windows_PROC ProgiCzy_PL_Windows_PROC;
        /// <summary>
        /// Created only when v_SYSTEM is "D" and P_Czy_move is true, so on every other path it
        /// stays null and the null checks in Terminate, CloseForm and ProcessKeys skip it.
        /// </summary>
        public ZENRIVAN.iCzy_ist_i_dziala_MOVEDOS_PROC.iCzy_ist_i_dziala_MOVEDOS_PROC ProgiCzy_ist_i_dziala_MOVEDOS_PROC;

        // start modul

        public iXcopyMove_PROC()
        {
            RegisterFields();
        }

        public iXcopyMove_PROC(object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Format for P_Skad_kartPlusmaska
        /// </summary>
        public virtual ZENRIVAN.Model.DataPelny_plik P_Skad_kartPlusmaska
        {
            get
            {
                return data_P_Skad_kartPlusmaska;
            }
        }
        /// <summary>
        /// Holds the first Run argument. Its trimmed Pelny_plik text is the first operand of every
        /// command RowInitialize issues.
        /// </summary>
        private DataPelny_plik data_P_Skad_kartPlusmaska = new DataPelny_plik();

        /// <summary>
        /// Format for P_Dokad_kart
        /// </summary>
        public virtual ZENRIVAN.Model.DataPelny_plik P_Dokad_kart
        {
            get
            {
                return data_P_Dokad_kart;
            }
        }
        /// <summary>
        /// Holds the second Run argument: the second operand of cp, mv, copy and move. The del
        /// commands do not use it.
        /// </summary>
        private DataPelny_plik data_P_Dokad_kart = new DataPelny_plik();

        /// <summary>
        /// Format for P_Czy_move
        /// </summary>
        public virtual System.String FormatP_Czy_move
        {
            get
            {
                return format_P_Czy_move;
            }
        }
        /// <summary>
        /// Language.Str and Language.ValBool both take this format, so P_Czy_move_String formats
        /// and parses with the same rule.
        /// </summary>
        private const System.String format_P_Czy_move = "X";

        /// <summary>
        /// P Czy move (get)
        /// </summary>
        public virtual System.Boolean P_Czy_move
        {
            get
            {
                return field_P_Czy_move;
            }
            set
            {
                // Assigning the value already held does nothing. A change sets isDirty_P_Czy_move
                // and raises the event with null EventArgs.
                if (this.field_P_Czy_move != value)
                {
                    this.field_P_Czy_move = (System.Boolean)value;
                    isDirty_P_Czy_move = true;
                    if (this.eventUpdate_P_Czy_move != null) { eventUpdate_P_Czy_move(this, null); }
                }
            }
        }

        public virtual String P_Czy_move_String
        {
            get
            {
                return Language.Str(this.P_Czy_move, this.FormatP_Czy_move);
            }
            set
            {
                // Parses through the P_Czy_move property, so a parsed change still marks the field
                // dirty and raises the event.
                this.P_Czy_move = Language.ValBool(value, this.FormatP_Czy_move);
            }
        }

        /// <summary>
        /// P_Czy_move eventUpdate
        /// </summary>
        public event EventHandler eventUpdate_P_Czy_move;

        /// <summary>
        /// Format for P_System_
        /// </summary>
        public virtual System.String FormatP_System_
        {
            get
            {
                return format_P_System_;
            }
        }
        private const System.String format_P_System_ = "U";

        /// <summary>
        /// P System  (get)
        /// przekazane z modulu K_MAIN
        /// </summary>
        public virtual System.String P_System_
        {
            get
            {
                return field_P_System_;
            }
            set
            {
                // The incoming value is normalized with Language.ZeroStr before the comparison. A
                // value that normalizes to the current content therefore changes nothing and
                // raises no event.
                if (this.field_P_System_ != Language.ZeroStr(value, this.FormatP_System_))
                {
                    this.field_P_System_ = (System.String)Language.ZeroStr(value, this.FormatP_System_);
                    isDirty_P_System_ = true;
                    if (this.eventUpdate_P_System_ != null) { eventUpdate_P_System_(this, null); }
                }
            }
        }
        /// <summary>
        /// Starts from the same Language.ZeroStr normalization the setter applies, so the initial
        /// content has the form the setter would store.
        /// </summary>
        public System.String field_P_System_ = Language.ZeroStr("", format_P_System_);

        /// <summary>
        /// P_System_ eventUpdate
        /// </summary>
        public event EventHandler eventUpdate_P_System_;

        /// <summary>
        /// Format for v_SYSTEM
        /// </summary>
        public virtual System.String Formatv_SYSTEM
        {
            get
            {
                return format_v_SYSTEM;
            }
        }
        private const System.String format_v_SYSTEM = "U";

        /// <summary>
        /// v SYSTEM  (get)
        /// ustawione w task inicjuj wiersz przypisuje to co przyjdzie z zewnatrz
        /// lub z in1tabela_ADM_parametry
        /// </summary>
        public virtual System.String v_SYSTEM
        {
            get
            {
                return field_v_SYSTEM;
            }
            set
            {
                // Follows the same normalize-then-compare rule as P_System_. SET.RowInitialize
                // writes the table value through this setter, so that value is normalized with the
                // "U" format too.
                if (this.field_v_SYSTEM != Language.ZeroStr(value, this.Formatv_SYSTEM))
                {
                    this.field_v_SYSTEM = (System.String)Language.ZeroStr(value, this.Formatv_SYSTEM);
                    isDirty_v_SYSTEM = true;
                    if (this.eventUpdate_v_SYSTEM != null) { eventUpdate_v_SYSTEM(this, null); }
                }
            }
        }
        public System.String field_v_SYSTEM = Language.ZeroStr("", format_v_SYSTEM);

        /// <summary>
        /// v_SYSTEM eventUpdate
        /// </summary>
        public event EventHandler eventUpdate_v_SYSTEM;

        /// <summary>
        /// Format for v_Czy_jest_MOVE_DOS
        /// </summary>
        public virtual System.String Formatv_Czy_jest_MOVE_DOS
        {
            get
            {
                return format_v_Czy_jest_MOVE_DOS;
            }
        }
        private const System.String format_v_Czy_jest_MOVE_DOS = "X";

        /// <summary>
        /// v Czy jest MOVE DOS? (get)
        /// </summary>
        public virtual System.Boolean v_Czy_jest_MOVE_DOS
        {
            get
            {
                return field_v_Czy_jest_MOVE_DOS;
            }
            set
            {
                // Only a real change sets the flag and raises eventUpdate_v_Czy_jest_MOVE_DOS.
                // RowInitialize assigns here the result returned by the MOVEDOS checker.
                if (this.field_v_Czy_jest_MOVE_DOS != value)
                {
                    this.field_v_Czy_jest_MOVE_DOS = (System.Boolean)value;
                    isDirty_v_Czy_jest_MOVE_DOS = true;
                    if (this.eventUpdate_v_Czy_jest_MOVE_DOS != null) { eventUpdate_v_Czy_jest_MOVE_DOS(this, null); }
                }
            }
        }

        public virtual String v_Czy_jest_MOVE_DOS_String
        {
            get
            {
                return Language.Str(this.v_Czy_jest_MOVE_DOS, this.Formatv_Czy_jest_MOVE_DOS);
            }
            set
            {
                this.v_Czy_jest_MOVE_DOS = Language.ValBool(value, this.Formatv_Czy_jest_MOVE_DOS);
            }
        }

        /// <summary>
        /// v_Czy_jest_MOVE_DOS eventUpdate
        /// </summary>
        public event EventHandler eventUpdate_v_Czy_jest_MOVE_DOS;

        /// <summary>
        /// Format for v_Czy_PL_Windows_
        /// </summary>
        public virtual System.String Formatv_Czy_PL_Windows_
        {
            get
            {
                return format_v_Czy_PL_Windows_;
            }
        }
        private const System.String format_v_Czy_PL_Windows_ = "X";

        /// <summary>
        /// v Czy PL Windows ? (get)
        /// </summary>
        public virtual System.Boolean v_Czy_PL_Windows_
        {
            get
            {
                return field_v_Czy_PL_Windows_;
            }
            set
            {
                // TaskInitialize assigns the checker's RET_Czy_PL_DOS here. The value later picks
                // which letter RowInitialize pipes into del.
                if (this.field_v_Czy_PL_Windows_ != value)
                {
                    this.field_v_Czy_PL_Windows_ = (System.Boolean)value;
                    isDirty_v_Czy_PL_Windows_ = true;
                    if (this.eventUpdate_v_Czy_PL_Windows_ != null) { eventUpdate_v_Czy_PL_Windows_(this, null); }
                }
            }
        }

        public virtual String v_Czy_PL_Windows__String
        {
            get
            {
                return Language.Str(this.v_Czy_PL_Windows_, this.Formatv_Czy_PL_Windows_);
            }
            set
            {
                this.v_Czy_PL_Windows_ = Language.ValBool(value, this.Formatv_Czy_PL_Windows_);
            }
        }

        /// <summary>
        /// v_Czy_PL_Windows_ eventUpdate
        /// </summary>
        public event EventHandler eventUpdate_v_Czy_PL_Windows_;

        /// <summary>
        /// Register program fields for access by name
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, true);
            // The registration strings differ from the C# names: they use brackets, hyphens,
            // spaces, parentheses and a question mark. Code that reaches these fields through the
            // FieldStack by name uses these strings.
            data_P_Skad_kartPlusmaska.Register(this.reflect, "P Skad (kart+maska)");
            data_P_Dokad_kart.Register(this.reflect, "P Dokad (kart)");
            // Each call passes a getter, a setter through the property (dirty flag and event), a
            // raw setter that writes the backing field directly, and a reader for the matching
            // dirty flag.
            this.reflect.Register("[P Czy move]", null, typeof(System.Boolean), () => this.P_Czy_move, val => this.P_Czy_move = (System.Boolean)val, val => this.field_P_Czy_move = (System.Boolean)val, () => this.isDirty_P_Czy_move);
            this.reflect.Register("[P System  ]", null, typeof(System.String), () => this.P_System_, val => this.P_System_ = (System.String)val, val => this.field_P_System_ = (System.String)val, () => this.isDirty_P_System_);
            this.reflect.Register("v-SYSTEM", null, typeof(System.String), () => this.v_SYSTEM, val => this.v_SYSTEM = (System.String)val, val => this.field_v_SYSTEM = (System.String)val, () => this.isDirty_v_SYSTEM);
            this.reflect.Register("v-Czy jest MOVE DOS?", null, typeof(System.Boolean), () => this.v_Czy_jest_MOVE_DOS, val => this.v_Czy_jest_MOVE_DOS = (System.Boolean)val, val => this.field_v_Czy_jest_MOVE_DOS = (System.Boolean)val, () => this.isDirty_v_Czy_jest_MOVE_DOS);
            this.reflect.Register("v-Czy PL Windows ?", null, typeof(System.Boolean), () => this.v_Czy_PL_Windows_, val => this.v_Czy_PL_Windows_ = (System.Boolean)val, val => this.field_v_Czy_PL_Windows_ = (System.Boolean)val, () => this.isDirty_v_Czy_PL_Windows_);
        }

        /// <summary>
        /// reset dirty for all fields in the module
        /// </summary>
        private void ResetDirty()
        {
            // RowLoadData calls this on every pass after TaskInitialize has run. Flags raised
            // while TaskInitialize copied values in are therefore cleared before RowInitialize.
            P_Skad_kartPlusmaska.isDirty_Pelny_plik = false;
            P_Dokad_kart.isDirty_Pelny_plik = false;
            isDirty_P_Czy_move = false;
            isDirty_P_System_ = false;
            isDirty_v_SYSTEM = false;
            isDirty_v_Czy_jest_MOVE_DOS = false;
            isDirty_v_Czy_PL_Windows_ = false;
        }

        /// <summary>
        /// initialize program [modul] externaly
        /// </summary>
        public static iXcopyMove_PROC Provide(object parentControl)
        {
            return new iXcopyMove_PROC(parentControl);
        }

        /// <summary>
        /// Run TASK - initializer
        /// </summary>
        private void TaskInitialize()
        {
            // The current v_Czy_PL_Windows_ is passed in, and RET_Czy_PL_DOS is taken back through
            // the setter once the child has run.
            ProgiCzy_PL_Windows_PROC = ZENRIVAN.iCzy_PL_Windows_PROC.iCzy_PL_Windows_PROC.Provide(this);
            ProgiCzy_PL_Windows_PROC.Run(v_Czy_PL_Windows_);
            v_Czy_PL_Windows_ = ProgiCzy_PL_Windows_PROC.RET_Czy_PL_DOS;
            // This copy must come before SET runs. When P_System_ is blank after STrim, SET then
            // overwrites v_SYSTEM with the table value instead of being overwritten by it.
            v_SYSTEM = P_System_;
            if ((Strings.StrEquals((Strings.STrim(P_System_)), "")))
            {
                // Nothing is read back here, because SET writes parent.v_SYSTEM itself from its
                // RowInitialize.
                TaskSET = SET.Provide(this);
                TaskSET.Run();
            }
        }

        /// <summary>
        /// True when the value holds no characters that would let it break out of a shell command.
        /// </summary>
        private static bool IsSafeShellArg(string value)
        {
            // Returns true for null. Otherwise any one of the listed characters, including a
            // double quote, carriage return or line feed, makes it false. The test sees the
            // untrimmed text.
            return value == null || value.IndexOfAny(new char[] { ';', '|', '&', '`', '$', '<', '>', '"', '\r', '\n' }) < 0;
        }

        /// <summary>
        /// Initialize new row.
        /// </summary>
        private void RowInitialize()
        {
            // If either path fails the check, the row ends here and no command of any branch is
            // issued.
            if (!IsSafeShellArg(P_Skad_kartPlusmaska.Pelny_plik) || !IsSafeShellArg(P_Dokad_kart.Pelny_plik))
            {
                return;
            }
            if ((Strings.StrEquals(v_SYSTEM, "U")))
            {
                // The two P_Czy_move tests are complementary, so exactly one of cp and mv runs.
                if ((!P_Czy_move))
                {
                    External.ExternalProgramCall(("cp " + (Strings.STrim(P_Skad_kartPlusmaska.Pelny_plik) + (" " + Strings.STrim(P_Dokad_kart.Pelny_plik)))), true);
                }
                if (P_Czy_move)
                {
                    External.ExternalProgramCall(("mv " + (Strings.STrim(P_Skad_kartPlusmaska.Pelny_plik) + (" " + Strings.STrim(P_Dokad_kart.Pelny_plik)))), true);
                }
            }
            if ((Strings.StrEquals(v_SYSTEM, "D")))
            {
                if ((!P_Czy_move))
                {
                    // Example: source "x\*.txt", destination "y" and P_Czy_move false produce
                    // "copy x\*.txt y".
                    External.ExternalProgramCall(("copy " + (Strings.STrim(P_Skad_kartPlusmaska.Pelny_plik) + (" " + Strings.STrim(P_Dokad_kart.Pelny_plik)))), true);
                }
                if (P_Czy_move)
                {
                    // The checker is provided and run only on this path. Its RET_Czy_jest_move
                    // result decides between a move through command.com and a copy followed by
                    // del.
                    ProgiCzy_ist_i_dziala_MOVEDOS_PROC = ZENRIVAN.iCzy_ist_i_dziala_MOVEDOS_PROC.iCzy_ist_i_dziala_MOVEDOS_PROC.Provide(this);
                    ProgiCzy_ist_i_dziala_MOVEDOS_PROC.Run(v_Czy_jest_MOVE_DOS);
                    v_Czy_jest_MOVE_DOS = ProgiCzy_ist_i_dziala_MOVEDOS_PROC.RET_Czy_jest_move;
                    if (v_Czy_jest_MOVE_DOS)
                    {
                        // command.com with /C executes the move command and then exits.
                        External.ExternalProgramCall(("command.com /C move " + (Strings.STrim(P_Skad_kartPlusmaska.Pelny_plik) + (" " + Strings.STrim(P_Dokad_kart.Pelny_plik)))), true);
                    }
                    if ((!v_Czy_jest_MOVE_DOS))
                    {
                        // Here both paths are wrapped in double quotes. A path holding a double
                        // quote never reaches this line, because the check at the top of
                        // RowInitialize returns first.
                        External.ExternalProgramCall(("copy \"" + (Strings.STrim(P_Skad_kartPlusmaska.Pelny_plik) + ("\" \"" + Strings.STrim(P_Dokad_kart.Pelny_plik) + "\""))), true);
                        // The two tests on v_Czy_PL_Windows_ are complementary, so exactly one del
                        // runs. It pipes either Y or T into del as the answer to a confirmation
                        // prompt.
                        if ((!v_Czy_PL_Windows_))
                        {
                            External.ExternalProgramCall(("echo Y | del \"" + Strings.STrim(P_Skad_kartPlusmaska.Pelny_plik) + "\""), true);
                        }
                        if (v_Czy_PL_Windows_)
                        {
                            External.ExternalProgramCall(("echo T | del \"" + Strings.STrim(P_Skad_kartPlusmaska.Pelny_plik) + "\""), true);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Process row content.
        /// </summary>
        private void RowContent()
        {
        }

        /// <summary>
        /// Run through whole program
        /// </summary>
        public virtual void Run()
        {
            // TaskInitialize runs after the control is pushed and before the loop, so v_SYSTEM and
            // v_Czy_PL_Windows_ are settled before RowInitialize builds a command. As RowLoadData
            // is written, the body runs once when CurrentDataRow starts at -1.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            TaskInitialize();
            int row = 0;
            while (RowLoadData(row++))
            {
                this.RowInitialize();
                this.RowContent();
                this.executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Run through whole program
        /// </summary>
        public virtual void Run(String ParamP_Skad_kartPlusmaska, String ParamP_Dokad_kart, bool? ParamP_Czy_move)
        {
            // Writes backing fields directly, so no events fire and no flags are set. Both paths
            // are always replaced after Language.ZeroStr, null included, while a null move flag
            // keeps the current value (false on a fresh instance).
            P_Skad_kartPlusmaska.field_Pelny_plik = Language.ZeroStr(ParamP_Skad_kartPlusmaska, P_Skad_kartPlusmaska.FormatPelny_plik);
            P_Dokad_kart.field_Pelny_plik = Language.ZeroStr(ParamP_Dokad_kart, P_Dokad_kart.FormatPelny_plik);
            if (ParamP_Czy_move != null) this.field_P_Czy_move = (System.Boolean)ParamP_Czy_move;
            Run();
        }

        /// <summary>
        /// Terminate program and clean up
        /// </summary>
        public virtual void Terminate()
        {
            // Each child that was created is terminated, and CloseForm then closes the same
            // children. TaskSET exists only when P_System_ was blank.
            if (TaskSET != null) { TaskSET.Terminate(); }
            if (ProgiCzy_PL_Windows_PROC != null) { ProgiCzy_PL_Windows_PROC.Terminate(); }
            if (ProgiCzy_ist_i_dziala_MOVEDOS_PROC != null) { ProgiCzy_ist_i_dziala_MOVEDOS_PROC.Terminate(); }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskSET != null) { TaskSET.CloseForm(); }
            if (ProgiCzy_PL_Windows_PROC != null) { ProgiCzy_PL_Windows_PROC.CloseForm(); }
            if (ProgiCzy_ist_i_dziala_MOVEDOS_PROC != null) { ProgiCzy_ist_i_dziala_MOVEDOS_PROC.CloseForm(); }
        }

        /// <summary>
        /// Uses the same one-pass mechanism: keys are disabled on entry, and the CurrentDataRow
        /// check ends the loop on the second call. Each way out re-enables keys.
        /// </summary>
        public virtual Boolean RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool lastRow;
            bool postRow = true;

            if (this.executionControl.CurrentDataRow != -1)
            {
                // dla trybu SEARCH
                // jesli dalej nie ma danych to postRow jest TRUE
                if (postRow)
                {
                    this.executionControl.DisableKeys = false;
                    return false; // ten wiersz jest ostatni w trybie przegladania
                }
            }

            lastRow = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;

            if (lastRow)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            // Always reports a row, so the number of passes depends only on the CurrentDataRow
            // check in RowLoadData.
            return true;
        }

        /// <summary>
        /// process keys from keyboard
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {

            // Forwards to each child that exists, discards their answers, and returns false in
            // every case.
            if (TaskSET != null) { TaskSET.ProcessKeys(sendKeyBack); }
            if (ProgiCzy_PL_Windows_PROC != null) { ProgiCzy_PL_Windows_PROC.ProcessKeys(sendKeyBack); }
            if (ProgiCzy_ist_i_dziala_MOVEDOS_PROC != null) { ProgiCzy_ist_i_dziala_MOVEDOS_PROC.ProcessKeys(sendKeyBack); }
            return false;
        }
    }
}

namespace ZENRIVAN.iXcopyMove_PROC
{
    /// <summary>
    /// Nested task that reads the first row of the ADM_Parametry table, restricted to K_TEMP and
    /// SYSTEM, and copies its System_operacyjny value into the owning iXcopyMove_PROC's v_SYSTEM.
    /// </summary>
    public class SET
    {
        // window of execution status
        public ExecutionControl executionControl;
        // field registration library
        public FieldStack reflect;

        // parent
        [ParentProgram(false, true)]
        public iXcopyMove_PROC parent;

        // start modul

        public SET()
        {
            RegisterFields();
        }

        public SET(iXcopyMove_PROC parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Register program fields for access by name
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            // Registers only the K_TEMP and SYSTEM columns, matching the field list that
            // InitDatabase passes to SetFields.
            tableADM_ParametryLink0.RegisterK_TEMP(this.reflect);
            tableADM_ParametryLink0.Register_SYSTEM(this.reflect);
        }

        private void ResetDirty()
        {
            tableADM_ParametryLink0.ResetDirty();
        }

        /// <summary>
        /// initialize program [modul] externaly
        /// </summary>
        public static SET Provide(iXcopyMove_PROC parentControl)
        {
            return new SET(parentControl);
        }

        /// <summary>
        /// Initialize new row.
        /// </summary>
        private void RowInitialize()
        {
            // Writes through the parent's v_SYSTEM setter. The value is normalized with the "U"
            // format, and on a change the parent's dirty flag and event fire.
            parent.v_SYSTEM = tableADM_ParametryLink0._SYSTEM.System_operacyjny;
        }

        private void InitDatabase()
        {
            // Has to run before the row loop, because DataInitialize reads only when
            // DataSource0tableADM_Parametry, assigned on the last line, is non-null. The empty
            // filter and the GetKey(1, true) ordering decide which record ends up as row 0.
            this.tableADM_ParametryLink0.SetFields("K_TEMP,SYSTEM");
            this.tableADM_ParametryLink0.CreateTable();
            this.tableADM_ParametryLink0.SetWhereFilter("");
            this.tableADM_ParametryLink0.SetOrder(this.tableADM_ParametryLink0.GetKey(1, true));
            this.DataSource0tableADM_Parametry = this.tableADM_ParametryLink0.GetSource();
        }

        /// <summary>
        /// Run through whole program
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            InitDatabase();
            int row = 0;
            while (RowLoadData(row++))
            {
                this.RowInitialize();
                // All three mode tests call the same Update, and which of them holds is decided by
                // the ExecutionControl.
                if (this.executionControl.IsCreateMode) { this.tableADM_ParametryLink0.Update(); }
                if (this.executionControl.IsUpdateMode) { this.tableADM_ParametryLink0.Update(); }
                if (this.executionControl.IsDeleteMode) { this.tableADM_ParametryLink0.Update(); }
                this.executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Terminate program and clean up
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            // With the source cleared, a later DataInitialize skips both ReinitSource and the read
            // until InitDatabase assigns a source again.
            this.DataSource0tableADM_Parametry = null;
            this.tableADM_ParametryLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual Boolean RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool lastRow;
            bool postRow = true;

            if (this.executionControl.CurrentDataRow != -1)
            {
                // dla trybu SEARCH
                // jesli dalej nie ma danych to postRow jest TRUE
                if (postRow)
                {
                    this.executionControl.DisableKeys = false;
                    return false; // ten wiersz jest ostatni w trybie przegladania
                }
            }

            lastRow = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;

            if (lastRow)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            // The local refers to the same table object as the field.
            ZENRIVAN.Model.TableADM_Parametry tableADM_ParametryLink0 = this.tableADM_ParametryLink0;
            // Identity is reset first and ReinitSource runs on the source before row 0 is
            // examined.
            tableADM_ParametryLink0.ResetIdentity();
            if (this.DataSource0tableADM_Parametry != null)
            {
                this.DataSource0tableADM_Parametry.ReinitSource();
            }
            if (this.DataSource0tableADM_Parametry != null)
            {
                // Only row 0 is read. With no row, identity and both fields are cleared, so values
                // from an earlier read are not carried into RowInitialize.
                if (DataSource0tableADM_Parametry.HasRow(0))
                {
                    System.Data.DataRowView rowView = this.DataSource0tableADM_Parametry.ReadRow(0);
                    tableADM_ParametryLink0.ReadIdentity(rowView);
                    tableADM_ParametryLink0.ReadK_TEMP(rowView);
                    tableADM_ParametryLink0.Read_SYSTEM(rowView);
                }
                else
                {
                    tableADM_ParametryLink0.ResetIdentity();
                    tableADM_ParametryLink0.K_TEMP.Pelny_plik = "";
                    tableADM_ParametryLink0._SYSTEM.System_operacyjny = "";
                }
            }
            // Returns true whether or not a row was found. An empty table still reaches
            // RowInitialize, which then copies the cleared System_operacyjny.
            return true;
        }

        /// <summary>
        /// process keys from keyboard
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

        // step link declarations
        private DataEngine DataSource0tableADM_Parametry;
        /// <summary>
        /// Created once with the instance and reused across runs; Terminate resets its identity but
        /// keeps the object.
        /// </summary>
        public ZENRIVAN.Model.TableADM_Parametry tableADM_ParametryLink0 = new ZENRIVAN.Model.TableADM_Parametry();
    }
}
