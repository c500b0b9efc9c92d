/*
 * Reads the REJ_DyspozycjaPotrPM rows that match one year and one disposition number, and writes
 * each of them back according to the execution mode. The year comes from the program three parent
 * levels up, and the number comes from the disposition row held two levels up. InitDatabase binds
 * both values once, before any row is read. RowLoadData then walks the result by row number until
 * data runs out or Esc is pressed.
 */
using System.Collections.Generic;
using System.Collections;
using System.Data;

using System.Windows.Forms;
using KMPForm = System.Windows.Forms.Form;
using MTSForm = System.Windows.Forms.Form;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using System.Runtime.CompilerServices;
using ZENRIVAN;
using ZENRIVAN.Model;

namespace ZENRIVAN.PS_REJ_POZ_Dysp_plac_F5Akcep
{
	public class Usuwanie_REJ
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Used for the parent chains in InitDatabase: the year comes through parent.parent.parent
		/// and the disposition number through parent.parent; both must be set before Run.
		/// </summary>
		[ParentProgram(false, true)] public Czy_usuwac parent;
		public DataEngine DataSourcetableREJ_DyspozycjaPotrPM;
		public TableREJ_DyspozycjaPotrPM tableREJ_DyspozycjaPotrPM = new TableREJ_DyspozycjaPotrPM();
		public Usuwanie_REJ()
		{
			RegisterFields();
		}
		public Usuwanie_REJ(Czy_usuwac parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false); // Usuwanie_REJ
			this.tableREJ_DyspozycjaPotrPM.RegisterRok(this.reflect);
			this.tableREJ_DyspozycjaPotrPM.RegisterNrDyspozycji(this.reflect);
		}
		private void ResetDirty()
		{
			this.tableREJ_DyspozycjaPotrPM.ResetDirty();
		}
		public static Usuwanie_REJ Provide(Czy_usuwac parentControl)
		{
			return new Usuwanie_REJ(parentControl);
		}
		private void InitDatabase()
		{
			// The mode is restored before the table is set up, so the custom sort check below and
			// the mode checks in Run see the restored state.
			this.executionControl.RestoreCurrentMode();
			this.tableREJ_DyspozycjaPotrPM.SetFields("Rok,NrDyspozycji");
			this.tableREJ_DyspozycjaPotrPM.CreateTable();
			this.tableREJ_DyspozycjaPotrPM.SetWhereFilter("(Rok = @RokMin) AND (NrDyspozycji = @NrDyspozycjiMin)");
			this.tableREJ_DyspozycjaPotrPM.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableREJ_DyspozycjaPotrPM.GetKey(1, true));
			this.DataSourcetableREJ_DyspozycjaPotrPM = this.tableREJ_DyspozycjaPotrPM.GetSource();
			if (this.DataSourcetableREJ_DyspozycjaPotrPM != null)
			{
				// Query values are read once here; later changes to the parents' year or number do
				// not change the rows this run walks.
				this.DataSourcetableREJ_DyspozycjaPotrPM.AddQuery("RokMin", this.tableREJ_DyspozycjaPotrPM.PrepareRok((decimal)parent.parent.parent.P_Rok.Rok));
				this.DataSourcetableREJ_DyspozycjaPotrPM.AddQuery("RokMax", this.tableREJ_DyspozycjaPotrPM.PrepareRok((decimal)parent.parent.parent.P_Rok.Rok));
				this.DataSourcetableREJ_DyspozycjaPotrPM.AddQuery("NrDyspozycjiMin", this.tableREJ_DyspozycjaPotrPM.PrepareNrDyspozycji((decimal)parent.parent.tableREJ_DyspozycjaPotrPM.NrDyspozycji));
				this.DataSourcetableREJ_DyspozycjaPotrPM.AddQuery("NrDyspozycjiMax", this.tableREJ_DyspozycjaPotrPM.PrepareNrDyspozycji((decimal)parent.parent.tableREJ_DyspozycjaPotrPM.NrDyspozycji));
				this.DataSourcetableREJ_DyspozycjaPotrPM.InitSource();
			}
		}
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			// Each pass handles one row number; in delete mode each row that was read is removed,
			// in update mode written back, and in create mode a new record is inserted.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				if (this.executionControl.IsCreateMode)
				{
					this.tableREJ_DyspozycjaPotrPM.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableREJ_DyspozycjaPotrPM.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableREJ_DyspozycjaPotrPM.Delete();
				}
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		public virtual void Terminate()
		{
		}
		public virtual void CloseForm()
		{
		}
		/// <summary>
		/// Row numbers advance by one from 0. Loading stops when DataInitialize finds no row at
		/// that number or when PoolEscKey reports Esc; for example, with two matches, rows 0 and 1
		/// load and row 2 ends the loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool readOk = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool stopLoadData = false;
			// Przerwij pobieranie danych, je(Ľli wci˙ů┐ czekamy na wczytanie pierwszego rekordu
			stopLoadData = stopLoadData || Keyboard.PoolEscKey();
			if (readOk && !stopLoadData)
			{
				// Odczytano rekord, kontynuuj wczytywanie danych
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			// Koniec danych do wczytania, zako˙ä wczytywanie
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			// In create mode no stored row is read: the fields are set to zero and the method
			// returns true for every row number, so only Esc ends loading.
			if (!this.executionControl.IsCreateMode)
			{
				// Tryb edycji i kasowania
				this.tableREJ_DyspozycjaPotrPM.ResetIdentity();
				// A null source or a missing row number returns false, which ends the loop in Run.
				if (this.DataSourcetableREJ_DyspozycjaPotrPM == null)
				{
					// Przerwij wczytywanie danych
					return false;
				}
				if (!this.DataSourcetableREJ_DyspozycjaPotrPM.HasRow(RowNumber))
				{
					// Przerwij wczytywanie danych
					return false;
				}
				DataRowView dataRow = this.DataSourcetableREJ_DyspozycjaPotrPM.ReadRow(RowNumber);
				this.tableREJ_DyspozycjaPotrPM.ReadIdentity(dataRow);
				this.tableREJ_DyspozycjaPotrPM.ReadRok(dataRow);
				this.tableREJ_DyspozycjaPotrPM.ReadNrDyspozycji(dataRow);
			}
			else
			{
				// Tryb nowego obiektu
				this.tableREJ_DyspozycjaPotrPM.ResetIdentity();
				this.tableREJ_DyspozycjaPotrPM.Rok = (int)0;
				this.tableREJ_DyspozycjaPotrPM.NrDyspozycji = 0;
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
