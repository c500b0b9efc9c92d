/*
 * Opens the Sciezki_SCDIR table on two fields with an empty filter, ordered by key 1, and binds a
 * FieldStack to its Naza_programu field. Run pushes an ExecutionControl onto FormStack and
 * initialises the database. It then loops: RowLoadData prepares each row, the link writes for
 * every active CRUD mode, and application events are pumped. On exit it queues a view refresh,
 * terminates, and pops the control. Subclasses can override Run, Terminate, CloseForm, RowLoadData
 * and ProcessKeys.
 */
using ZENRIVAN.iBrows_1_76;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;
using KMPRuntime.Database;
using System;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iBrows_1_76
{
	public class LC_52
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public Browse_Sciezki_SCDIR parent;

		/// <summary>
		/// InitDatabase sets this from the table link and Terminate clears it, so DataInitialize
		/// re-initialises it only while it is non-null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0tableSciezki_SCDIR;

		public ZENRIVAN.Model.TableSciezki_SCDIR tableSciezki_SCDIRLink0 = new ZENRIVAN.Model.TableSciezki_SCDIR();

		/// <summary>
		/// LD_52
		/// </summary>
		public LC_52()
		{
			RegisterFields();
		}

		/// <summary>
		/// LD_52
		/// </summary>

		public LC_52(Browse_Sciezki_SCDIR parentControl)
		{
		    
			parent = parentControl;
		    
			RegisterFields();
		}

		/// <summary>
		/// RegisterFields
		/// </summary>
		private void RegisterFields()
		{
			//Rejestracja do pola <Naza_programu>
			reflect = new FieldStack(this, false);
			// Both constructors end here, so reflect is bound before Run is called.
			tableSciezki_SCDIRLink0.RegisterNaza_programu(reflect);
		}
		
		/// <summary>
		/// ResetDirty
		/// </summary>
		private void ResetDirty()
		{
			tableSciezki_SCDIRLink0.ResetDirty();
		}
		
		/// <summary>
		/// Provide
		/// </summary>
		public static LC_52 Provide(Browse_Sciezki_SCDIR parentControl)
		{
			LC_52 control = new LC_52(parentControl);
			return control;
		}
		
		

		/// <summary>
		/// TaskFinalize
		/// </summary>
		private void TaskFinalize()
		{
			//Set window refresh method
			Keyboard.KeyPut(EventDefs.EventViewRefresh+EventDefs.EventBeginTable);
		}
		
		/// <summary>
		/// InitDatabase
		/// </summary>
		private void InitDatabase()
		{
			//Links cursor DataSets and metadata
			tableSciezki_SCDIRLink0.SetFields("Naza_programu,Nazwa_Logiczna");
			tableSciezki_SCDIRLink0.CreateTable();
			tableSciezki_SCDIRLink0.SetWhereFilter("");
			tableSciezki_SCDIRLink0.SetOrder(tableSciezki_SCDIRLink0.GetKey(1,true));
			DataSource0tableSciezki_SCDIR = tableSciezki_SCDIRLink0.GetSource();
		}

		/// <summary>
		/// Run
		/// </summary>
		public virtual void Run()
		{
		
			// The control stays on FormStack until the very end of Run, after Terminate has closed
			// the form and reset identity.
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			
			//Execution loop
			for(int x = 0;(RowLoadData(x));x++)
			{
			    //Store CRUD database
			    if (executionControl.IsCreateMode)
			    {
			        tableSciezki_SCDIRLink0.Write();
			    }
				if (executionControl.IsUpdateMode)
			    {
			        tableSciezki_SCDIRLink0.Write();
			    }
				if (executionControl.IsSelectMode)
			    {
			        tableSciezki_SCDIRLink0.Write();
			    }
				if (executionControl.IsDeleteMode)
			    {
			        tableSciezki_SCDIRLink0.Write();
			    }
			    
				executionControl.ApplicationEvents();
			}
			
			
			// The refresh key is queued before Terminate closes the form and before the control
			// leaves FormStack.
			TaskFinalize();
			
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
		
		}

		/// <summary>
		/// Terminate
		/// </summary>
		public virtual void Terminate()
		{
		  
			CloseForm();
			
			//Close all tables
			DataSource0tableSciezki_SCDIR = null;
			//Reset all identity fields
			tableSciezki_SCDIRLink0.ResetIdentity();
		
		}
		/// <summary>
		/// CloseForm
		/// </summary>
		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// RowLoadData
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
		    // Keys stay disabled while a row loads and are re-enabled on every return path.
		    executionControl.DisableKeys = true;
			//Evaluate Break exit condition
			bool loopRow;
			
			bool loopKey = true;
			// Because loopKey starts true, the || short-circuits, PoolEscKey is never called, and
			// loopKey is always true. So any call with CurrentDataRow not -1 returns false and
			// ends Run's loop; a call with -1 goes on to load the row.
			loopKey = loopKey
			|| Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (loopKey)
				{
				    executionControl.DisableKeys = false;
					return false;
				}
			}
			
			// DataInitialize always returns true, so this reaches the true branch after
			// CurrentDataRow is set to RowNumber.
			loopRow = DataInitialize(RowNumber);
			
			
			executionControl.CurrentDataRow = RowNumber;
			if (loopRow)
			{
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
		
		/// <summary>
		/// DataInitialize
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Each row starts from reset identity fields, a re-initialised source when one exists,
			// and an empty Naza_programu.
			tableSciezki_SCDIRLink0.ResetIdentity();
			if(DataSource0tableSciezki_SCDIR != null){DataSource0tableSciezki_SCDIR.ReinitSource();};
			
			
			tableSciezki_SCDIRLink0.Naza_programu = "";
			return true;
		}
		
		/// <summary>
		/// ProcessKeys
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Returns false whatever sendKeyBack is.
			return false;
		}
	}
}
