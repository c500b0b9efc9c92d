/*
 * Runs a parameter-handling task that sets a header line from the operator parameter, gets a
 * working-file path through iNazwa_ROB_losowy, runs one row that reads the PROGRAM setting and
 * starts TW_Ster_LINK and Brows, then passes the path to iKasuj_ROB. Run(string) stores the
 * operator value. Run pushes an ExecutionControl onto FormStack and calls TaskInitialize, the row
 * loop, TaskFinalize and Terminate in that order, then removes the control. Plain fields are
 * exposed through properties that set dirty flags and raise update events. RegisterFields
 * publishes these fields and the two data groups by name on a FieldStack.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Auth;
using KMPRuntime.Lang;
namespace ZENRIVAN.ParaB_obsluga_parametrow_PR
{
    public class ParaB_obsluga_parametrow_PR
    {
        /// <summary>
        /// Format passed to Language.ZeroStr each time v_Program is assigned; the initial value of
        /// field_v_Program is built from an identical literal.
        /// </summary>
        private const string format_v_Program = "XXXXXXXXXX";
        private const string format_v_Linia_NAGL = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Created anew by each Run call and pushed on FormStack for that run; RowLoadData reads
        /// its CurrentDataRow and toggles DisableKeys on it.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Set by the property setters only when the normalised value changes, cleared by
        /// ResetDirty after each row load, and reported through the dirty-query delegate registered
        /// in RegisterFields.
        /// </summary>
        public bool isDirty_v_Program;
        public bool isDirty_v_Linia_NAGL;

        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Child tasks are created lazily, Brows and TW_Ster_LINK in RowInitialize and the two
        /// programs in TaskInitialize and TaskFinalize, so Terminate, CloseForm and ProcessKeys
        /// null-check each one.
        /// </summary>
        public Brows TaskBrows;
        public TW_Ster_LINK TaskTW_Ster_LINK;
        public ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public ZENRIVAN.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;

        /// <summary>
        /// Holds the Operator value that Run(string) fills and TaskInitialize tests; it is
        /// registered on the FieldStack as its own group.
        /// </summary>
        private ZENRIVAN.Model.DataOperator data_P_Operator = new ZENRIVAN.Model.DataOperator();
        /// <summary>
        /// Backing delegates for the eventUpdate_ events; the setters invoke them with this as
        /// sender and null EventArgs.
        /// </summary>
        private EventHandler updatev_Program_Handler;
        private EventHandler updatev_Linia_NAGL_Handler;

        public string field_v_Program = Language.ZeroStr("", "XXXXXXXXXX");
        public string field_v_Linia_NAGL = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        /// <summary>
        /// Carries the working-file path in Pelny_plik from iNazwa_ROB_losowy in TaskInitialize to
        /// iKasuj_ROB in TaskFinalize.
        /// </summary>
        private ZENRIVAN.Model.DataPelny_plik data_V_PLIK_ROB = new ZENRIVAN.Model.DataPelny_plik();

        /// <summary>
        /// With this constructor parent stays null; Provide always uses the other one.
        /// </summary>
        public ParaB_obsluga_parametrow_PR()
        {
            RegisterFields();
        }

        public ParaB_obsluga_parametrow_PR(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual ZENRIVAN.Model.DataOperator P_Operator
        {
            get
            {
                return data_P_Operator;
            }
        }

        public virtual string Formatv_Program
        {
            get
            {
                return format_v_Program;
            }
        }

        public virtual string v_Program
        {
            get
            {
                return field_v_Program;
            }
            set
            {
                // The incoming value is normalised with ZeroStr before the comparison, so
                // assigning a value that normalises to the stored one leaves the dirty flag and
                // the handlers untouched.
                if (field_v_Program != Language.ZeroStr(value, format_v_Program))
                {
                    field_v_Program = Language.ZeroStr(value, format_v_Program);
                    isDirty_v_Program = true;
                    if (updatev_Program_Handler != null)
                    {
                        // Handlers run synchronously inside the setter, after the field and the
                        // dirty flag have been updated.
                        updatev_Program_Handler(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_Linia_NAGL
        {
            get
            {
                return format_v_Linia_NAGL;
            }
        }

        public virtual string v_Linia_NAGL
        {
            get
            {
                return field_v_Linia_NAGL;
            }
            set
            {
                // Same change test as v_Program, but with the header format.
                if (field_v_Linia_NAGL != Language.ZeroStr(value, format_v_Linia_NAGL))
                {
                    field_v_Linia_NAGL = Language.ZeroStr(value, format_v_Linia_NAGL);
                    isDirty_v_Linia_NAGL = true;
                    if (updatev_Linia_NAGL_Handler != null)
                    {
                        updatev_Linia_NAGL_Handler(this, null);
                    }
                }
            }
        }

        public virtual ZENRIVAN.Model.DataPelny_plik V_PLIK_ROB
        {
            get
            {
                return data_V_PLIK_ROB;
            }
        }

        public event System.EventHandler eventUpdate_v_Program
        {
            // Add and remove are Synchronized and lock on this instance while the delegate chain
            // is rebuilt.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                updatev_Program_Handler = (System.EventHandler)System.Delegate.Combine(updatev_Program_Handler, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                updatev_Program_Handler = (System.EventHandler)System.Delegate.Remove(updatev_Program_Handler, value);
            }
        }

        public event System.EventHandler eventUpdate_v_Linia_NAGL
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                updatev_Linia_NAGL_Handler = (System.EventHandler)System.Delegate.Combine(updatev_Linia_NAGL_Handler, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                updatev_Linia_NAGL_Handler = (System.EventHandler)System.Delegate.Remove(updatev_Linia_NAGL_Handler, value);
            }
        }

        private void RegisterFields()
        {
            // Each instance gets a fresh FieldStack, and every registration below goes onto it.
            reflect = new FieldStack(this, true);
            data_P_Operator.Register(reflect, "[P Operator]");
            // Each plain field registers four delegates: a read through the property, a write
            // through the property (normalisation, dirty flag, event), a write straight to the
            // backing field that skips all of that, and a dirty-flag query.
            reflect.Register("v-Program", null, typeof(string),
                delegate()
                {
                    return v_Program;
                },
                delegate(object val)
                {
                    v_Program = (string)val;
                },
                delegate(object val)
                {
                    field_v_Program = (string)val;
                },
                delegate()
                {
                    return isDirty_v_Program;
                }
            );
            reflect.Register("v-Linia NAGL", null, typeof(string),
                delegate()
                {
                    return v_Linia_NAGL;
                },
                delegate(object val)
                {
                    v_Linia_NAGL = (string)val;
                },
                delegate(object val)
                {
                    field_v_Linia_NAGL = (string)val;
                },
                delegate()
                {
                    return isDirty_v_Linia_NAGL;
                }
            );
            data_V_PLIK_ROB.Register(reflect, "V-PLIK ROB");
        }

        /// <summary>
        /// Resets dirty state of all fields.
        /// </summary>
        private void ResetDirty()
        {
            // Clears the flags of the nested groups together with this task's own.
            P_Operator.isDirty_Operator = false;
            isDirty_v_Program = false;
            isDirty_v_Linia_NAGL = false;
            V_PLIK_ROB.isDirty_Pelny_plik = false;
        }

        public static ParaB_obsluga_parametrow_PR Provide(object parentControl)
        {
            return new ParaB_obsluga_parametrow_PR(parentControl);
        }

        private void TaskInitialize()
        {
            // The two tests are complementary. A blank trimmed Operator selects the fixed header.
            // Any other value builds the header from the trimmed, upper-cased Users.User(0) text
            // rather than from Operator itself. For example, an Operator of only spaces trims to
            // empty and takes the first branch.
            if (Strings.StrEquals(Strings.STrim(P_Operator.Operator), ""))
            {
                v_Linia_NAGL = "Wartości domyślne wykonania funkcji";
            }
            if (!Strings.StrEquals(Strings.STrim(P_Operator.Operator), ""))
            {
                v_Linia_NAGL = "Wartości domyślne operatora: " + Strings.STrim(Users.User(0).ToUpper());
            }
            // The returned name replaces V_PLIK_ROB.Pelny_plik, and TaskFinalize later hands that
            // path on.
            ProgiNazwa_ROB_losowy = ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
            ProgiNazwa_ROB_losowy.Run(V_PLIK_ROB.Pelny_plik);
            V_PLIK_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
        }

        private void TaskFinalize()
        {
            // Runs after the row loop and before Terminate; it passes in the current path and
            // stores back whatever P_Plik_roboczy holds afterwards.
            ProgiKasuj_ROB = ZENRIVAN.iKasuj_ROB.iKasuj_ROB.Provide(this);
            ProgiKasuj_ROB.Run(V_PLIK_ROB.Pelny_plik);
            V_PLIK_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
        }

        private void RowInitialize()
        {
            // Runs once per loaded row. v_Program is assigned through the property, so a changed
            // PROGRAM entry is flagged dirty and raises the update event before TW_Ster_LINK and
            // Brows start.
            v_Program = InitData.ConfigGet("PROGRAM");
            TaskTW_Ster_LINK = TW_Ster_LINK.Provide(this);
            TaskTW_Ster_LINK.Run();
            // A Brows left over from an earlier row is terminated before its reference is
            // replaced.
            if (TaskBrows != null)
            {
                TaskBrows.Terminate();
            }
            TaskBrows = Brows.Provide(this);
            TaskBrows.Run();
        }

        public virtual void Run()
        {
            // The control is pushed before any task work and removed only after Terminate has shut
            // down the children.
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // RowLoadData sets the number of passes. If the new control starts with CurrentDataRow
            // at -1, row 0 loads and sets it to 0, so the call for row 1 returns false and the
            // body runs once.
            for (int rowNum = 0; RowLoadData(rowNum); rowNum++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(
            string ParamP_Operator)
        {
            // Assigns field_Operator directly, normalised with FormatOperator, before Run reads it
            // in TaskInitialize.
            P_Operator.field_Operator = Language.ZeroStr(ParamP_Operator, P_Operator.FormatOperator);
            Run();
        }

        public virtual void Terminate()
        {
            // Each created child is terminated in a fixed order, and CloseForm then asks the same
            // children to close their forms.
            if (TaskBrows != null)
            {
                TaskBrows.Terminate();
            }
            if (TaskTW_Ster_LINK != null)
            {
                TaskTW_Ster_LINK.Terminate();
            }
            if (ProgiNazwa_ROB_losowy != null)
            {
                ProgiNazwa_ROB_losowy.Terminate();
            }
            if (ProgiKasuj_ROB != null)
            {
                ProgiKasuj_ROB.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskBrows != null)
            {
                TaskBrows.CloseForm();
            }
            if (TaskTW_Ster_LINK != null)
            {
                TaskTW_Ster_LINK.CloseForm();
            }
            if (ProgiNazwa_ROB_losowy != null)
            {
                ProgiNazwa_ROB_losowy.CloseForm();
            }
            if (ProgiKasuj_ROB != null)
            {
                ProgiKasuj_ROB.CloseForm();
            }
        }

        /// <summary>
        /// Loads data for the subsequent record and returns true if successful.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool Result;
            // Keys stay disabled while a row loads and are re-enabled on every return path.
            executionControl.DisableKeys = true;
            bool notLoad = true;
            // notLoad is always true, so the || short-circuits and the row is refused whenever
            // CurrentDataRow is anything but -1.
            if (notLoad || Keyboard.PoolEscKey())
            {
                if (executionControl.CurrentDataRow != -1)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true here, and CurrentDataRow is recorded before that
            // result is checked.
            Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (Result)
            {
                // Clearing the flags after the load makes earlier assignments, such as the header
                // set in TaskInitialize, count as unchanged for this row.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwards the flag to the three child tasks that exist, ignores their results and
            // always returns false.
            if (TaskTW_Ster_LINK != null)
            {
                TaskTW_Ster_LINK.ProcessKeys(sendKeyBack);
            }
            if (ProgiNazwa_ROB_losowy != null)
            {
                ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
            }
            if (ProgiKasuj_ROB != null)
            {
                ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
