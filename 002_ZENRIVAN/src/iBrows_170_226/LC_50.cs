/*
 * Runs a single pass over the DEF_Budzet table, with LpZapisu as its only field. Run puts an
 * ExecutionControl on FormStack and opens the table source. It then loops on RowLoadData, writing
 * the record in each create, update, select or delete mode that is active. After the loop it
 * queues a refresh event, releases the source in Terminate and only then takes the control off
 * FormStack.
 */
using System.Collections;
using System.Windows.Forms;
using System.Data.Common;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
namespace ZENRIVAN.iBrows_170_226
{
	public class LC_50
	{
		/// <summary>Sterownik zadania</summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Browse_DEF_Budzet parent;
		private DataEngine DataSource0tableDEF_Budzet;
		public TableDEF_Budzet tableDEF_BudzetLink0 = new TableDEF_Budzet();

		/// <summary>Konstruktor modułu</summary>
		public LC_50()
		{
			RegisterFields();
		}

		/// <summary>Konstruktor modułu</summary>
		public LC_50(Browse_DEF_Budzet parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>Zarejestruj wykaz używanych pliko/ramek</summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableDEF_BudzetLink0.RegisterLpZapisu(reflect);
		}

		private void ResetDirty()
		{
			tableDEF_BudzetLink0.ResetDirty();
		}

		/// <summary>Wywołanie zadania</summary>

		public static LC_50 Provide(Browse_DEF_Budzet parentControl)
		{
			return new LC_50(parentControl);
		}

		/// <summary>Wyzerowanie zmiennych na końcu wykonywania programu</summary>
		private void TaskFinalize()
		{
			// Queues the sum of the view-refresh and begin-table event codes as a key press once
			// the row loop has ended.
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		/// <summary>Inicjalizuj dostęp do plików</summary>
		private void InitDatabase()
		{
			// Opens the table with just the LpZapisu field, no filter and key 1 as the order; this
			// must run before the loop so DataInitialize finds a source to reinitialize.
			tableDEF_BudzetLink0.SetFields("LpZapisu");
			tableDEF_BudzetLink0.CreateTable();
			tableDEF_BudzetLink0.SetWhereFilter("");
			tableDEF_BudzetLink0.SetOrder(tableDEF_BudzetLink0.GetKey(1, true));
			DataSource0tableDEF_Budzet = tableDEF_BudzetLink0.GetSource();
		}

		/// <summary>Wykonanie modułu</summary>
		public virtual void Run()
		{
			int RowLoop;

			/*ExecutionControl*/
			executionControl = new ExecutionControl('M',true,true,true,true);
			/*FormStack*/
			FormStack.Stack.Add(executionControl);

			/***LOCATE***/
			InitDatabase();

			// RowLoadData is the loop condition, so the body runs only while it returns true, and
			// RowLoop supplies the row number it records.
			for(RowLoop = 0;
			RowLoadData(RowLoop);
			RowLoop += 1)
			{
				/***ZAPISZ***/
				if(executionControl.IsCreateMode ) {
					tableDEF_BudzetLink0.Write();
				}

				/***ZMIEN***/
				if(executionControl.IsUpdateMode ) {
					tableDEF_BudzetLink0.Write();
				}

				/***WYBIERZ***/
				if(executionControl.IsSelectMode ) {
					tableDEF_BudzetLink0.Write();
				}

				/***USUN***/
				if(executionControl.IsDeleteMode ) {
					tableDEF_BudzetLink0.Write();
				}

				/***APPLICATION_EVENTS***/
				executionControl.ApplicationEvents();
			}

			/*Finalize*/
			TaskFinalize();
			// Terminate runs while the control is still on FormStack, so CloseForm happens before
			// the control is removed.
			Terminate();
			/*FormStack*/
			FormStack.Stack.Remove(executionControl);
		} /*RunForm*/

		/// <summary>Wyczyść zadanie</summary>
		public virtual void Terminate()
		{
			CloseForm();
			// With the source dropped, a later DataInitialize skips ReinitSource.
			DataSource0tableDEF_Budzet = null;
			tableDEF_BudzetLink0.ResetIdentity();
		} /*Terminate*/

		/// <summary>Zamknij formatkę</summary>
		public virtual void CloseForm()
		{
			/*Task_IBROWS170_226_Close_Form*/
		} /*CloseForm*/

		/// <summary>Zaladowanie rekordu do przetwarzania</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool LocalDataInitialize;

			/*INTERLOCK_KEYBOARD*/
			executionControl.DisableKeys = true;

			/*KSR_ESC*/
			bool EscapePressed = true;
			// EscapePressed starts as true, so the OR short-circuits: PoolEscKey is not called and
			// the value stays true.
			EscapePressed = EscapePressed 
				|| Keyboard.PoolEscKey();

			// Hence any call made once CurrentDataRow is not -1 returns false. If it is -1 on the
			// first call, row 0 loads and sets it to 0, and the second call ends the loop.
			if(executionControl.CurrentDataRow != -1 ) {
				if(EscapePressed){
					executionControl.DisableKeys = false;
					return false;
				}
			}
			LocalDataInitialize = DataInitialize(RowNumber);
			// Set before the result is checked, so the row number is recorded on both the accept
			// and reject paths.
			executionControl.CurrentDataRow = RowNumber;
			// Each return path clears the DisableKeys flag that was set on entry.
			if(LocalDataInitialize) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			/***REJECT***/
			return false;
		} /*RowLoadData*/

		/// <summary>Inicjalizacja zmiennych robocznych</summary>
		private bool DataInitialize(int RowNumber)
		{
			// Clears the identity and reinitializes the source before zeroing LpZapisu, so every
			// row starts from a blank record; it always returns true.
			tableDEF_BudzetLink0.ResetIdentity();
			if(DataSource0tableDEF_Budzet != null ) {
				DataSource0tableDEF_Budzet.ReinitSource();
			}
			tableDEF_BudzetLink0.LpZapisu = 0;
			/***LOOP***/
			return true;
		} /*DataInitialize*/

		/// <summary>Kontrola klawiszy</summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Handles no keys and always returns false.
			bool EventRedirect;
			EventRedirect = false;
			/*NULLOP*/

			return EventRedirect;
		} /*ProcessKeys*/

	} /*LC_50*/

}
