using System;
using System.Data;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using ZENRIVAN;
using ZENRIVAN.Tworzenie_budzetu_PR;
using ZENRIVAN.Model;
namespace ZENRIVAN.Tworzenie_budzetu_PR
{
	/// <summary>
	/// Source code for Link_1 programu File.cs
	/// </summary>
	public class Link_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public DM_Pozycja_szcze parent;
		private DataEngine DataSource0tableSLOW_Budzet;
		public TableSLOW_Budzet tableSLOW_BudzetLink0 = new TableSLOW_Budzet();

		/// <summary>
		/// Standard constructor of Link_1
		/// </summary>
		public Link_1()
		{
			RegisterFields();
		}

		/// <summary>
		/// Constructor of Link_1 for given parent
		/// </summary>
		public Link_1(DM_Pozycja_szcze parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registration of all variables data to be accessible by reflection
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSLOW_BudzetLink0.RegisterLpZapisu(reflect);
			tableSLOW_BudzetLink0.RegisterLpOkresu(reflect);
			tableSLOW_BudzetLink0.RegisterPozBudzetuGlowna(reflect);
			tableSLOW_BudzetLink0.RegisterPozBudzetuSzczegolowa(reflect);
			tableSLOW_BudzetLink0.RegisterNazwaPozycjiBudzetu(reflect);
			tableSLOW_BudzetLink0.RegisterKwotaBudzetu(reflect);
			tableSLOW_BudzetLink0.RegisterKwotaAlertu(reflect);
		}

		/// <summary>
		/// Propagation workfile database fields back to form fields
		/// </summary>
		private void ResetDirty()
		{
			tableSLOW_BudzetLink0.ResetDirty();
		}

		/// <summary>
		/// Definition of static function to return new instance of Link_1
		/// </summary>
		public static Link_1 Provide(DM_Pozycja_szcze parentControl)
		{
			return new Link_1(parentControl);
		}

		/// <summary>
		/// Update fields into database just before calling Insert/Update or Delete on database.
		/// </summary>
		private void RowFinalize()
		{
			// Copies the dialog values into the buffer just before Update. The period comes from
			// three levels up and the detail number from the value SetCreate_1 proposed.
			tableSLOW_BudzetLink0.LpOkresu = parent.parent.parent.v_LpOkresu;
			tableSLOW_BudzetLink0.PozBudzetuGlowna = parent.v_NrPozGl;
			tableSLOW_BudzetLink0.PozBudzetuSzczegolowa = parent.v_Nr_PozSzcz;
			tableSLOW_BudzetLink0.NazwaPozycjiBudzetu = parent.v_Nazwa;
			// Amounts are taken from the wartosc members, the same ones Suma and SetCreate_1 fill.
			tableSLOW_BudzetLink0.KwotaBudzetu = parent.v_Kwota_budzetu.wartosc;
			tableSLOW_BudzetLink0.KwotaAlertu = parent.v_Kwota_alertu.wartosc;
		}

		/// <summary>
		/// Preparing database buffers and query to execute
		/// </summary>
		private void InitDatabase()
		{
			tableSLOW_BudzetLink0.SetFields("LpZapisu,LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,NazwaPozycjiBudzetu,KwotaBudzetu,KwotaAlertu");
			tableSLOW_BudzetLink0.CreateTable();
			// Looks up the record by LpZapisu alone. When nothing matches, the buffer is zeroed
			// and the Update below writes the dialog values into it.
			tableSLOW_BudzetLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tableSLOW_BudzetLink0.SetOrder(tableSLOW_BudzetLink0.GetKey(1, true));
			DataSource0tableSLOW_Budzet = tableSLOW_BudzetLink0.GetSource();
		}

		/// <summary>
		/// Method which executes the program Link_1
		/// </summary>
		public virtual void Run()
		{
			// Mode 'M'. Create, update and delete all go through Update, so the stored record
			// mirrors the dialog.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// endLoop is fixed to true, so this saves once and then ends.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableSLOW_BudzetLink0.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSLOW_BudzetLink0.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSLOW_BudzetLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Termination function which cleans up all resources
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableSLOW_Budzet = null;
			tableSLOW_BudzetLink0.ResetIdentity();
		}

		/// <summary>
		/// Close the window associated during RUN process
		/// </summary>
		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Method which setup all fields from data record ready for next action
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool success;
			bool endLoop = true;
			endLoop = endLoop || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (endLoop)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (success)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Data initialization function for given record
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableSLOW_BudzetLink0.ResetIdentity();
			if (DataSource0tableSLOW_Budzet != null)
			{
				DataSource0tableSLOW_Budzet.AddQuery("LpZapisuMin", tableSLOW_BudzetLink0.PrepareLpZapisu(parent.v_LpZapisu));
				DataSource0tableSLOW_Budzet.AddQuery("LpZapisuMax", tableSLOW_BudzetLink0.PrepareLpZapisu(parent.v_LpZapisu));
				DataSource0tableSLOW_Budzet.ReinitSource();
			}
			if (DataSource0tableSLOW_Budzet != null)
			{
				if (DataSource0tableSLOW_Budzet.HasRow(0))
				{
					DataRowView row = DataSource0tableSLOW_Budzet.ReadRow(0);
					tableSLOW_BudzetLink0.ReadIdentity(row);
					tableSLOW_BudzetLink0.ReadLpZapisu(row);
					tableSLOW_BudzetLink0.ReadLpOkresu(row);
					tableSLOW_BudzetLink0.ReadPozBudzetuGlowna(row);
					tableSLOW_BudzetLink0.ReadPozBudzetuSzczegolowa(row);
					tableSLOW_BudzetLink0.ReadNazwaPozycjiBudzetu(row);
					tableSLOW_BudzetLink0.ReadKwotaBudzetu(row);
					tableSLOW_BudzetLink0.ReadKwotaAlertu(row);
				}
				else
				{
					// No record exists for this LpZapisu. Fields are cleared so nothing from an
					// earlier read reaches the database.
					tableSLOW_BudzetLink0.ResetIdentity();
					tableSLOW_BudzetLink0.LpZapisu = 0;
					tableSLOW_BudzetLink0.LpOkresu = 0;
					tableSLOW_BudzetLink0.PozBudzetuGlowna = 0;
					tableSLOW_BudzetLink0.PozBudzetuSzczegolowa = 0;
					tableSLOW_BudzetLink0.NazwaPozycjiBudzetu = "";
					tableSLOW_BudzetLink0.KwotaBudzetu = 0;
					tableSLOW_BudzetLink0.KwotaAlertu = 0;
				}
			}
			return true;
		}

		/// <summary>
		/// Method which handles key pressing and returns true if was processed
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}

}
