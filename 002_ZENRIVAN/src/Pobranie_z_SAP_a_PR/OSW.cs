/*
 * Processes one named text file per run: Run pushes an execution control onto the global form
 * stack, loads a row, and for that row starts a Ster_1 child task, which is given this object,
 * when the file exists and the parent's v_ESC flag is off. The v_Blad_LOCAL counter raises an
 * update event and sets a dirty flag when it changes. A zero count leads to the file being
 * deleted, and the count is always added to the parent's v_BLAD total. Fields are exposed to the
 * runtime through a FieldStack built in each constructor.
 */
namespace ZENRIVAN.Pobranie_z_SAP_a_PR {

    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using System.Collections;
    
    public class OSW
    {
        /// <summary>
        /// Holds the file path in its Pelny_plik field; it is registered in the field stack under
        /// "P Nazwa pliku TXT".
        /// </summary>
        private ZENRIVAN.Model.DataPelny_plik data_P_Nazwa_pliku_TXT = new ZENRIVAN.Model.DataPelny_plik();
        private const string format_v_Blad_LOCAL = "##########";
        public long field_v_Blad_LOCAL;
        public bool isDirty_v_Blad_LOCAL;

        public virtual ZENRIVAN.Model.DataPelny_plik P_Nazwa_pliku_TXT
        {
            get
            {
                return data_P_Nazwa_pliku_TXT;
            }
        }

        public virtual string Formatv_Blad_LOCAL
        {
            get
            {
                return format_v_Blad_LOCAL;
            }
        }
        
        private System.EventHandler asle; // update event of v_Blad_LOCAL

        /// <summary>
        /// Both accessors are synchronized on the instance, so concurrent subscriptions cannot
        /// overwrite each other's combined delegate.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Blad_LOCAL
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                asle = (System.EventHandler) System.Delegate.Combine(asle, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                asle = (System.EventHandler) System.Delegate.Remove(asle, value);
            }
        }

        


        public virtual long v_Blad_LOCAL
        {
            set
            {
                // Assigning the current value does nothing, so handlers fire and the dirty flag is
                // set only on a real change; handlers receive null event args.
                if (field_v_Blad_LOCAL != value)
                {
                    field_v_Blad_LOCAL = value;
                    this.isDirty_v_Blad_LOCAL = true;
                    if (asle != null)
                        asle(this, null);
                }
            }
            get
            {
                return field_v_Blad_LOCAL;
            }
        }

        public virtual string v_Blad_LOCAL_String
        {
            set
            {
                // The string form parses and formats through the same format mask, using the
                // runtime Language helpers.
                v_Blad_LOCAL = Language.ValLong(value, format_v_Blad_LOCAL);
            }
            get
            {
                return Language.Str(v_Blad_LOCAL, "" + format_v_Blad_LOCAL);
            }
        }

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Pobranie_z_SAP_a_PR parent;

        public Pobranie_z_SAP_a_PR Parent
        {
            get
            {
                return parent;
            }
        }

        public ExecutionControl executionControl;

        /// <summary>
        /// Each registration supplies a getter, a setter through the property (fires the event), a
        /// raw setter that writes the field with no event or dirty flag, and a dirty probe.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_P_Nazwa_pliku_TXT.Register(this.reflect, "P Nazwa pliku TXT");
            reflect.Register("v-Blad LOCAL", null, typeof(long),
                    new FieldStack.GetValue(delegate()
                    {
                        return v_Blad_LOCAL;
                    }),
                    new FieldStack.SetValue(delegate(object val)
                    {
                        v_Blad_LOCAL = (long) val;
                    }),
                    new FieldStack.SetValue(delegate(object val)
                    {
                        field_v_Blad_LOCAL = (long) val;
                    }),
                    new FieldStack.IsDirty(delegate() { return isDirty_v_Blad_LOCAL; })
                );
        }

        #region Symbol table processing

        /// <summary>
        /// Called after every row load, so dirty flags track only changes made while that row is
        /// processed.
        /// </summary>
        private void ResetDirty()
        {
            P_Nazwa_pliku_TXT.isDirty_Pelny_plik = false;
            isDirty_v_Blad_LOCAL = false;
        }

        public FieldStack reflect ;
        #endregion


        public OSW()
        {
            
            // Without RegisterFields reflect stays null; parent also stays null here, yet
            // RowInitialize reads parent, so rows can only be processed after the other
            // constructor.
            RegisterFields();
        }

        public OSW(Pobranie_z_SAP_a_PR parentControl)
        {
            parent = parentControl;
            
            RegisterFields();
        }


        public static OSW Provide(Pobranie_z_SAP_a_PR parentControl)
        {
            return new OSW(parentControl);
        }


        public Ster_1 TaskSter_1;


        private void RowInitialize()
        {
            // The path is trimmed for both the existence check and the delete; if the file is
            // missing or v_ESC is set, v_BLAD is left unchanged.
            if (Files.Exists(Strings.STrim(P_Nazwa_pliku_TXT.Pelny_plik)) && parent.v_ESC == false)
            {
                // Any earlier task is terminated before its reference is replaced.
                if (TaskSter_1 != null) TaskSter_1.Terminate();
                TaskSter_1 = Ster_1.Provide(this);
                TaskSter_1.Run();

                // v_ESC is read again after the child has run, so the file is kept if escape was
                // set meanwhile or any error was counted; for example v_Blad_LOCAL 3 and v_BLAD 5
                // keep the file and make v_BLAD 8.
                if (parent.v_ESC == false && v_Blad_LOCAL == 0)
                {
                    Files.Delete(Strings.STrim(P_Nazwa_pliku_TXT.Pelny_plik));
                }

                parent.v_BLAD = parent.v_BLAD + v_Blad_LOCAL;
            };
        }

        /// <summary>
        /// OSW driver. It iterates through input data rows, sets up global vars,
        /// calls row initialize and all screen events
        /// </summary>
        public virtual void Run()
        {
            // The control stays on the global form stack until Terminate has closed the child
            // task.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            int RowNumber;
            for (RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            this.Terminate();

            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(string ParamP_Nazwa_pliku_TXT)
        {
            // Writing the field directly sets the path without raising events or marking it dirty.
            this.P_Nazwa_pliku_TXT.field_Pelny_plik = Language.ZeroStr(ParamP_Nazwa_pliku_TXT, this.P_Nazwa_pliku_TXT.FormatPelny_plik);
            this.Run();
        }

        public virtual void Terminate()
        {
            if (TaskSter_1 != null) TaskSter_1.Terminate();
            this.CloseForm();
        }

        /// <summary>
        /// OSW closing control or context section
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskSter_1 != null) TaskSter_1.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber) 
        {
            executionControl.DisableKeys = true;
            bool DataInitializaed;
            // EscPressed starts true, so PoolEscKey is never called; once CurrentDataRow holds a
            // row number the next call returns false, so Run handles at most one row.
            bool EscPressed = true;
            EscPressed = EscPressed || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (EscPressed)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            };
            DataInitializaed = DataInitialize(RowNumber);
            // The row number is recorded even when initialization fails, and keys are re-enabled
            // on every return path.
            executionControl.CurrentDataRow = RowNumber;

            if (DataInitializaed)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            };
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Always succeeds, so the loop ends only through the check in RowLoadData.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        } 

        /// <summary>
        /// Handles no keys, always reporting them as unprocessed.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) 
        {
            return false;
        }

    }
}
