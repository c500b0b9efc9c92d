using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iBrows_170_226
{
	/// <summary>
	/// LogicControl LC_11.
	/// </summary>

	public class LC_11
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)] public Browse_ROB_Ogolny_z_Typem parent;

		/// <summary>
		/// declaration of Data Source variables
		/// </summary>
		private DataEngine DataSource0tableROB_Ogolny_z_Typem = null;

		/// <summary>
		/// declaration of called procedures
		/// </summary>
		public ZENRIVAN.GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK = null;

		/// <summary>
		/// declaration of data files and I/O buffers
		/// </summary>
		public ZENRIVAN.Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink0 = new ZENRIVAN.Model.TableROB_Ogolny_z_Typem();

		/// <summary>
		/// LC_11 default constructor.
		/// </summary>
		public LC_11()
		{
			RegisterFields();
		}

		/// <summary>
		/// LC_11 constructor.
		/// </summary>
		public LC_11(Browse_ROB_Ogolny_z_Typem parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Typdla_wielu_ROB is registered on the FieldStack here, after reflect has been created.
		/// Both constructors go through this.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_Ogolny_z_TypemLink0.RegisterTypdla_wielu_ROB(reflect);
		}

		private void ResetDirty()
		{
			tableROB_Ogolny_z_TypemLink0.ResetDirty();
		}

		public static LC_11 Provide(Browse_ROB_Ogolny_z_Typem parentControl)
		{
			LC_11 page;

			page = new ZENRIVAN.iBrows_170_226.LC_11(parentControl);

			return page;
		}

		private void TaskFinalize()
		{
			// before epilog of current Browse
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);  // refresh View

		}

		/// <summary>
		/// Initialize database variables.
		/// </summary>
		private void InitDatabase()
		{
			// construct SQL 'Select' for the table Select statement
			tableROB_Ogolny_z_TypemLink0.SetFields(@"id_num,TypdlawieluROB");
			tableROB_Ogolny_z_TypemLink0.CreateTable();
			tableROB_Ogolny_z_TypemLink0.SetWhereFilter("");
			// Rows are ordered by key 1 and no filter is set, so every record of the table is in
			// scope.
			tableROB_Ogolny_z_TypemLink0.SetOrder(tableROB_Ogolny_z_TypemLink0.GetKey(1, true));
			DataSource0tableROB_Ogolny_z_Typem = tableROB_Ogolny_z_TypemLink0.GetSource();
			}

		/// <summary>
		/// Run this logic control.
		/// </summary>
		public virtual void Run()
		{
			// This control must be on FormStack for the whole run. Run takes it off again only
			// after Terminate, so callers never see a half-closed control.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabase();


			int RowCounter;
			// The loop stops as soon as RowLoadData returns false. That happens either on the
			// break check or when DataInitialize reports no data.
			for (RowCounter = 0; RowLoadData(RowCounter); RowCounter++)
			{
			// enter data, execute actions

			    if (executionControl.IsCreateMode)
			    { // if Create Mode
			        tableROB_Ogolny_z_TypemLink0.Write();
			    }

			    if (executionControl.IsUpdateMode)
			    { // if Update Mode
			        tableROB_Ogolny_z_TypemLink0.Write();
			    }

			    if (executionControl.IsSelectMode)
			    { // if Select Mode
			        tableROB_Ogolny_z_TypemLink0.Write();
			    }

			    if (executionControl.IsDeleteMode)
			    { // if Delete Mode
			        tableROB_Ogolny_z_TypemLink0.Write();
			    }

				executionControl.ApplicationEvents();

			} // end for

			// End of job
			TaskFinalize();

			// TaskFinalize queues the view-refresh key before Terminate clears the data source.
			// The refresh is then handled by the browse after this step returns.
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Terminate this application.
		/// </summary>
		public virtual void Terminate()
		{
			// A called print procedure is closed only if it was ever created; the field stays null
			// until then.
			if (ProgGR_Podz_kontrach_WYDRUK != null)
				{
				ProgGR_Podz_kontrach_WYDRUK.Terminate();
				}

			CloseForm();

			DataSource0tableROB_Ogolny_z_Typem = null;
			tableROB_Ogolny_z_TypemLink0.ResetIdentity();
		}

		/// <summary>
		/// Close form of this application
		/// </summary>
		public virtual void CloseForm()
		{

			if (ProgGR_Podz_kontrach_WYDRUK != null)
				{
				ProgGR_Podz_kontrach_WYDRUK.CloseForm();
				}

		}

		/// <summary>
		/// Load/execute a single row in a function.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads. Every return path below switches them back
			// on, so any new early return must do the same.
			executionControl.DisableKeys = true;

			bool DataInitializeResult;

			bool AnyExit = true;

			// include code for exit pool which is always active
			// for the duration of this view
			AnyExit = AnyExit || Keyboard.PoolEscKey();		//  ESCAPE
				
			// check for break condition
			if (executionControl.CurrentDataRow != -1)
				{
				// AnyExit starts as true, so once a row has been loaded and CurrentDataRow is no
				// longer -1, the next call always ends the loop, and Run makes a single pass.
				if (AnyExit)
					{
					executionControl.DisableKeys = false;
					return false;
					}
				}

			// load data update form
			DataInitializeResult = DataInitialize(RowNumber);

			// set current data row
			executionControl.CurrentDataRow = RowNumber;

			// return false at end of data
			if ( DataInitializeResult )
				{
				ResetDirty();

				executionControl.DisableKeys = false;

				return true;						// signals data loaded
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
			bool DataInitializeResult;

			// Each row starts from a fresh identity and a reinitialised source. The output field
			// is cleared, so no value carries over from an earlier pass.
			tableROB_Ogolny_z_TypemLink0.ResetIdentity();

			// reinitialize data source
			if (DataSource0tableROB_Ogolny_z_Typem != null) { DataSource0tableROB_Ogolny_z_Typem.ReinitSource(); }

			// restore output variables
			tableROB_Ogolny_z_TypemLink0.Typdla_wielu_ROB = "";

			// initialize return value (auto)
			DataInitializeResult = true;	// on default return true and continue

	    return DataInitializeResult;
		} // end DataInitialize()

		/// <summary>
		/// ProcessKeys method, called by interceptor. Processes function keys
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Process keys of called controls.
			if (ProgGR_Podz_kontrach_WYDRUK != null)
				{
				ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack);
				}

			// Keys are passed on to the called procedure, but this control itself never reports a
			// key as handled.
			bool result = false;
			return result;
		}

	} // class LC_11
} // namespace(s)
