/*
 * Runs a task over the printer symbol field of the additional codes table. Run puts an
 * ExecutionControl on the form stack, prepares the table link, then loops: it loads a row and
 * writes the link once for each active mode flag. RowLoadData decides when the loop stops, using
 * CurrentDataRow, and DataInitialize resets the link and reinitialises the data source. The
 * control stays on the stack until after TaskFinalize and Terminate have run.
 */
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using System.Windows.Forms;
using KMPRuntime.Lang;

namespace ZENRIVAN.iBrows_1_76
{
	public class LC_48
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)] public Browse_Dodatkowe_kody_DR parent;
		private DataEngine DataSource0tableDodatkowe_kody_DR;
		/// <summary>
		/// This one link instance is shared by field registration, InitDatabase, row loading,
		/// writing and Terminate; it is reset, never replaced.
		/// </summary>
		public ZENRIVAN.Model.TableDodatkowe_kody_DR tableDodatkowe_kody_DRLink0 = new ZENRIVAN.Model.TableDodatkowe_kody_DR();

		/// <summary>
		/// Konstruktor
		/// </summary>
		public LC_48() : base()
		{
			RegisterFields();
		}

		/// <summary>
		/// Konstruktor
		/// </summary>
		/// <param name="parentControl">Parent</param>
		public LC_48(Browse_Dodatkowe_kody_DR parentControl) : base()
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Rejestracja pól
		/// </summary>
		private void RegisterFields()
		{
			// The field stack is bound to this instance before the printer symbol field is
			// registered into it.
			reflect = new FieldStack(this, false);
			tableDodatkowe_kody_DRLink0.RegisterSymbol_drukarki(reflect);
		}

		/// <summary>
		/// Oznaczanie grupy pól jako niezmodyfikowane od ostatniego zapisu
		/// </summary>
		private void ResetDirty()
		{
			tableDodatkowe_kody_DRLink0.ResetDirty();
		}

		/// <summary>
		/// Instancja
		/// </summary>
		/// <param name="parentControl">Parent</param>
		public static LC_48 Provide(Browse_Dodatkowe_kody_DR parentControl)
		{
			return new LC_48(parentControl);
		}

		private void TaskFinalize()
		{
			// Queues the sum of the view refresh and begin table event codes as a single key.
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}

		private void InitDatabase()
		{
			tableDodatkowe_kody_DRLink0.SetFields("Symbol_drukarki");
			tableDodatkowe_kody_DRLink0.CreateTable();
			tableDodatkowe_kody_DRLink0.SetWhereFilter("");
			tableDodatkowe_kody_DRLink0.SetOrder(tableDodatkowe_kody_DRLink0.GetKey(1, true));
			// The source is taken only after fields, filter and order are set, so it reflects all
			// of them.
			DataSource0tableDodatkowe_kody_DR = tableDodatkowe_kody_DRLink0.GetSource();
		}

		/// <summary>
		/// Uruchomienie procedury
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabase();
			// The loop index is the row number passed to RowLoadData; the loop ends as soon as
			// that call returns false.
			for (int i = 0; RowLoadData(i); i++)
			{
				// Each true mode flag triggers its own Write, so two true flags write the same row
				// twice.
				if (executionControl.IsCreateMode)
				{
					tableDodatkowe_kody_DRLink0.Write();
				}

				if (executionControl.IsUpdateMode)
				{
					tableDodatkowe_kody_DRLink0.Write();
				}

				if (executionControl.IsSelectMode)
				{
					tableDodatkowe_kody_DRLink0.Write();
				}

				if (executionControl.IsDeleteMode)
				{
					tableDodatkowe_kody_DRLink0.Write();
				}
				// Lets pending application events run between rows.
				executionControl.ApplicationEvents();
			}
			TaskFinalize();

			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Zakończenie procedury
		/// </summary>
		public virtual void Terminate()
		{
			// CloseForm does nothing in this class; it runs first so an override can act while the
			// data source is still set.
			CloseForm();
			DataSource0tableDodatkowe_kody_DR = null;
			tableDodatkowe_kody_DRLink0.ResetIdentity();
		}

		/// <summary>
		/// Zakończenie podpiętej formularza
		/// </summary>
		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Oczytanie danych
		/// </summary>
		/// <remarks>
		/// Funkcja przyjmuje na wejściu wartość RowNumber - numer obsługiwanego wiersza.
		/// </remarks>
		/// <param name="RowNumber">Numer aktualnego wiersza</param>
		/// <returns>Wartość The bool.</returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads, and every return path below re-enables them.
			executionControl.DisableKeys = true;
			bool returnStatus;

			// Any value other than -1 stops the loop. A successful load stores the row number
			// here, so row 0 loads and the call with row 1 then sees 0 and returns false, unless
			// something resets it to -1.
			if (executionControl.CurrentDataRow != - 1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			returnStatus = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (returnStatus)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			// ResetDirty runs on both outcomes, so a freshly loaded row never counts as modified.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			tableDodatkowe_kody_DRLink0.ResetIdentity();
			// The source is null before InitDatabase and after Terminate.
			if (DataSource0tableDodatkowe_kody_DR != null)
			{
				DataSource0tableDodatkowe_kody_DR.ReinitSource();
			}
			tableDodatkowe_kody_DRLink0.Symbol_drukarki.Operator = "";
			// Always reports success, so whether the loop stops depends only on the CurrentDataRow
			// check.
			return true;
		}

		/// <summary>
		/// Obsługa klawiszy.
		/// </summary>
		/// <param name="sendKeyBack">Parametr wyjściowy</param>
		/// <returns>Wartość The bool.</returns>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Handles no keys and returns false for every input.
			return false;
		}
	}
}
