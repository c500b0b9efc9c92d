using System;
using System.Collections.Generic;
using System.Data;
using ZENRIVAN.K_SwiadczDoUlgiER_Wydruk_PR;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using ZENRIVAN.Model;

namespace ZENRIVAN.K_SwiadczDoUlgiER_Wydruk_PR
{
#pragma warning disable 109,162
	/// <summary>
	/// Loads the stored month and year for the benefit-relief printout, or falls back to the
	/// current month, and writes them into the parent's from/to fields.
	/// </summary>
	public class Set
	{
		/// <summary>
		/// Object that represents the main window status
		/// </summary>
		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;
		/// <summary>
		/// The "X" format makes the flag a yes/no value for Language.Str and ValBool.
		/// </summary>
		private const string format_v_Jest = "X";
		public bool field_v_Jest;
		public bool isDirty_v_Jest;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public K_SwiadczDoUlgiER_Wydruk_PR parent = null;
		public TableK_SwiadczDoUlgiER tableK_SwiadczDoUlgiERLink0 = new TableK_SwiadczDoUlgiER();
		//--------------------------------Database source definitions
		private DataEngine DataSource0tableK_SwiadczDoUlgiER = null;
		
		public Set()
		{
			RegisterFields();
		}
		
		public Set(K_SwiadczDoUlgiER_Wydruk_PR parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual string Formatv_Jest { get { return format_v_Jest; } }
		
		public virtual bool v_Jest
		{
			get
			{
				return field_v_Jest;
			}
			set
			{
				// Writing the same value again neither marks the field dirty nor raises the event.
				if (field_v_Jest != value)
				{
					field_v_Jest = value;
					isDirty_v_Jest = true;
					if (eventUpdate_v_Jest != null)
					{
						eventUpdate_v_Jest(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_v_Jest;
			
		public virtual string v_Jest_String
		{
			get
			{
				return Language.Str(v_Jest, format_v_Jest);
			}
			set
			{
				v_Jest = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest, null, false);
			}
		}
		
		/// <summary>
		/// Program constructor.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Only these three table columns and the flag are exposed through reflect, which
			// matches the field list passed to SetFields.
			tableK_SwiadczDoUlgiERLink0.RegisterLpZapisu(reflect);
			tableK_SwiadczDoUlgiERLink0.RegisterRok(reflect);
			tableK_SwiadczDoUlgiERLink0.RegisterMiesiac(reflect);
			reflect.Register("v-Jest", null, typeof(bool), delegate { return this.v_Jest; }, delegate(Object val) { this.v_Jest = (bool)val; }, delegate(Object val) { this.field_v_Jest = (bool)val; }, delegate { return this.isDirty_v_Jest; });
		}

		private void ResetDirty()
		{
			isDirty_v_Jest = false;
			tableK_SwiadczDoUlgiERLink0.ResetDirty();
		}
		public static Set Provide(K_SwiadczDoUlgiER_Wydruk_PR parentControl)
		{
			return new Set(parentControl);
		}
		
		private void RowInitialize()
		{
			// v_Jest is set by DataInitialize. When it is true, both the from and to periods are
			// the single stored month and year. Example: stored 3/2023 gives 3/2023 to 3/2023.
			if (v_Jest)
			{
				{
					 parent.v_OD_Mc.Miesiac =tableK_SwiadczDoUlgiERLink0.Miesiac;;
					 parent.v_OD_Rok.Rok =tableK_SwiadczDoUlgiERLink0.Rok.Rok;;
					 parent.v_DO_Mc.Miesiac =tableK_SwiadczDoUlgiERLink0.Miesiac;;
					 parent.v_DO_Rok.Rok =tableK_SwiadczDoUlgiERLink0.Rok.Rok;;
				}
			}
			// When no row was stored, both ends default to the current month and year, taken from
			// DateTime.Now at the moment this runs.
			if ( ! (v_Jest))
			{
				{
					 parent.v_OD_Mc.Miesiac =Dates.Month(DateTime.Now);;
					 parent.v_OD_Rok.Rok =DateTime.Now.Year;;
					 parent.v_DO_Mc.Miesiac =Dates.Month(DateTime.Now);;
					 parent.v_DO_Rok.Rok =DateTime.Now.Year;;
				}
			}
		}
		
		private void InitDatabase()
		{
			// The column list must match the Read and Register calls, or those columns are neither
			// read nor registered.
			tableK_SwiadczDoUlgiERLink0.SetFields("LpZapisu,Rok,Miesiac");
			tableK_SwiadczDoUlgiERLink0.CreateTable();
			tableK_SwiadczDoUlgiERLink0.SetWhereFilter("");
			// The ordering uses key 1, and DataInitialize reads only row 0. Which stored record is
			// used therefore depends on this key.
			tableK_SwiadczDoUlgiERLink0.SetOrder( tableK_SwiadczDoUlgiERLink0.GetKey(1, false));
			DataSource0tableK_SwiadczDoUlgiER = tableK_SwiadczDoUlgiERLink0.GetSource();
		}
		
		public virtual void Run()
		{
			// Set the ExecutionControl to windowed display
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// Declare the main window
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			int currentRow = 0;
			// RowLoadData always stops after the first row, so RowInitialize and the update run
			// once.
			while(RowLoadData(currentRow++))
			{
				RowInitialize();
				// All three modes make the same Update call on the table.
				if (executionControl.IsCreateMode)
				{
					tableK_SwiadczDoUlgiERLink0.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableK_SwiadczDoUlgiERLink0.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableK_SwiadczDoUlgiERLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Termination of the program. Terminates the Run() Loop.
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();
			// The source is released and the identity is cleared, so a later Run starts from
			// InitDatabase again.
			DataSource0tableK_SwiadczDoUlgiER = null;
			tableK_SwiadczDoUlgiERLink0.ResetIdentity();
		}
		
		/// <summary>
		/// Closing
		/// </summary>
		public virtual void CloseForm()
		{
		}
		
		//------------------------------Row update
		/// <summary>
		/// Loads the row data and tests associated fields and locks for data changes
		/// </summary>
		/// <returns>
		/// True if the set contents have to be updated
		/// </returns>
		/// <remarks>
		/// The row update function must call ResetDirty() after the row is updated so that
		/// no extraneous updates result. Returns true if there is data otherwise false so that loop is exited.
		/// </remarks>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			bool dataProcessPending = true;
			bool continueProcess = dataProcessPending;
			// continueProcess is already true, so the Esc poll never changes the outcome. The
			// check at row -1 is what limits the loop to one pass.
			continueProcess = continueProcess || Keyboard.PoolEscKey();
			 
			if (executionControl.CurrentDataRow != -1)
			{
				if (continueProcess)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			bool databaseResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (databaseResult)
			{
				// Dirty flags are cleared after the load, so the values just read do not count as
				// user edits.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Default Initialization of the data
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			//-----------------Reset the identity settings
			tableK_SwiadczDoUlgiERLink0.ResetIdentity();
			//-----------------Reinit the source to begin on a new row.
			if (DataSource0tableK_SwiadczDoUlgiER != null)
				 DataSource0tableK_SwiadczDoUlgiER.ReinitSource();
			
			//---------------Read if there are any rows.
			if (DataSource0tableK_SwiadczDoUlgiER != null)
			{
				// Only the first row is read, even if the table holds several.
				if (DataSource0tableK_SwiadczDoUlgiER.HasRow(0))
				{
					DataRowView row = DataSource0tableK_SwiadczDoUlgiER.ReadRow(0);
					tableK_SwiadczDoUlgiERLink0.ReadIdentity(row);
					tableK_SwiadczDoUlgiERLink0.ReadLpZapisu(row);
					tableK_SwiadczDoUlgiERLink0.ReadRok(row);
					tableK_SwiadczDoUlgiERLink0.ReadMiesiac(row);
					v_Jest = true;
				}
				else
				{
					// With no row, the fields are zeroed and v_Jest is false. RowInitialize then
					// uses the current date instead of these zeros.
					tableK_SwiadczDoUlgiERLink0.ResetIdentity();
					tableK_SwiadczDoUlgiERLink0.LpZapisu = 0;
					tableK_SwiadczDoUlgiERLink0.Rok.Rok = 0;
					tableK_SwiadczDoUlgiERLink0.Miesiac = 0;
					v_Jest = false;
				}
			}
			// This returns true even when the source is null or empty. The empty case is signalled
			// through v_Jest.
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
