/*
 * Runs a child step of the Browse_K_Zlozone_dokumenty_d screen over the K_Zlozone_dokumenty_do_poz
 * table. Run registers an ExecutionControl on FormStack, and InitDatabase limits the table to
 * LpZapisuPM and RodzajDokumentu, ordered by key 1. The row loop then loads the record through
 * RowLoadData and DataInitialize and writes it in whichever create, update, select or delete mode
 * is set. Afterwards it queues key events, tears down the source in Terminate and unregisters the
 * control.
 */
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_170_226
{
	public class LC_32
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_K_Zlozone_dokumenty_d parent;
		/// <summary>
		/// Taken from the table in InitDatabase; DataInitialize reinitializes it only while
		/// non-null, and Terminate sets it back to null.
		/// </summary>
		KMPRuntime.Database.DataEngine DataSource0tableK_Zlozone_dokumenty_do_poz;
		public ZENRIVAN.Model.TableK_Zlozone_dokumenty_do_poz tableK_Zlozone_dokumenty_do_pozLink0 = new ZENRIVAN.Model.TableK_Zlozone_dokumenty_do_poz();

		public LC_32()
		{
			RegisterFields();
		}
		public LC_32(Browse_K_Zlozone_dokumenty_d parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Both constructors reach here, so LpZapisuPM is registered with the field stack
			// before Run uses the table.
			tableK_Zlozone_dokumenty_do_pozLink0.RegisterLpZapisuPM(reflect);
		}
		private void ResetDirty()
		{
			tableK_Zlozone_dokumenty_do_pozLink0.ResetDirty();
		}
		// Make a new instance of this class
		public static LC_32 Provide(Browse_K_Zlozone_dokumenty_d parentControl)
		{
			return new LC_32(parentControl);
		}
		private void TaskFinalize()
		{
			// Queues the sum of the view-refresh and begin-table event codes as one keystroke,
			// before Terminate and the FormStack removal.
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh + KMPRuntime.Lang.EventDefs.EventBeginTable);
		}
		private void InitDatabase()
		{
			tableK_Zlozone_dokumenty_do_pozLink0.SetFields("LpZapisuPM,RodzajDokumentu");
			tableK_Zlozone_dokumenty_do_pozLink0.CreateTable();
			tableK_Zlozone_dokumenty_do_pozLink0.SetWhereFilter("");
			tableK_Zlozone_dokumenty_do_pozLink0.SetOrder(tableK_Zlozone_dokumenty_do_pozLink0.GetKey(1, true));

			DataSource0tableK_Zlozone_dokumenty_do_poz = tableK_Zlozone_dokumenty_do_pozLink0.GetSource();
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);

			// Listens for events that can break from this module.
			FormStack.Stack.Add(executionControl);
			// Always initialize the entire Table set
			InitDatabase();

			// Loop through the record selection
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// Each mode flag is tested on its own and every branch calls Write, so the record
				// is written once per flag that is set.
				if(executionControl.IsCreateMode)
				{
					tableK_Zlozone_dokumenty_do_pozLink0.Write();
				}
				if(executionControl.IsUpdateMode)
				{
					tableK_Zlozone_dokumenty_do_pozLink0.Write();
				}
				if(executionControl.IsSelectMode)
				{
					tableK_Zlozone_dokumenty_do_pozLink0.Write();
				}
				if(executionControl.IsDeleteMode)
				{
					tableK_Zlozone_dokumenty_do_pozLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{CloseForm();
			// CloseForm is an empty virtual hook here; after it the source is dropped and the
			// table identity reset.
			DataSource0tableK_Zlozone_dokumenty_do_poz = null;
			tableK_Zlozone_dokumenty_do_pozLink0.ResetIdentity(); }
		public virtual void CloseForm()
		{}
		public virtual bool RowLoadData(int RowNumber)
		{ // Suppress any observed key until data has been obtained
			executionControl.DisableKeys = true;
			bool SelectionComplete;
			bool ThroughFlag = true;
			// ThroughFlag is already true, so the || short-circuits, PoolEscKey is not called and
			// ThroughFlag stays true.
			ThroughFlag = ThroughFlag || Keyboard.PoolEscKey();

			// Once a row is loaded CurrentDataRow holds its number (0 on the first pass), so the
			// next call returns false here and the Run loop ends after at most one pass.
			if(executionControl.CurrentDataRow != -1)
			{
				if(ThroughFlag == true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			SelectionComplete = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if(SelectionComplete)
			{
				// Dirty flags are cleared after loading so the values DataInitialize just set
				// start clean, and keys are re-enabled on both paths.
				ResetDirty();executionControl.DisableKeys = false; return true;
			}
			ResetDirty();executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			bool DataInitializeReturn = false;
			tableK_Zlozone_dokumenty_do_pozLink0.ResetIdentity();
			if(DataSource0tableK_Zlozone_dokumenty_do_poz != null)
			{
				DataSource0tableK_Zlozone_dokumenty_do_poz.ReinitSource();
			}
			// The key is set to 0 and success is always reported, so RowLoadData returns true
			// whenever it reaches DataInitialize.
			tableK_Zlozone_dokumenty_do_pozLink0.LpZapisuPM = 0L;DataInitializeReturn = true;
			return DataInitializeReturn;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	} // ChildProgram
}
