/*
 * Drives a chain of child programs for the loan record held by the parent Brows program, and
 * copies each child's results back into this task's variables and the parent's fields. Run makes
 * one pass through RowLoadData, and then TaskFinalize does the real work in a fixed order. First
 * iNazwa_ROB_losowy fills v_Plik_ROB.Pelny_plik. Then LiczKonta sets v_Konto_FK, and
 * TW_Rob_Kart_Finan_Magic_PROC sets v_Czy_OK_rok_w_FK_. Only when that flag is true do
 * Obroty_FK_ONLINE_Magic_PROC and iKasuj_ROB run. Terminate and CloseForm then pass on to every
 * child that was created.
 */
using System;
using System.Collections;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.POZ_Kartotek_finansowa_PR
{
    public class Kartoteka_finansowa
    {
        /// <summary>
        /// Edit mask for v_Konto_FK. Language.ZeroStr normalizes every assigned value through it,
        /// and Formatv_Konto_FK exposes it.
        /// </summary>
        private const string format_v_Konto_FK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Czy_OK_rok_w_FK_ = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Starts as the mask-normalized empty string, so an unset account has the same form that
        /// the setter produces.
        /// </summary>
        public string field_v_Konto_FK = Language.ZeroStr("", format_v_Konto_FK);
        /// <summary>
        /// Holds the work-file name. TaskFinalize rewrites its Pelny_plik after each child program,
        /// but the object itself is never replaced because v_Plik_ROB has no setter.
        /// </summary>
        private DataPelny_plik data_v_Plik_ROB = new DataPelny_plik();
        /// <summary>
        /// Set by the property setter only on a real change and cleared by ResetDirty after every
        /// row load. FieldStack reads it through the dirty-getter delegate.
        /// </summary>
        public bool isDirty_v_Konto_FK;
        public bool field_v_Czy_OK_rok_w_FK_;
        public bool isDirty_v_Czy_OK_rok_w_FK_;
        /// <summary>
        /// Supplies tableK_Udzielone_pozyczki and, through parent.parent, the year and month that
        /// TaskFinalize reads and overwrites. It stays null with the parameterless constructor, so
        /// Run needs an instance built with a parent.
        /// </summary>
        [ParentProgram(false, true)]
        public Brows parent;
        /// <summary>
        /// The child programs stay null until TaskFinalize creates them.
        /// ProgObroty_FK_ONLINE_Magic_PROC and ProgiKasuj_ROB are created only when
        /// v_Czy_OK_rok_w_FK_ is true, which is why Terminate, CloseForm and ProcessKeys check each
        /// one for null.
        /// </summary>
        public LiczKonta TaskLiczKonta;
        public ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public ZENRIVAN.TW_Rob_Kart_Finan_Magic_PROC.TW_Rob_Kart_Finan_Magic_PROC ProgTW_Rob_Kart_Finan_Magic_PROC;
        public ZENRIVAN.Obroty_FK_ONLINE_Magic_PROC.Obroty_FK_ONLINE_Magic_PROC ProgObroty_FK_ONLINE_Magic_PROC;
        public ZENRIVAN.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;

        public event EventHandler eventUpdate_v_Konto_FK;
        public event EventHandler eventUpdate_v_Czy_OK_rok_w_FK_;

        public Kartoteka_finansowa() 
        {
            RegisterFields();
        }

        public Kartoteka_finansowa (Brows parentControl) 
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_Konto_FK 
        {
            get 
            {
                return format_v_Konto_FK;
            }
        }

        public virtual string v_Konto_FK 
        {
            get 
            {
                return field_v_Konto_FK;
            }
            set 
            {
                // Compares the normalized value, not the raw one. Assigning text that ZeroStr maps
                // to the current value neither sets the dirty flag nor raises
                // eventUpdate_v_Konto_FK.
                if (field_v_Konto_FK != Language.ZeroStr(value, format_v_Konto_FK)) 
                {
                    field_v_Konto_FK = Language.ZeroStr(value, format_v_Konto_FK);
                    isDirty_v_Konto_FK = true;
                    if (eventUpdate_v_Konto_FK != null) 
                    {
                        eventUpdate_v_Konto_FK(this, null);
                    }
                }
            }
        }

        public virtual DataPelny_plik v_Plik_ROB 
        {
            get 
            {
                return data_v_Plik_ROB;
            }
        }

        public virtual string Formatv_Czy_OK_rok_w_FK_ 
        {
            get 
            {
                return format_v_Czy_OK_rok_w_FK_;
            }
        }

        public virtual bool v_Czy_OK_rok_w_FK_ 
        {
            get 
            {
                return field_v_Czy_OK_rok_w_FK_;
            }
            set 
            {
                // Writing the same value again is silent: no dirty flag and no event.
                if (field_v_Czy_OK_rok_w_FK_ != value) 
                {
                    field_v_Czy_OK_rok_w_FK_ = value;
                    isDirty_v_Czy_OK_rok_w_FK_ = true;
                    if (eventUpdate_v_Czy_OK_rok_w_FK_ != null) 
                    {
                        eventUpdate_v_Czy_OK_rok_w_FK_(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of the flag, converted through the one-character mask in both directions. The
        /// setter goes through v_Czy_OK_rok_w_FK_, so it keeps the dirty and event behaviour.
        /// </summary>
        public virtual string v_Czy_OK_rok_w_FK__String 
        {
            get 
            {
                return Language.Str(v_Czy_OK_rok_w_FK_, format_v_Czy_OK_rok_w_FK_);
            }
            set 
            {
                v_Czy_OK_rok_w_FK_ = Language.ValBool(value, format_v_Czy_OK_rok_w_FK_, null, false);
            }
        }

        private void RegisterFields() 
        {
            // Each variable is registered under its display name with four delegates. They are a
            // getter, a setter through the property that sets the dirty flag and raises the event,
            // a raw setter that writes the backing field and bypasses both, and a dirty-flag
            // reader.
            reflect = new FieldStack(this, false);
            reflect.Register(
                    "v-Konto FK" 
                   ,null
                   ,typeof(string)
                   ,delegate() 
                   {
                       return v_Konto_FK;
                   }
                   ,delegate(object val) 
                   {
                       v_Konto_FK = (string)val;
                   }
                   ,delegate(object val) 
                   {
                       field_v_Konto_FK = (string)val;
                   }
                   ,delegate() 
                   {
                       return isDirty_v_Konto_FK;
                   }
                   );

            // The work-file record registers its own field on the same stack, between the account
            // and the flag.
            data_v_Plik_ROB.Register(reflect, "v-Plik ROB");
            reflect.Register(
                    "v-Czy OK rok w FK ?" 
                   ,null
                   ,typeof(bool)
                   ,delegate() 
                   {
                       return v_Czy_OK_rok_w_FK_;
                   }
                   ,delegate(object val) 
                   {
                       v_Czy_OK_rok_w_FK_ = (bool)val;
                   }
                   ,delegate(object val) 
                   {
                       field_v_Czy_OK_rok_w_FK_ = (bool)val;
                   }
                   ,delegate() 
                   {
                       return isDirty_v_Czy_OK_rok_w_FK_;
                   }
                   );
        }

        /// <summary>
        /// Runs after every row load, whether it succeeded or not, so the dirty flags show only
        /// changes made since the last load.
        /// </summary>
        private void ResetDirty() 
        {
            isDirty_v_Konto_FK = false;
            v_Plik_ROB.isDirty_Pelny_plik = false;
            isDirty_v_Czy_OK_rok_w_FK_ = false;
        }

        public static Kartoteka_finansowa Provide(Brows parentControl) 
        {
            return new Kartoteka_finansowa(parentControl);
        }

        private void TaskFinalize()
        {
            // The work-file name must exist first, because TW_Rob_Kart_Finan_Magic_PROC,
            // Obroty_FK_ONLINE_Magic_PROC and iKasuj_ROB all receive it.
            ProgiNazwa_ROB_losowy = ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
            ProgiNazwa_ROB_losowy.Run(v_Plik_ROB.Pelny_plik);
            v_Plik_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            // LiczKonta writes v_Konto_FK itself. It leaves the KontoFK of the one matching "PP"
            // row, or empty when several rows match, or the earlier value when none match.
            TaskLiczKonta = LiczKonta.Provide(this);
            TaskLiczKonta.Run();

            ProgTW_Rob_Kart_Finan_Magic_PROC = ZENRIVAN.TW_Rob_Kart_Finan_Magic_PROC.TW_Rob_Kart_Finan_Magic_PROC.Provide(this);
            // After the call, every argument except the "PP" literal is copied back from the
            // child's matching member, as if passed by reference. The flag returned in
            // RET_Czy_OK_rok_w_FK_ decides the branch below.
            ProgTW_Rob_Kart_Finan_Magic_PROC.Run(v_Plik_ROB.Pelny_plik, "PP", v_Konto_FK, parent.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_, parent.tableK_Udzielone_pozyczki.NumerParyFK, parent.parent.v_Rok.Rok, parent.parent.v_Miesiac.Miesiac, v_Czy_OK_rok_w_FK_);

            v_Plik_ROB.Pelny_plik = ProgTW_Rob_Kart_Finan_Magic_PROC.P_Nazwa_ROB.Pelny_plik;
            v_Konto_FK = ProgTW_Rob_Kart_Finan_Magic_PROC.P_KontoString30;
            parent.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_ = ProgTW_Rob_Kart_Finan_Magic_PROC.P_NrEwid.Konto_anal_;
            parent.tableK_Udzielone_pozyczki.NumerParyFK = ProgTW_Rob_Kart_Finan_Magic_PROC.P_NrPary;
            parent.parent.v_Rok.Rok = ProgTW_Rob_Kart_Finan_Magic_PROC.P_Rok.Rok;
            parent.parent.v_Miesiac.Miesiac = ProgTW_Rob_Kart_Finan_Magic_PROC.P_Miesiac.Miesiac;
            v_Czy_OK_rok_w_FK_ = ProgTW_Rob_Kart_Finan_Magic_PROC.RET_Czy_OK_rok_w_FK_;

            // When the flag is false, the last two children are never created and the work file
            // keeps the name TW_Rob_Kart_Finan_Magic_PROC returned.
            if (v_Czy_OK_rok_w_FK_)
            {
                ProgObroty_FK_ONLINE_Magic_PROC = ZENRIVAN.Obroty_FK_ONLINE_Magic_PROC.Obroty_FK_ONLINE_Magic_PROC.Provide(this);
                // Reads the account, analytic account, year and month just copied back above, so
                // this call must stay after that copy-back.
                ProgObroty_FK_ONLINE_Magic_PROC.Run(v_Plik_ROB.Pelny_plik, "PP", v_Konto_FK, parent.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_, parent.parent.v_Rok.Rok, parent.parent.v_Miesiac.Miesiac);

                v_Plik_ROB.Pelny_plik = ProgObroty_FK_ONLINE_Magic_PROC.P_Plik_ROB.Pelny_plik;
                v_Konto_FK = ProgObroty_FK_ONLINE_Magic_PROC.P_Konto;
                parent.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_ = ProgObroty_FK_ONLINE_Magic_PROC.P_NrEwidencyjny.Konto_anal_;
                parent.parent.v_Rok.Rok = ProgObroty_FK_ONLINE_Magic_PROC.P_Rok.Rok;
                parent.parent.v_Miesiac.Miesiac = ProgObroty_FK_ONLINE_Magic_PROC.P_Miesiac.Miesiac;

                ProgiKasuj_ROB = ZENRIVAN.iKasuj_ROB.iKasuj_ROB.Provide(this);
                ProgiKasuj_ROB.Run(v_Plik_ROB.Pelny_plik);

                // The work-file name becomes whatever iKasuj_ROB returns in P_Plik_roboczy.
                v_Plik_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
            }
        }

        public virtual void Run() 
        {
            // Mode 'Q'. The control stays on the shared FormStack from here until after Terminate.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            for (int I = 0; RowLoadData(I); I++) 
            {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// LiczKonta.Run has already called its own Terminate, so LiczKonta is terminated a second
        /// time here. CloseForm then repeats the cascade.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskLiczKonta != null) 
            {
                TaskLiczKonta.Terminate();
            }
            if (ProgiNazwa_ROB_losowy != null) 
            {
                ProgiNazwa_ROB_losowy.Terminate();
            }
            if (ProgTW_Rob_Kart_Finan_Magic_PROC != null) 
            {
                ProgTW_Rob_Kart_Finan_Magic_PROC.Terminate();
            }
            if (ProgObroty_FK_ONLINE_Magic_PROC != null) 
            {
                ProgObroty_FK_ONLINE_Magic_PROC.Terminate();
            }
            if (ProgiKasuj_ROB != null) 
            {
                ProgiKasuj_ROB.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskLiczKonta != null) 
            {
                TaskLiczKonta.CloseForm();
            }
            if (ProgiNazwa_ROB_losowy != null) 
            {
                ProgiNazwa_ROB_losowy.CloseForm();
            }
            if (ProgTW_Rob_Kart_Finan_Magic_PROC != null) 
            {
                ProgTW_Rob_Kart_Finan_Magic_PROC.CloseForm();
            }
            if (ProgObroty_FK_ONLINE_Magic_PROC != null) 
            {
                ProgObroty_FK_ONLINE_Magic_PROC.CloseForm();
            }
            if (ProgiKasuj_ROB != null) 
            {
                ProgiKasuj_ROB.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber) 
        {
            executionControl.DisableKeys = true;
            bool Result;
            bool quitTask = true;
            // quitTask is always true, because the || short-circuits on its true left side, so
            // Keyboard.PoolEscKey is not called here.
            quitTask = quitTask || Keyboard.PoolEscKey();
            // Once a row has been loaded, CurrentDataRow is no longer -1 and the next call returns
            // false. Starting from -1, the task therefore handles only row 0.
            if (executionControl.CurrentDataRow != - 1) 
            {
                if (quitTask) 
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so in practice the success path runs. Both paths
            // clear the dirty flags and re-enable keys.
            Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (Result) 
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
        /// Passes the key to every child that exists, ignores their results, and always returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) 
        {
            if (TaskLiczKonta != null) 
            {
                TaskLiczKonta.ProcessKeys(sendKeyBack);
            }
            if (ProgiNazwa_ROB_losowy != null) 
            {
                ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
            }
            if (ProgTW_Rob_Kart_Finan_Magic_PROC != null) 
            {
                ProgTW_Rob_Kart_Finan_Magic_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgObroty_FK_ONLINE_Magic_PROC != null) 
            {
                ProgObroty_FK_ONLINE_Magic_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgiKasuj_ROB != null) 
            {
                ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
