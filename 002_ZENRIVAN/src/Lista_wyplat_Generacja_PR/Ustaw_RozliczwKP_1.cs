/*
 * Rewrites the Rozliczone_w_KP column of TableK_UdzieloneSwiadczenia rows that match the parent's
 * current NrEwid and, optionally, its NrWniosku and KodSwiadczenia. Run(string, string) stores a
 * from value and a to value without raising events and then calls Run. Run prepares the query in
 * InitDatabase and loops over rows through RowLoadData and DataInitialize. For each loaded row,
 * RowFinalize switches the column to the to value when it equals the from value, and the mode
 * flags of executionControl decide whether the row is then inserted, updated or deleted. A polled
 * Escape key ends the loop after a row is read but before it is written.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;



namespace ZENRIVAN.Lista_wyplat_Generacja_PR
{
	#region Ustaw_RozliczwKP
	/// <summary>
	/// Holds one table link whose fields mirror the current row, plus the from and to values that
	/// RowFinalize compares and writes.
	/// </summary>
	public class Ustaw_RozliczwKP_1
	{
		#region FormatS_P_Z_Rozliczone_w_KP
        //*****************************************************************************************************************************************************
        // Format P_Z_Rozliczone_w_KP
        //*****************************************************************************************************************************************************
		const string format_P_Z_Rozliczone_w_KP = "U";
		/// <summary>
		/// Returns the format constant; the setter and field initializer use the constant directly,
		/// while Run(string, string) reads it through this virtual property.
		/// </summary>
		public virtual string FormatP_Z_Rozliczone_w_KP
		{
			get
			{
				return format_P_Z_Rozliczone_w_KP;
			}
		}
		#endregion
		#region v_P_Na_Rozliczone_w_KP
		#region FormatS_P_Na_Rozliczone_w_KP
        //*****************************************************************************************************************************************************
        // Format P_Na_Rozliczone_w_KP
        //*****************************************************************************************************************************************************
		const string format_P_Na_Rozliczone_w_KP = "U";
		/// <summary>
		/// Same as FormatP_Z_Rozliczone_w_KP, for the to value.
		/// </summary>
		public virtual string FormatP_Na_Rozliczone_w_KP
		{
			get
			{
				return format_P_Na_Rozliczone_w_KP;
			}
		}
		#endregion
		#endregion
        #region Declarations
        /// <summary>
        /// Control which manage execution messages
        /// </summary>
        public ExecutionControl executionControl;
        #region Declare Tables

        //*****************************************************************************************************************************************************
        // Table TableK_UdzieloneSwiadczenia
        //*****************************************************************************************************************************************************
        public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new TableK_UdzieloneSwiadczenia();
        #endregion

        /// <summary>
        /// List which manage fields for automatic identity operations
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Assigned by InitDatabase; if GetSource gives null, DataInitialize returns false outside
        /// create mode and the loop ends at once.
        /// </summary>
        public DataEngine DataSourcetableK_UdzieloneSwiadczenia;
        #region Declare Program Variables
        private System.EventHandler updateHandler_P_Z_Rozliczone_w_KP;
        /// <summary>
        /// Starts as ZeroStr of an empty string, the same normalized form the setter stores.
        /// </summary>
        public string field_P_Z_Rozliczone_w_KP = Language.ZeroStr("", format_P_Z_Rozliczone_w_KP);
        public bool isDirty_P_Z_Rozliczone_w_KP;
        private System.EventHandler updateHandler_P_Na_Rozliczone_w_KP;
        public string field_P_Na_Rozliczone_w_KP = Language.ZeroStr("", format_P_Na_Rozliczone_w_KP);
        public bool isDirty_P_Na_Rozliczone_w_KP;
        #endregion

        /// <summary>
        /// Owning program; InitDatabase reads NrEwid, NrWniosku and KodSwiadczenia from its
        /// tableK_UdzieloneSwiadczeniaLink20, so it must be set before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public Harmonogram_20 parent;
        #endregion

        #region Constructor

        //Constructor
        public Ustaw_RozliczwKP_1()
        {
            // parent stays null here and must be assigned before Run.
            RegisterFields();
        }

        //Constructor
        public Ustaw_RozliczwKP_1(Harmonogram_20 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        #endregion

        #region Event Declarations
        /// <summary>
        /// Add and remove lock on this instance; the handler fires only from the property setter,
        /// never from Run(string, string), which writes the fields directly.
        /// </summary>
        public event EventHandler eventUpdate_P_Z_Rozliczone_w_KP
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_P_Z_Rozliczone_w_KP += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_P_Z_Rozliczone_w_KP -= value;
            }
        }
        public event EventHandler eventUpdate_P_Na_Rozliczone_w_KP
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_P_Na_Rozliczone_w_KP += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_P_Na_Rozliczone_w_KP -= value;
            }
        }
        #endregion

        #region Properties
        public virtual string P_Z_Rozliczone_w_KP
        {
            get
            {
                return field_P_Z_Rozliczone_w_KP;
            }
            set
            {
                // The incoming value is normalized with ZeroStr before the comparison, so a value
                // that normalizes to the stored one is no change: no dirty mark and no event.
                if (field_P_Z_Rozliczone_w_KP != Language.ZeroStr(value, format_P_Z_Rozliczone_w_KP))
                {
                    field_P_Z_Rozliczone_w_KP = Language.ZeroStr(value, format_P_Z_Rozliczone_w_KP);
                    isDirty_P_Z_Rozliczone_w_KP = true;
                    if (updateHandler_P_Z_Rozliczone_w_KP != null)
                    {
                        updateHandler_P_Z_Rozliczone_w_KP(this, null);
                    }
                }
            }
        }
        public virtual string P_Na_Rozliczone_w_KP
        {
            get
            {
                return field_P_Na_Rozliczone_w_KP;
            }
            set
            {
                if (field_P_Na_Rozliczone_w_KP != Language.ZeroStr(value, format_P_Na_Rozliczone_w_KP))
                {
                    field_P_Na_Rozliczone_w_KP = Language.ZeroStr(value, format_P_Na_Rozliczone_w_KP);
                    isDirty_P_Na_Rozliczone_w_KP = true;
                    if (updateHandler_P_Na_Rozliczone_w_KP != null)
                    {
                        updateHandler_P_Na_Rozliczone_w_KP(this, null);
                    }
                }
            }
        }
        #endregion

        #region Register
        /// <summary>
        /// Registers the two parameters first, then the five table columns; the SetFieldValue
        /// delegate stores the cast value without ZeroStr.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            reflect.Register("P Z Rozliczone w KP",
                null,
                typeof(string),
              //GetValue
                delegate()
                {
                    return P_Z_Rozliczone_w_KP;
                },
              //SetValue
                delegate(Object val)
                {
                    P_Z_Rozliczone_w_KP = (string)val;
                },
                //SetFieldValue
                delegate(Object val)
                {
                    field_P_Z_Rozliczone_w_KP = (string)val;
                },
              //IsDirty
                delegate()
                {
                    return isDirty_P_Z_Rozliczone_w_KP;
                }
            );
            reflect.Register("P Na Rozliczone w KP",
                null,
                typeof(string),
              //GetValue
                delegate()
                {
                    return P_Na_Rozliczone_w_KP;
                },
              //SetValue
                delegate(Object val)
                {
                    P_Na_Rozliczone_w_KP = (string)val;
                },
                //SetFieldValue
                delegate(Object val)
                {
                    field_P_Na_Rozliczone_w_KP = (string)val;
                },
              //IsDirty
                delegate()
                {
                    return isDirty_P_Na_Rozliczone_w_KP;
                }
            );

            tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
            tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
            tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
            tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
            tableK_UdzieloneSwiadczenia.RegisterRozliczone_w_KP(reflect);
        }
        /// <summary>
        /// Runs after every DataInitialize, so values read from the row start clean and only
        /// RowFinalize's change shows as dirty.
        /// </summary>
        private void ResetDirty()
        {
            //Out Variables
                isDirty_P_Z_Rozliczone_w_KP = false;
                isDirty_P_Na_Rozliczone_w_KP = false;
            //Out Tables
            tableK_UdzieloneSwiadczenia.ResetDirty();
        }
        #endregion

        #region Provide
        /// <summary>
        /// Static factory that only wraps the parent-taking constructor.
        /// </summary>
        public static Ustaw_RozliczwKP_1 Provide(Harmonogram_20 parentControl)
        {
            Ustaw_RozliczwKP_1 obj = new Ustaw_RozliczwKP_1(parentControl);
            return obj;
        }
        #endregion

        #region RowFinalize
        /// <summary>
        /// Compares with StrEquals and copies the to value only on a match; any other row keeps its
        /// value but is still written by the mode step in Run. In create mode the column is blank,
        /// so the switch happens only if StrEquals finds the from value equal to that blank.
        /// </summary>
        private void RowFinalize()
        {
            if (Strings.StrEquals(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, P_Z_Rozliczone_w_KP))
            {
                tableK_UdzieloneSwiadczenia.Rozliczone_w_KP = P_Na_Rozliczone_w_KP;
            }
        }
        #endregion

        #region InitDatabase
        void InitDatabase()
        {
            // RestoreCurrentMode runs before the order is chosen; IsCustomSort then picks the
            // control's CustomSort over table key 5.
            executionControl.RestoreCurrentMode();
            tableK_UdzieloneSwiadczenia.SetFields("NrEwid,NrWniosku,KodSwiadczenia,LpCZR,Rozliczone_w_KP,LpZapisu");
            tableK_UdzieloneSwiadczenia.CreateTable();
            // NrEwid must match exactly, while NrWniosku and KodSwiadczenia are each bypassed when
            // their Option parameter equals 1; those two are supplied with AddOption, NrEwid with
            // AddQuery.
            tableK_UdzieloneSwiadczenia.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin))) AND ((@KodSwiadczeniaMinOption = 1) OR ((KodSwiadczenia = @KodSwiadczeniaMin)))");
            tableK_UdzieloneSwiadczenia.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey(5, true));

            DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
            if (DataSourcetableK_UdzieloneSwiadczenia != null)
            {
                DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.tableK_UdzieloneSwiadczeniaLink20.NrEwid));
                DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.tableK_UdzieloneSwiadczeniaLink20.NrEwid));
                DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMin", tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.tableK_UdzieloneSwiadczeniaLink20.NrWniosku));
                DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMax", tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.tableK_UdzieloneSwiadczeniaLink20.NrWniosku));
                DataSourcetableK_UdzieloneSwiadczenia.AddOption("KodSwiadczeniaMin", tableK_UdzieloneSwiadczenia.PrepareKodSwiadczenia(parent.tableK_UdzieloneSwiadczeniaLink20.KodSwiadczenia));
                DataSourcetableK_UdzieloneSwiadczenia.AddOption("KodSwiadczeniaMax", tableK_UdzieloneSwiadczenia.PrepareKodSwiadczenia(parent.tableK_UdzieloneSwiadczeniaLink20.KodSwiadczenia));
                // The query is initialized once here; DataInitialize later fetches its rows by
                // index.
                DataSourcetableK_UdzieloneSwiadczenia.InitSource();
            }
        }
        #endregion

        #region Run
        public virtual void Run()
        {
            // A new control per Run, pushed on FormStack for the loop and removed after Terminate.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();

            //Iterate rows 
            for (int row = 0; RowLoadData(row); row++)
            {
                // RowFinalize runs before the write, so Insert or Update stores the switched
                // value; the three mode checks are independent of each other.
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    tableK_UdzieloneSwiadczenia.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableK_UdzieloneSwiadczenia.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableK_UdzieloneSwiadczenia.Delete();
                }
                //End row repeat
                executionControl.ApplicationEvents();
            }

            //Termiante
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }
        #endregion
        
        #region RunParam
        /// <summary>
        /// Writes both backing fields directly after ZeroStr, so no dirty mark or update event
        /// occurs, then runs the loop with these values.
        /// </summary>
        public virtual void Run(string ParamP_Z_Rozliczone_w_KP, string ParamP_Na_Rozliczone_w_KP)
        {
            field_P_Z_Rozliczone_w_KP = Language.ZeroStr(ParamP_Z_Rozliczone_w_KP, FormatP_Z_Rozliczone_w_KP);
            field_P_Na_Rozliczone_w_KP = Language.ZeroStr(ParamP_Na_Rozliczone_w_KP, FormatP_Na_Rozliczone_w_KP);
            Run();
        }
        #endregion

        #region Terminate
        /// <summary>
        /// Drops the source and resets the link identity; a later Run rebuilds the source through
        /// InitDatabase.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();

            DataSourcetableK_UdzieloneSwiadczenia = null;
            tableK_UdzieloneSwiadczenia.ResetIdentity();
        }
        #endregion

        #region CloseForm
        public virtual void CloseForm()
        {
        }
        #endregion

        #region RowLoadData
		/// <summary>
		/// Reads the row first and then polls Escape; a pending Escape returns false even for a row
		/// that loaded, so that row is never finalized or written. Keys are disabled during the
		/// read and re-enabled on both exits.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
        {
			executionControl.DisableKeys = true;
			bool result; 
            result = DataInitialize(RowNumber);

            //Set current row
            executionControl.CurrentDataRow = RowNumber;
			bool escKey = false;
                escKey = escKey || Keyboard.PoolEscKey(); 

            if ((result) && (!escKey))
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();

            // Disable all keys - all task done
            executionControl.DisableKeys = false;

            return false;
        }
        #endregion

        #region DataInitialize
        /// <summary>
        /// Outside create mode this returns false when the source is null or RowNumber is past the
        /// last row, which ends Run's loop; with three matches, rows 0 to 2 load and row 3 stops
        /// it.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                tableK_UdzieloneSwiadczenia.ResetIdentity();
                if (DataSourcetableK_UdzieloneSwiadczenia == null)
                {
                    return false;
                }
                if (!DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber))
                {
                    return false;
                }

                DataRowView x1 = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
                tableK_UdzieloneSwiadczenia.ReadIdentity(x1);
                tableK_UdzieloneSwiadczenia.ReadNrEwid(x1);
                tableK_UdzieloneSwiadczenia.ReadNrWniosku(x1);
                tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(x1);
                tableK_UdzieloneSwiadczenia.ReadLpCZR(x1);
                tableK_UdzieloneSwiadczenia.ReadRozliczone_w_KP(x1);
            }
            else
            {
                // In create mode nothing is read and the method always returns true, so the loop
                // goes on with a blank row on each pass until Escape is polled.
                tableK_UdzieloneSwiadczenia.ResetIdentity();
                
                tableK_UdzieloneSwiadczenia.NrEwid = 0;
                tableK_UdzieloneSwiadczenia.NrWniosku = "";
                tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
                tableK_UdzieloneSwiadczenia.LpCZR = 0;
                tableK_UdzieloneSwiadczenia.Rozliczone_w_KP = "";
            }

            return true;
        }
        #endregion
        
        #region ProcessKeys
        /// <summary>
        /// Always reports keys as not handled, whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        } 
        #endregion
    }
    #endregion
}
