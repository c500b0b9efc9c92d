/*
 * Handles one text file in a single pass. If the trimmed path names an existing file and the
 * parent has not been escaped, it runs a fresh Ster_7 task against this object, deletes the file
 * when no escape occurred and the local error count is zero, and adds that count to the parent's
 * v_BLAD. Run registers an ExecutionControl on FormStack, drives rows through RowLoadData and
 * RowInitialize, then terminates the task and unregisters the control. The local error count lives
 * in a dirty-tracked field, is exposed as a long and as a formatted string, and is registered by
 * name in a FieldStack.
 */
#pragma warning disable 219
namespace ZENRIVAN.Pobranie_z_SAP_a_PR
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Runtime.CompilerServices;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    public class Rodzina
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        public long field_v_Blad_LOCAL;

        private const String format_v_Blad_LOCAL = "##########";

        public bool isDirty_v_Blad_LOCAL;

        /// <summary>
        /// Add and remove run under MethodImplOptions.Synchronized, so subscription changes on one
        /// instance are serialised.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Blad_LOCAL
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                event__v_Blad_LOCAL += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                event__v_Blad_LOCAL -= value;
            }
        }

        [ParentProgram(false, true)]
        public Pobranie_z_SAP_a_PR parent;

        public Ster_7 TaskSter_7;

        public virtual ZENRIVAN.Model.DataPelny_plik P_Nazwa_pliku_TXT
        {
            get
            {
                return data_P_Nazwa_pliku_TXT;
            }
        }

        private ZENRIVAN.Model.DataPelny_plik data_P_Nazwa_pliku_TXT = new ZENRIVAN.Model.DataPelny_plik();

        public virtual string Formatv_Blad_LOCAL
        {
            get
            {
                return format_v_Blad_LOCAL;
            }
        }

        public virtual long v_Blad_LOCAL
        {
            get
            {
                return field_v_Blad_LOCAL;
            }

            set
            {
                // Only a real change marks the field dirty and raises the update event; assigning
                // the current value does nothing.
                if (this.field_v_Blad_LOCAL != value)
                {
                    this.field_v_Blad_LOCAL = value;

                    this.isDirty_v_Blad_LOCAL = true;

                    if (event__v_Blad_LOCAL != null)
                    {
                        event__v_Blad_LOCAL(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The getter and setter pass the same format string, so the number and text forms use one
        /// format.
        /// </summary>
        public virtual string v_Blad_LOCAL_String
        {
            get
            {
                return Language.Str(v_Blad_LOCAL, format_v_Blad_LOCAL);
            }

            set
            {
                v_Blad_LOCAL = Language.ValLong(value, format_v_Blad_LOCAL, null, 0L);
            }
        }

        public Rodzina()
        {
            this.RegisterFields();
        }

        public Rodzina(Pobranie_z_SAP_a_PR parentControl)
        {
            this.parent = parentControl;

            this.RegisterFields();
        }

        private System.EventHandler event__v_Blad_LOCAL;

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            this.data_P_Nazwa_pliku_TXT.Register(reflect, "P Nazwa pliku TXT");
            // Registers the counter under "v-Blad LOCAL" with four delegates: a getter, a setter
            // going through the property (dirty flag and event), a second setter writing the
            // backing field directly, and a dirty query.
            reflect.Register("v-Blad LOCAL", null, typeof(long), new FieldStack.GetValue(delegate
            {
                return this.v_Blad_LOCAL;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.v_Blad_LOCAL = (long)val;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.field_v_Blad_LOCAL = (long)val;
            }), new FieldStack.IsDirty(delegate
            {
                return this.isDirty_v_Blad_LOCAL;
            }));
        }

        /// <summary>
        /// RowLoadData calls this after every row load, whether or not it succeeded.
        /// </summary>
        private void ResetDirty()
        {
            this.P_Nazwa_pliku_TXT.isDirty_Pelny_plik = false;
            this.isDirty_v_Blad_LOCAL = false;
        }

        public static Rodzina Provide(Pobranie_z_SAP_a_PR parentControl)
        {
            return new Rodzina(parentControl);
        }

        private void RowInitialize()
        {
            if (Files.Exists(Strings.STrim(P_Nazwa_pliku_TXT.Pelny_plik)) && !parent.v_ESC)
            {
                if (TaskSter_7 != null)
                {
                    // Any task left from an earlier row is terminated before a new one replaces
                    // it.
                    TaskSter_7.Terminate();
                }

                TaskSter_7 = Ster_7.Provide(this);

                TaskSter_7.Run();

                // The file is removed only when no escape happened during the run and the error
                // count is zero.
                if (!parent.v_ESC && v_Blad_LOCAL == 0L)
                {
                    Files.Delete(Strings.STrim(P_Nazwa_pliku_TXT.Pelny_plik));
                }

                // Adds to the total rather than overwriting it. With v_BLAD at 2 and a local count
                // of 3, the parent ends at 5, and the file is kept because the count is nonzero.
                parent.v_BLAD = parent.v_BLAD + v_Blad_LOCAL;
            }
        }

        public virtual void Run()
        {
            // The control stays on FormStack for the whole row loop and is removed only after
            // Terminate.
            executionControl = new ExecutionControl('Q', true, true, true, true); FormStack.Stack.Add(executionControl);
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }

            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(string ParamP_Nazwa_pliku_TXT)
        {
            // Writes the backing field directly, so the path is not marked dirty before the run.
            this.P_Nazwa_pliku_TXT.field_Pelny_plik = Language.ZeroStr(ParamP_Nazwa_pliku_TXT, this.P_Nazwa_pliku_TXT.FormatPelny_plik);

            this.Run();
        }

        public virtual void Terminate()
        {
            if (TaskSter_7 != null)
            {
                TaskSter_7.Terminate();
            }

            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskSter_7 != null)
            {
                TaskSter_7.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool success;

            // The flag starts true, so the || short-circuits, the keyboard is not polled, and the
            // flag stays true.
            bool cancellationOccurred = true;

            cancellationOccurred = cancellationOccurred || Keyboard.PoolEscKey();

            // Once a row number other than -1 has been stored below, the next call returns false.
            // After row 0 is loaded, the loop in Run ends.
            if (executionControl.CurrentDataRow != -1)
            {
                if (cancellationOccurred)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            success = DataInitialize(RowNumber);

            // This is recorded before the success check, so it governs the next call even when
            // DataInitialize fails.
            executionControl.CurrentDataRow = RowNumber;

            if (success)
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
            // Always succeeds, so whether another row follows is decided only by the cancellation
            // check above.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
