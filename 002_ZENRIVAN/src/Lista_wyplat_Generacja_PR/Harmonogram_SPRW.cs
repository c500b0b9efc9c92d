/*
 * Decides the parent program's v_Ustawic_3_ flag from two lookups in
 * TableK_HarmonogramSplatSwiadczen. One looks for rows with RodzajZobowiazania "S1" and the other
 * for "S2", and both are keyed on the NrEwid and NrWniosku of the parent's current row. Run first
 * sets the flag to true and configures both queries in InitDatabase. It then loops through
 * RowLoadData, whose DataInitialize reads the first row of each query into its own table link and
 * records in v_Jest_S1 or v_Jest_S2 whether one was found. RowInitialize clears the flag when a
 * found row's DataRaty compares above the grandparent's v_S_Termin_DO date.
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
	#region HarmonogramSprawozdaniaSIN
	/// <summary>
	/// Holds two links to the same table, each carrying the current row of one query, plus two
	/// flags that say whether each query found a row; parent must be set before Run, since
	/// TaskInitialize, DataInitialize and RowInitialize all read or write it.
	/// </summary>
	public class Harmonogram_SPRW
	{
		#region FormatS_Jest_S1
        //*****************************************************************************************************************************************************
        // Format Jest_S1
        //*****************************************************************************************************************************************************
		const string format_v_Jest_S1 = "X";
		/// <summary>
		/// Exposes the format constant, but v_Jest_S1_String reads the constant directly, so
		/// overriding this virtual property does not change the string conversion.
		/// </summary>
		public virtual string Formatv_Jest_S1
		{
			get
			{
				return format_v_Jest_S1;
			}
		}
		#endregion
		#region v_Jest_S2
		#region FormatS_Jest_S2
        //*****************************************************************************************************************************************************
        // Format Jest_S2
        //*****************************************************************************************************************************************************
		const string format_v_Jest_S2 = "X";
		/// <summary>
		/// Same as Formatv_Jest_S1, for the S2 flag; its string conversion likewise uses the
		/// constant directly.
		/// </summary>
		public virtual string Formatv_Jest_S2
		{
			get
			{
				return format_v_Jest_S2;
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
        // Table TableK_HarmonogramSplatSwiadczen
        //*****************************************************************************************************************************************************
        public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczenLink0 = new TableK_HarmonogramSplatSwiadczen();
        //*****************************************************************************************************************************************************
        // Table TableK_HarmonogramSplatSwiadczen
        //*****************************************************************************************************************************************************
        public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczenLink6 = new TableK_HarmonogramSplatSwiadczen();
        /// <summary>
        /// Sources for the two links, assigned by InitDatabase from GetSource and set to null in
        /// Terminate; DataInitialize skips the query and row read of a link whose source is null.
        /// </summary>
        private DataEngine DataSource0tableK_HarmonogramSplatSwiadczen;
        private DataEngine DataSource6tableK_HarmonogramSplatSwiadczen;
        #endregion

        /// <summary>
        /// List which manage fields for automatic identity operations
        /// </summary>
        public FieldStack reflect;

        #region Declare Program Variables
        /// <summary>
        /// Backing delegates for the update events; the property setters invoke them with null
        /// event arguments, and only when the stored value actually changes.
        /// </summary>
        private System.EventHandler updateHandler_v_Jest_S1;
        public bool field_v_Jest_S1;
        /// <summary>
        /// Set by the v_Jest_S1 setter on a change and cleared by ResetDirty at the end of every
        /// RowLoadData, so the value DataInitialize assigns never shows as dirty during row
        /// processing.
        /// </summary>
        public bool isDirty_v_Jest_S1;
        private System.EventHandler updateHandler_v_Jest_S2;
        public bool field_v_Jest_S2;
        public bool isDirty_v_Jest_S2;
        #endregion

        /// <summary>
        /// The owning program: TaskInitialize and RowInitialize write its v_Ustawic_3_,
        /// DataInitialize reads keys from its tableK_HarmonogramSplatSwiadczen, and RowInitialize
        /// reads the limit date from its own parent.
        /// </summary>
        [ParentProgram(false, true)]
        public Harmonogram_20 parent;
        #endregion

        #region Constructor

        //Constructor
        public Harmonogram_SPRW()
        {
            // parent stays null here and must be assigned before Run, which dereferences it first
            // in TaskInitialize.
            RegisterFields();
        }

        //Constructor
        public Harmonogram_SPRW(Harmonogram_20 parentControl)
        {
            // parent is stored before RegisterFields, although registration itself never reads it.
            parent = parentControl;
            RegisterFields();
        }
        #endregion

        #region Event Declarations
        /// <summary>
        /// The Synchronized add and remove accessors lock this instance while combining delegates,
        /// so concurrent subscriptions do not overwrite each other.
        /// </summary>
        public event EventHandler eventUpdate_v_Jest_S1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_Jest_S1 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_Jest_S1 -= value;
            }
        }
        public event EventHandler eventUpdate_v_Jest_S2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                updateHandler_v_Jest_S2 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                updateHandler_v_Jest_S2 -= value;
            }
        }
        #endregion

        #region Properties
        public virtual bool v_Jest_S1
        {
            get
            {
                return field_v_Jest_S1;
            }
            set
            {
                // Assigning an equal value is ignored entirely: no dirty mark and no event.
                if (field_v_Jest_S1 != value)
                {
                    field_v_Jest_S1 = value;
                    isDirty_v_Jest_S1 = true;
                    if (updateHandler_v_Jest_S1 != null)
                    {
                        updateHandler_v_Jest_S1(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text form of v_Jest_S1 through format_v_Jest_S1; the setter parses with Language.ValBool
        /// and then goes through the v_Jest_S1 setter, so parsing to the current value raises no
        /// event.
        /// </summary>
        public virtual string v_Jest_S1_String
        {
            get
            {
                return Language.Str(v_Jest_S1, format_v_Jest_S1);
            }
            set
            {
                v_Jest_S1 = Language.ValBool(value, format_v_Jest_S1, null, false);
            }
        }
        /// <summary>
        /// Mirrors v_Jest_S1 for the S2 lookup, with its own dirty flag and event.
        /// </summary>
        public virtual bool v_Jest_S2
        {
            get
            {
                return field_v_Jest_S2;
            }
            set
            {
                if (field_v_Jest_S2 != value)
                {
                    field_v_Jest_S2 = value;
                    isDirty_v_Jest_S2 = true;
                    if (updateHandler_v_Jest_S2 != null)
                    {
                        updateHandler_v_Jest_S2(this, null);
                    }
                }
            }
        }
        public virtual string v_Jest_S2_String
        {
            get
            {
                return Language.Str(v_Jest_S2, format_v_Jest_S2);
            }
            set
            {
                v_Jest_S2 = Language.ValBool(value, format_v_Jest_S2, null, false);
            }
        }
        #endregion

        #region Register
        /// <summary>
        /// Builds the FieldStack that exposes fields by name: the NrEwid, NrWniosku,
        /// RodzajZobowiazania and DataRaty columns of both links first, then the two flags.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            tableK_HarmonogramSplatSwiadczenLink0.RegisterNrEwid(reflect);
            tableK_HarmonogramSplatSwiadczenLink0.RegisterNrWniosku(reflect);
            tableK_HarmonogramSplatSwiadczenLink0.RegisterRodzajZobowiazania(reflect);
            tableK_HarmonogramSplatSwiadczenLink0.RegisterDataRaty(reflect);
            tableK_HarmonogramSplatSwiadczenLink6.RegisterNrEwid(reflect);
            tableK_HarmonogramSplatSwiadczenLink6.RegisterNrWniosku(reflect);
            tableK_HarmonogramSplatSwiadczenLink6.RegisterRodzajZobowiazania(reflect);
            tableK_HarmonogramSplatSwiadczenLink6.RegisterDataRaty(reflect);

            // The four delegates read the flag, write it through the property (dirty mark and
            // event), write the backing field raw (neither), and report the dirty state.
            reflect.Register("v-Jest S1",
                null,
                typeof(bool),
              //GetValue
                delegate()
                {
                    return v_Jest_S1;
                },
              //SetValue
                delegate(Object val)
                {
                    v_Jest_S1 = (bool)val;
                },
                //SetFieldValue
                delegate(Object val)
                {
                    field_v_Jest_S1 = (bool)val;
                },
              //IsDirty
                delegate()
                {
                    return isDirty_v_Jest_S1;
                }
            );
            reflect.Register("v-Jest S2",
                null,
                typeof(bool),
              //GetValue
                delegate()
                {
                    return v_Jest_S2;
                },
              //SetValue
                delegate(Object val)
                {
                    v_Jest_S2 = (bool)val;
                },
                //SetFieldValue
                delegate(Object val)
                {
                    field_v_Jest_S2 = (bool)val;
                },
              //IsDirty
                delegate()
                {
                    return isDirty_v_Jest_S2;
                }
            );
        }
        /// <summary>
        /// Called after each DataInitialize, so the values just read from the database and the
        /// flags set from them are not reported as changes.
        /// </summary>
        private void ResetDirty()
        {
            //Out Variables
                isDirty_v_Jest_S1 = false;
                isDirty_v_Jest_S2 = false;
            //Out Tables
            tableK_HarmonogramSplatSwiadczenLink0.ResetDirty();
            tableK_HarmonogramSplatSwiadczenLink6.ResetDirty();
        }
        #endregion

        #region Provide
        /// <summary>
        /// Static factory that only wraps the parent-taking constructor, returning a new instance
        /// on each call.
        /// </summary>
        public static Harmonogram_SPRW Provide(Harmonogram_20 parentControl)
        {
            Harmonogram_SPRW obj = new Harmonogram_SPRW(parentControl);
            return obj;
        }
        #endregion

        #region TaskInitialize
        /// <summary>
        /// Runs before any row is read; only RowInitialize can turn the flag back to false, so it
        /// stays true when neither lookup finds a row or no found date compares above the limit.
        /// </summary>
        private void TaskInitialize()
        {
            parent.v_Ustawic_3_ = true;
        }
        #endregion

        #region RowInitialize
        private void RowInitialize()
        {
            // Each v_Jest check short-circuits first, so a link blanked because nothing was found
            // is never compared. Example: S1 found with DataRaty above Data_STRING and S2 not
            // found gives false; both found with dates not above it leaves the flag true.
            if ((v_Jest_S1 && Language.ObjCompare(tableK_HarmonogramSplatSwiadczenLink0.DataRaty, parent.parent.v_S_Termin_DO.Data_STRING) > 0) || (v_Jest_S2 && Language.ObjCompare(tableK_HarmonogramSplatSwiadczenLink6.DataRaty, parent.parent.v_S_Termin_DO.Data_STRING) > 0))
            {
                parent.v_Ustawic_3_ = false;
            }
        }
        #endregion

        #region InitDatabase
        /// <summary>
        /// Both links get the same column list, filter and key-2 order; they differ only in the
        /// RodzajZobowiazania value DataInitialize supplies. The filter uses only the Min
        /// parameters.
        /// </summary>
        void InitDatabase()
        {
            tableK_HarmonogramSplatSwiadczenLink0.SetFields("NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,LpZapisu");
            tableK_HarmonogramSplatSwiadczenLink0.CreateTable();
            tableK_HarmonogramSplatSwiadczenLink0.SetWhereFilter("(NrEwid = @NrEwidMin) AND (NrWniosku = @NrWnioskuMin) AND (RodzajZobowiazania = @RodzajZobowiazaniaMin)");
            tableK_HarmonogramSplatSwiadczenLink0.SetOrder(tableK_HarmonogramSplatSwiadczenLink0.GetKey(2, false));

            // Taken after the filter and order are set; a null source makes DataInitialize skip
            // this link's query and row read.
            DataSource0tableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczenLink0.GetSource();
            tableK_HarmonogramSplatSwiadczenLink6.SetFields("NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,LpZapisu");
            tableK_HarmonogramSplatSwiadczenLink6.CreateTable();
            tableK_HarmonogramSplatSwiadczenLink6.SetWhereFilter("(NrEwid = @NrEwidMin) AND (NrWniosku = @NrWnioskuMin) AND (RodzajZobowiazania = @RodzajZobowiazaniaMin)");
            tableK_HarmonogramSplatSwiadczenLink6.SetOrder(tableK_HarmonogramSplatSwiadczenLink6.GetKey(2, false));

            DataSource6tableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczenLink6.GetSource();
        }
        #endregion

        #region Run
        public virtual void Run()
        {
            // A new control is created per Run, pushed on FormStack for the loop and removed after
            // Terminate; RowLoadData uses its CurrentDataRow and DisableKeys.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // TaskInitialize precedes InitDatabase and the loop, so the flag is reset to true on
            // every Run before either lookup.
            TaskInitialize();
            InitDatabase();

            //Iterate rows 
            for (int row = 0; RowLoadData(row); row++)
            {
                // After RowInitialize, each mode flag that is set calls Update on both links; the
                // three checks are independent, so more than one block can run for the same row.
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    tableK_HarmonogramSplatSwiadczenLink0.Update();
                    tableK_HarmonogramSplatSwiadczenLink6.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableK_HarmonogramSplatSwiadczenLink0.Update();
                    tableK_HarmonogramSplatSwiadczenLink6.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableK_HarmonogramSplatSwiadczenLink0.Update();
                    tableK_HarmonogramSplatSwiadczenLink6.Update();
                }
                //End row repeat
                executionControl.ApplicationEvents();
            }

            //Termiante
            Terminate();

            // Removed only after Terminate, so CloseForm runs while this control is still on the
            // stack.
            FormStack.Stack.Remove(executionControl);
        }
        #endregion

        #region Terminate
        /// <summary>
        /// Drops both sources and resets link identities; a later Run rebuilds them through
        /// InitDatabase.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();

            DataSource0tableK_HarmonogramSplatSwiadczen = null;
            tableK_HarmonogramSplatSwiadczenLink0.ResetIdentity();

            DataSource6tableK_HarmonogramSplatSwiadczen = null;
            tableK_HarmonogramSplatSwiadczenLink6.ResetIdentity();
        }
        #endregion

        #region CloseForm
        public virtual void CloseForm()
        {
        }
        #endregion

        #region RowLoadData
		/// <summary>
		/// Loads data for one pass of Run's loop with keys disabled, and re-enables them on every
		/// exit path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
        {
			executionControl.DisableKeys = true;
			bool result; 
			// escKey starts as true, so the OR short-circuits, Keyboard.PoolEscKey is never
			// called, and the early exit depends only on CurrentDataRow. With CurrentDataRow at
			// -1, the first call loads and sets it to 0, and the second call returns false, giving
			// a single pass.
			bool escKey = true;
                escKey = escKey || Keyboard.PoolEscKey(); 
            if ((executionControl.CurrentDataRow != -1) && (escKey))
            {
                executionControl.DisableKeys = false;
                return false;
            }

            // DataInitialize always returns true, so whenever loading happens this method returns
            // true.
            result = DataInitialize(RowNumber);

            //Set current row
            executionControl.CurrentDataRow = RowNumber;

            if (result)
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
        /// RowNumber is not used: every call re-runs both queries for the parent's current NrEwid
        /// and NrWniosku and reads only row 0 of each.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Identities are reset up front, so a link whose source is null carries no identity
            // from an earlier read.
            tableK_HarmonogramSplatSwiadczenLink0.ResetIdentity();
            tableK_HarmonogramSplatSwiadczenLink6.ResetIdentity();
            if (DataSource0tableK_HarmonogramSplatSwiadczen != null)
            {
                // Min and Max receive the same prepared value, giving an exact match; the "S1"
                // literal is what separates this link from link 6.
                DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", tableK_HarmonogramSplatSwiadczenLink0.PrepareNrEwid(parent.tableK_HarmonogramSplatSwiadczen.NrEwid));
                DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", tableK_HarmonogramSplatSwiadczenLink0.PrepareNrEwid(parent.tableK_HarmonogramSplatSwiadczen.NrEwid));
                DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMin", tableK_HarmonogramSplatSwiadczenLink0.PrepareNrWniosku(parent.tableK_HarmonogramSplatSwiadczen.NrWniosku));
                DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMax", tableK_HarmonogramSplatSwiadczenLink0.PrepareNrWniosku(parent.tableK_HarmonogramSplatSwiadczen.NrWniosku));
                DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMin", tableK_HarmonogramSplatSwiadczenLink0.PrepareRodzajZobowiazania("S1"));
                DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMax", tableK_HarmonogramSplatSwiadczenLink0.PrepareRodzajZobowiazania("S1"));
                DataSource0tableK_HarmonogramSplatSwiadczen.ReinitSource();
            }
            if (DataSource0tableK_HarmonogramSplatSwiadczen != null)
            {
                // Only the first row in the configured order is used; any further matching rows
                // are ignored.
                if (DataSource0tableK_HarmonogramSplatSwiadczen.HasRow(0))
                {
                    DataRowView x1 = DataSource0tableK_HarmonogramSplatSwiadczen.ReadRow(0);
                    tableK_HarmonogramSplatSwiadczenLink0.ReadIdentity(x1);
                    tableK_HarmonogramSplatSwiadczenLink0.ReadNrEwid(x1);
                    tableK_HarmonogramSplatSwiadczenLink0.ReadNrWniosku(x1);
                    tableK_HarmonogramSplatSwiadczenLink0.ReadRodzajZobowiazania(x1);
                    tableK_HarmonogramSplatSwiadczenLink0.ReadDataRaty(x1);
                    v_Jest_S1 = true;
                }
                else
                {
                    // With no match the link is blanked to 0 and empty strings, and v_Jest_S1
                    // becomes false, which stops RowInitialize from comparing this empty DataRaty.
                    tableK_HarmonogramSplatSwiadczenLink0.ResetIdentity();
                    
                    tableK_HarmonogramSplatSwiadczenLink0.NrEwid = 0;
                    tableK_HarmonogramSplatSwiadczenLink0.NrWniosku = "";
                    tableK_HarmonogramSplatSwiadczenLink0.RodzajZobowiazania = "";
                    tableK_HarmonogramSplatSwiadczenLink0.DataRaty = "";
                    v_Jest_S1 = false;
                }
            }
            if (DataSource6tableK_HarmonogramSplatSwiadczen != null)
            {
                // Same query as link 0, with "S2" as the RodzajZobowiazania value.
                DataSource6tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", tableK_HarmonogramSplatSwiadczenLink6.PrepareNrEwid(parent.tableK_HarmonogramSplatSwiadczen.NrEwid));
                DataSource6tableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", tableK_HarmonogramSplatSwiadczenLink6.PrepareNrEwid(parent.tableK_HarmonogramSplatSwiadczen.NrEwid));
                DataSource6tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMin", tableK_HarmonogramSplatSwiadczenLink6.PrepareNrWniosku(parent.tableK_HarmonogramSplatSwiadczen.NrWniosku));
                DataSource6tableK_HarmonogramSplatSwiadczen.AddQuery("NrWnioskuMax", tableK_HarmonogramSplatSwiadczenLink6.PrepareNrWniosku(parent.tableK_HarmonogramSplatSwiadczen.NrWniosku));
                DataSource6tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMin", tableK_HarmonogramSplatSwiadczenLink6.PrepareRodzajZobowiazania("S2"));
                DataSource6tableK_HarmonogramSplatSwiadczen.AddQuery("RodzajZobowiazaniaMax", tableK_HarmonogramSplatSwiadczenLink6.PrepareRodzajZobowiazania("S2"));
                DataSource6tableK_HarmonogramSplatSwiadczen.ReinitSource();
            }
            if (DataSource6tableK_HarmonogramSplatSwiadczen != null)
            {
                if (DataSource6tableK_HarmonogramSplatSwiadczen.HasRow(0))
                {
                    DataRowView x2 = DataSource6tableK_HarmonogramSplatSwiadczen.ReadRow(0);
                    tableK_HarmonogramSplatSwiadczenLink6.ReadIdentity(x2);
                    tableK_HarmonogramSplatSwiadczenLink6.ReadNrEwid(x2);
                    tableK_HarmonogramSplatSwiadczenLink6.ReadNrWniosku(x2);
                    tableK_HarmonogramSplatSwiadczenLink6.ReadRodzajZobowiazania(x2);
                    tableK_HarmonogramSplatSwiadczenLink6.ReadDataRaty(x2);
                    v_Jest_S2 = true;
                }
                else
                {
                    tableK_HarmonogramSplatSwiadczenLink6.ResetIdentity();
                    
                    tableK_HarmonogramSplatSwiadczenLink6.NrEwid = 0;
                    tableK_HarmonogramSplatSwiadczenLink6.NrWniosku = "";
                    tableK_HarmonogramSplatSwiadczenLink6.RodzajZobowiazania = "";
                    tableK_HarmonogramSplatSwiadczenLink6.DataRaty = "";
                    v_Jest_S2 = false;
                }
            }

            // Returns true even when neither query matched; whether rows were found is carried
            // only by v_Jest_S1 and v_Jest_S2.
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
