/*
 * Writes rows into the ROB_Skladniki_powiazan table, with the component code taken from Par_Kod,
 * for the parent Wydruk program. Run adds an ExecutionControl to FormStack and points the table
 * class at the file path held by parent.parent. It then filters the source on KodSkladnika =
 * @KodSkladnikaMin and loops on RowLoadData, copying Par_Kod into KodSkladnika and calling Write.
 * Par_Kod is the one shared value: it is normalised through Language.ZeroStr, flagged dirty when
 * it changes and, while the handler is attached, triggers a requery. Terminate, removal from
 * FormStack and ResetSource undo the setup in reverse order.
 */
using System;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Tablica_pow_FSLP_WPROC_N
{
    public class Write_Rob 
    {
        /// <summary>
        /// Format given to Language.ZeroStr for every value stored in field_Par_Kod, and returned
        /// by FormatPar_Kod.
        /// </summary>
        private const string format_Par_Kod = "UUUUUUUU";

        public ExecutionControl executionControl;
        public FieldStack reflect;

        /// <summary>
        /// Set only by the Par_Kod setter when the normalised value differs, and cleared by
        /// ResetDirty after each row load; direct writes to field_Par_Kod leave it untouched.
        /// </summary>
        public bool isDirty_Par_Kod = false;

        /// <summary>
        /// Must be set before Run, because InitDatabaseNames reads parent.parent.v_Rob_Plik; an
        /// instance from the parameterless constructor leaves it null and fails there.
        /// </summary>
        [ParentProgram(false, true)]
        public Wydruk parent;

        /// <summary>
        /// Record buffer for the target table; its KodSkladnika is the value Write stores.
        /// </summary>
        public TableROB_Skladniki_powiazan tableROB_Skladniki_powiazanLink1 = new TableROB_Skladniki_powiazan();

        /// <summary>
        /// Null until InitDatabase and again after Terminate, so every use checks for null first.
        /// </summary>
        private DataEngine DataSource1tableROB_Skladniki_powiazan;
        public string field_Par_Kod = Language.ZeroStr("", format_Par_Kod);

        private EventHandler handlerUpdate_Par_Kod;
        public Write_Rob()
        {
            RegisterFields();
        }
        public Write_Rob(Wydruk parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        public virtual string FormatPar_Kod
        {
            get
            {
                return format_Par_Kod;
            }
        }
        /// <summary>
        /// The setter compares after normalising, so assigning a value that ZeroStr maps to the
        /// current one does nothing: no dirty flag and no event.
        /// </summary>
        public virtual string Par_Kod
        {
            get
            {
                return field_Par_Kod;
            }
            set
            {
                if (field_Par_Kod != Language.ZeroStr(value, format_Par_Kod))
                {
                    field_Par_Kod = Language.ZeroStr(value, format_Par_Kod);
                    isDirty_Par_Kod = true;
                    if (handlerUpdate_Par_Kod != null)
                    {
                        handlerUpdate_Par_Kod(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Synchronized accessors lock on this instance, so concurrent subscribe and unsubscribe
        /// calls cannot lose a delegate from handlerUpdate_Par_Kod.
        /// </summary>
        public event EventHandler eventUpdate_Par_Kod
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                handlerUpdate_Par_Kod += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                handlerUpdate_Par_Kod -= value;
            }
        }

        private void Update_Par_Kod(object sender, EventArgs e)
        {
            LoadTableRow1tableROB_Skladniki_powiazan();
        }
        /// <summary>
        /// Rebinds both query parameters to the prepared Par_Kod, reinitialises the source and
        /// clears KodSkladnika; RowInitialize copies Par_Kod back into it before each Write.
        /// </summary>
        private void LoadTableRow1tableROB_Skladniki_powiazan()
        {
            if (DataSource1tableROB_Skladniki_powiazan != null)
            {
                DataSource1tableROB_Skladniki_powiazan.AddQuery("KodSkladnikaMin", tableROB_Skladniki_powiazanLink1.PrepareKodSkladnika(Par_Kod));
                DataSource1tableROB_Skladniki_powiazan.AddQuery("KodSkladnikaMax", tableROB_Skladniki_powiazanLink1.PrepareKodSkladnika(Par_Kod));
                DataSource1tableROB_Skladniki_powiazan.ReinitSource();
            }
            tableROB_Skladniki_powiazanLink1.KodSkladnika = "";
        }
        private void RegisterUpdateHandlers()
        {
            eventUpdate_Par_Kod +=new EventHandler(Update_Par_Kod);
        }
        /// <summary>
        /// A new delegate over the same target and method compares equal, so this removes the one
        /// added by RegisterUpdateHandlers.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            eventUpdate_Par_Kod -=new EventHandler(Update_Par_Kod);
        }
        /// <summary>
        /// The four callbacks are a getter, a setter through Par_Kod (normalises, flags dirty,
        /// raises the event), a raw setter that writes field_Par_Kod with no normalising or event,
        /// and a dirty check.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            reflect.Register("Par Kod", null, typeof(string), 
                delegate()
                {
                    return Par_Kod;
                },
                delegate(object val)
                {
                    Par_Kod = (string)val;
                },
                delegate(object val)
                {
                    field_Par_Kod = (string)val;
                },
                delegate()
                {
                    return isDirty_Par_Kod;
                });

            tableROB_Skladniki_powiazanLink1.RegisterKodSkladnika(reflect);
        }
        private void ResetDirty()
        {
            isDirty_Par_Kod = false;
            tableROB_Skladniki_powiazanLink1.ResetDirty();
        }
        public static Write_Rob Provide(Wydruk parentControl)
        {
            return new Write_Rob(parentControl);
        }
        private void RowInitialize()
        {
            tableROB_Skladniki_powiazanLink1.KodSkladnika = Par_Kod;
         }
        /// <summary>
        /// SetSource is static, so the path applies to every TableROB_Skladniki_powiazan instance
        /// until Run calls ResetSource.
        /// </summary>
        private void InitDatabaseNames()
        {
            TableROB_Skladniki_powiazan.SetSource(parent.parent.v_Rob_Plik.Pelny_plik);
        }

        /// <summary>
        /// The table is set up before GetSource is called; the source it returns may be null, which
        /// later code tolerates.
        /// </summary>
        private void InitDatabase()
        {
            tableROB_Skladniki_powiazanLink1.SetFields("KodSkladnika");
            tableROB_Skladniki_powiazanLink1.CreateTable();
            tableROB_Skladniki_powiazanLink1.SetWhereFilter("(KodSkladnika = @KodSkladnikaMin)");
            tableROB_Skladniki_powiazanLink1.SetOrder(tableROB_Skladniki_powiazanLink1.GetKey(1, true));
            DataSource1tableROB_Skladniki_powiazan = tableROB_Skladniki_powiazanLink1.GetSource();
         }
        /// <summary>
        /// Every mode branch calls the same Write, so a row is written once for each mode flag that
        /// is set.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            InitDatabase();
            int cursor = 0;
            while (RowLoadData(cursor))
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    tableROB_Skladniki_powiazanLink1.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableROB_Skladniki_powiazanLink1.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableROB_Skladniki_powiazanLink1.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableROB_Skladniki_powiazanLink1.Write();
                }
                executionControl.ApplicationEvents();
                cursor++;
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            TableROB_Skladniki_powiazan.ResetSource();
        }
        /// <summary>
        /// Writes the field directly: the value is normalised but not flagged dirty and raises no
        /// event; DataInitialize then binds the query to it.
        /// </summary>
        public virtual void Run(string 
            ParamPar_Kod)
        {
            field_Par_Kod = Language.ZeroStr(ParamPar_Kod, FormatPar_Kod);
            Run();
        }
        /// <summary>
        /// Detaches the handler before the source is dropped, so no later Par_Kod change requeries
        /// a null source.
        /// </summary>
        public virtual void Terminate()
        {
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource1tableROB_Skladniki_powiazan = null;
            tableROB_Skladniki_powiazanLink1.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            // IsCancel starts true, so the || short-circuits, PoolEscKey is never polled and
            // IsCancel stays true.
            bool IsCancel = true;
            IsCancel = IsCancel || Keyboard.PoolEscKey();
            // Hence any CurrentDataRow other than -1 ends loading. Example: starting at -1, call 0
            // loads and sets CurrentDataRow to 0, and call 1 returns false, so the loop body runs
            // once.
            if (executionControl.CurrentDataRow != -1)
            {
                if (IsCancel)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so the false path below is reached only through
            // the cancel check.
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result == true)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// RowNumber is not used; the handler is detached while the source is reloaded and
        /// reattached before returning.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            tableROB_Skladniki_powiazanLink1.ResetIdentity();
            if (DataSource1tableROB_Skladniki_powiazan != null)
            {
                DataSource1tableROB_Skladniki_powiazan.AddQuery("KodSkladnikaMin", tableROB_Skladniki_powiazanLink1.PrepareKodSkladnika(Par_Kod));
                DataSource1tableROB_Skladniki_powiazan.AddQuery("KodSkladnikaMax", tableROB_Skladniki_powiazanLink1.PrepareKodSkladnika(Par_Kod));
                DataSource1tableROB_Skladniki_powiazan.ReinitSource();
            }
            tableROB_Skladniki_powiazanLink1.KodSkladnika = "";
            RegisterUpdateHandlers();
            return true;
         }

        /// <summary>
        /// Handles no keys and always reports them as not consumed.
        /// </summary>
        public virtual Boolean ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
