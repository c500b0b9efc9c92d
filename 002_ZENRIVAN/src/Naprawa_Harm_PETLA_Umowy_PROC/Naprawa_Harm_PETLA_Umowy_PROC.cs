/*
 * Runs one verification pass over a working file and reports the result. RowInitialize does the
 * work in a fixed order. First iNazwa_ROB_losowy produces a working-file path into v_PLIK_Rob.
 * Then a fresh Naprawa_Harm_PETLA_Umowy_PROC_1 task runs with this object as its parent. Then
 * iKasuj_ROB is called with that path, and a message is shown only when RET_Czy_byl_blad is still
 * false. Run wraps this in the runtime's row loop: it pushes an ExecutionControl onto
 * FormStack.Stack, then terminates and closes every child program it created before popping it.
 */
using System;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Naprawa_Harm_PETLA_Umowy_PROC
{
    public class Naprawa_Harm_PETLA_Umowy_PROC
    {
        /// <summary>
        /// Format strings handed to Language.Str and Language.ValBool whenever the two flags are
        /// converted to or from text.
        /// </summary>
        private const string format_P_Czy_AUTO_naprawiac_ = "X";
        private const string format_RET_Czy_byl_blad = "X";
        /// <summary>
        /// Nested data holders whose values are registered into reflect and whose own dirty flags
        /// are cleared in ResetDirty.
        /// </summary>
        private DataKonto_anal_ data_P_NrEwidencyjny = new DataKonto_anal_();
        private DataPelny_plik data_v_PLIK_Rob = new DataPelny_plik();

        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Public backing fields: writing them directly, as the parameterised Run overloads do,
        /// skips the dirty flag and the change event.
        /// </summary>
        public bool field_P_Czy_AUTO_naprawiac_;
        public bool isDirty_P_Czy_AUTO_naprawiac_;
        public bool field_RET_Czy_byl_blad;
        public bool isDirty_RET_Czy_byl_blad;
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Handle to the child task; RowInitialize terminates any previous instance before
        /// replacing it, and Terminate/CloseForm reach it through this field.
        /// </summary>
        public Naprawa_Harm_PETLA_Umowy_PROC_1 TaskNaprawa_Harm_PETLA_Umowy_PROC_1;
        public iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
        public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        private EventHandler apmy;
        private EventHandler apmz;

        public Naprawa_Harm_PETLA_Umowy_PROC()
        {
            RegisterFields();
        }

        public Naprawa_Harm_PETLA_Umowy_PROC(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatP_Czy_AUTO_naprawiac_ => format_P_Czy_AUTO_naprawiac_;

        /// <summary>
        /// The setter does nothing when the value is unchanged; otherwise it marks the field dirty
        /// and raises the update event.
        /// </summary>
        public virtual bool P_Czy_AUTO_naprawiac_ { get => field_P_Czy_AUTO_naprawiac_; set { if (field_P_Czy_AUTO_naprawiac_ != value) { field_P_Czy_AUTO_naprawiac_ = value; isDirty_P_Czy_AUTO_naprawiac_ = true; apmy?.Invoke(this, null); } } }

        /// <summary>
        /// Text view of the flag, converted both ways through the same format constant.
        /// </summary>
        public virtual string P_Czy_AUTO_naprawiac__String { get => Language.Str(P_Czy_AUTO_naprawiac_, format_P_Czy_AUTO_naprawiac_); set => P_Czy_AUTO_naprawiac_ = Language.ValBool(value, format_P_Czy_AUTO_naprawiac_); }

        public virtual DataKonto_anal_ P_NrEwidencyjny => data_P_NrEwidencyjny;

        public virtual string FormatRET_Czy_byl_blad => format_RET_Czy_byl_blad;

        public virtual bool RET_Czy_byl_blad { get => field_RET_Czy_byl_blad; set { if (field_RET_Czy_byl_blad != value) { field_RET_Czy_byl_blad = value; isDirty_RET_Czy_byl_blad = true; apmz?.Invoke(this, null); } } }

        public virtual string RET_Czy_byl_blad_String { get => Language.Str(RET_Czy_byl_blad, format_RET_Czy_byl_blad); set => RET_Czy_byl_blad = Language.ValBool(value, format_RET_Czy_byl_blad); }

        public virtual DataPelny_plik v_PLIK_Rob => data_v_PLIK_Rob;

        /// <summary>
        /// Builds the FieldStack that exposes each field by its display name, with a getter, a
        /// setter that goes through the property, a raw setter that writes the backing field, and a
        /// dirty-check.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            reflect.Register("P Czy AUTO naprawiac ?", null, typeof(bool), () => P_Czy_AUTO_naprawiac_, (val) => P_Czy_AUTO_naprawiac_ = (bool)val, (val) => field_P_Czy_AUTO_naprawiac_ = (bool)val, () => { return isDirty_P_Czy_AUTO_naprawiac_; });
            data_P_NrEwidencyjny.Register(reflect, "[P NrEwidencyjny]");
            reflect.Register("RET Czy był błąd", null, typeof(bool), () => RET_Czy_byl_blad, (val) => RET_Czy_byl_blad = (bool)val, (val) => field_RET_Czy_byl_blad = (bool)val, () => { return isDirty_RET_Czy_byl_blad; });
            data_v_PLIK_Rob.Register(reflect, "v-PLIK Rob");
        }

        /// <summary>
        /// Clears the dirty flags of both plain flags and of both nested holders, so each loaded
        /// row starts with nothing marked as changed.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Czy_AUTO_naprawiac_ = false;
            P_NrEwidencyjny.isDirty_Konto_anal_ = false;
            isDirty_RET_Czy_byl_blad = false;
            v_PLIK_Rob.isDirty_Pelny_plik = false;
        }

        public static Naprawa_Harm_PETLA_Umowy_PROC Provide(object parentControl)
        {
            return new Naprawa_Harm_PETLA_Umowy_PROC(parentControl);
        }

        /// <summary>
        /// Only the working-file path travels between the steps: each child's returned path
        /// overwrites v_PLIK_Rob.Pelny_plik before the next child is called.
        /// </summary>
        private void RowInitialize()
        {
            ProgiNazwa_ROB_losowy = iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
            ProgiNazwa_ROB_losowy.Run(v_PLIK_Rob.Pelny_plik);
            v_PLIK_Rob.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            // A task left from an earlier row is terminated so that only one instance is held in
            // the field.
            if (null != TaskNaprawa_Harm_PETLA_Umowy_PROC_1)
            {
                TaskNaprawa_Harm_PETLA_Umowy_PROC_1.Terminate();
            }
            // The task is given this object as its parent, so it can reach this object's
            // registered fields while it runs.
            TaskNaprawa_Harm_PETLA_Umowy_PROC_1 = Naprawa_Harm_PETLA_Umowy_PROC_1.Provide(this);
            TaskNaprawa_Harm_PETLA_Umowy_PROC_1.Run();
            // Runs after the task, with whatever path the earlier step produced, and its
            // P_Plik_roboczy then replaces the stored path.
            ProgiKasuj_ROB = iKasuj_ROB.iKasuj_ROB.Provide(this);
            ProgiKasuj_ROB.Run(v_PLIK_Rob.Pelny_plik);
            v_PLIK_Rob.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
            // RET_Czy_byl_blad is read only after the task has run, so anything written to it
            // through this object during that run decides whether the message appears.
            if (!RET_Czy_byl_blad)
            {
                ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                // With Konto_anal_ equal to 0 the text is "Weryfikacja jest poprawna"; with any
                // other value the formatted number is inserted after " dla prac. ".
                ProgiKomunikat_Plus_zabezp_.Run("Weryfikacja" + (P_NrEwidencyjny.Konto_anal_ == 0 ? "" : " dla prac. " + Language.Str(P_NrEwidencyjny.Konto_anal_, "##########")) + " jest poprawna");
            }
        }

        public virtual void Run()
        {
            // A new ExecutionControl per Run, registered on the global FormStack for the whole
            // loop and removed only after Terminate.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // RowLoadData decides when the loop stops; each pass runs the row logic and then lets
            // the runtime process pending application events.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Null arguments leave the current values in place; non-null ones go straight into backing
        /// fields, so no dirty flag is set and no event is raised.
        /// </summary>
        public virtual void Run(bool? ParamP_Czy_AUTO_naprawiac_, long? ParamP_NrEwidencyjny)
        {
            if (ParamP_Czy_AUTO_naprawiac_.HasValue)
            {
                field_P_Czy_AUTO_naprawiac_ = ParamP_Czy_AUTO_naprawiac_.Value;
            }
            if (ParamP_NrEwidencyjny.HasValue)
            {
                P_NrEwidencyjny.field_Konto_anal_ = ParamP_NrEwidencyjny.Value;
            }
            Run();
        }

        public virtual void Run(bool? ParamP_Czy_AUTO_naprawiac_)
        {
            if (ParamP_Czy_AUTO_naprawiac_.HasValue)
            {
                field_P_Czy_AUTO_naprawiac_ = ParamP_Czy_AUTO_naprawiac_.Value;
            }
            Run();
        }

        /// <summary>
        /// Terminates each child that was created, then closes forms through CloseForm, which
        /// repeats the null checks and closes the same children.
        /// </summary>
        public virtual void Terminate()
        {
            if (null != TaskNaprawa_Harm_PETLA_Umowy_PROC_1)
            {
                TaskNaprawa_Harm_PETLA_Umowy_PROC_1.Terminate();
            }
            if (null != ProgiNazwa_ROB_losowy)
            {
                ProgiNazwa_ROB_losowy.Terminate();
            }
            if (null != ProgiKasuj_ROB)
            {
                ProgiKasuj_ROB.Terminate();
            }
            if (null != ProgiKomunikat_Plus_zabezp_)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (null != TaskNaprawa_Harm_PETLA_Umowy_PROC_1)
            {
                TaskNaprawa_Harm_PETLA_Umowy_PROC_1.CloseForm();
            }
            if (null != ProgiNazwa_ROB_losowy)
            {
                ProgiNazwa_ROB_losowy.CloseForm();
            }
            if (null != ProgiKasuj_ROB)
            {
                ProgiKasuj_ROB.CloseForm();
            }
            if (null != ProgiKomunikat_Plus_zabezp_)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
        }

        /// <summary>
        /// Key handling is disabled while the row loads and re-enabled on every exit path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool RowLoadData;
            executionControl.DisableKeys = true;
            bool escKey = true;
            // escKey is already true, so the || short-circuits and Keyboard.PoolEscKey is never
            // evaluated.
            escKey = escKey || Keyboard.PoolEscKey();
            // Because escKey is always true, any call made when CurrentDataRow is not -1 returns
            // false. After the first row sets CurrentDataRow to 0, the loop therefore runs its
            // body at most once.
            if (executionControl.CurrentDataRow != -1)
            {
                if (escKey)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so a call that gets past the check above stores
            // RowNumber and returns true.
            RowLoadData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (RowLoadData)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Forwards the key state to each child program that exists. The task child is not
        /// included, and the result is always false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (null != ProgiNazwa_ROB_losowy)
            {
                ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
            }
            if (null != ProgiKasuj_ROB)
            {
                ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            }
            if (null != ProgiKomunikat_Plus_zabezp_)
            {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            return false;
        }

        /// <summary>
        /// Add and remove are synchronized; the handler is invoked only by the property setter when
        /// the value actually changes.
        /// </summary>
        public event EventHandler eventUpdate_P_Czy_AUTO_naprawiac_ { [MethodImpl(MethodImplOptions.Synchronized)] add { apmy += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { apmy -= value; } }

        public event EventHandler eventUpdate_RET_Czy_byl_blad { [MethodImpl(MethodImplOptions.Synchronized)] add { apmz += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { apmz -= value; } }
    }
}
