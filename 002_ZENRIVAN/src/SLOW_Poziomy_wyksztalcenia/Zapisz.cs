/*
 * Saves the symbol and name edited in the parent Edycja into the SLOW_wyksztalcenie record with
 * that KOD, reading the existing record first when there is one. Run opens a data source filtered
 * on KOD = @KODMin. In the single row pass, DataInitialize re-queries that source with the
 * parent's symbol and loads the record it finds, or blanks the fields. RowFinalize then overwrites
 * KOD and NAZWA with the parent's values before Write, and also sets V_Modyfikacja three parent
 * levels up.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using System.Collections.Generic;
using System.Data;
using ZENRIVAN.Model;

namespace ZENRIVAN.SLOW_Poziomy_wyksztalcenia
{
	// Task Zapisz
	public class Zapisz
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Edycja parent;
		private DataEngine DataSource0tableSLOW_wyksztalcenie;
		public TableSLOW_wyksztalcenie tableSLOW_wyksztalcenieLink0 = new TableSLOW_wyksztalcenie();

		public Zapisz()
		{
			RegisterFields();
		}

		public Zapisz(Edycja parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSLOW_wyksztalcenieLink0.RegisterKOD(reflect);
			tableSLOW_wyksztalcenieLink0.RegisterNAZWA(reflect);
		}

		private void ResetDirty()
		{
			tableSLOW_wyksztalcenieLink0.ResetDirty();
		}

		public static Zapisz Provide(Edycja parentControl)
		{
			return new Zapisz(parentControl);
		}

		/// <summary>
		/// Runs after DataInitialize, so a record that was found keeps the identity read from the
		/// database while its KOD and NAZWA come from the edit form.
		/// </summary>
		private void RowFinalize()
		{
			
				tableSLOW_wyksztalcenieLink0.KOD.K_Kod_ze_slownika = parent.V_Symbol.K_Kod_ze_slownika;
				tableSLOW_wyksztalcenieLink0.NAZWA.Tytul = parent.V_Nazwa.Tytul;
				parent.parent.parent.V_Modyfikacja = true;
			
		}

		/// <summary>
		/// Only the filter and the key-1 order are set here; the query values are added on each row
		/// in DataInitialize.
		/// </summary>
		private void InitDatabase()
		{
			tableSLOW_wyksztalcenieLink0.SetFields("KOD,NAZWA");
			tableSLOW_wyksztalcenieLink0.CreateTable();
			tableSLOW_wyksztalcenieLink0.SetWhereFilter("(KOD = @KODMin)");
			tableSLOW_wyksztalcenieLink0.SetOrder(tableSLOW_wyksztalcenieLink0.GetKey(1, true));
			DataSource0tableSLOW_wyksztalcenie = tableSLOW_wyksztalcenieLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();

			for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++)
			{
				RowFinalize();

				// Each of the four mode checks ends in the same Write call.
				if (executionControl.IsCreateMode)
				{
					tableSLOW_wyksztalcenieLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSLOW_wyksztalcenieLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableSLOW_wyksztalcenieLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSLOW_wyksztalcenieLink0.Write();
				}

				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Drops the data source and resets the record identity.
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableSLOW_wyksztalcenie = null;
			tableSLOW_wyksztalcenieLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// A first call loads row 0 and returns true. Once CurrentDataRow is no longer -1, the next
		/// call returns false, so the save runs once if the control starts at -1.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			

			executionControl.DisableKeys = true;

			bool flowAbort;
			bool flowBreak = true;
			flowBreak = flowBreak || Keyboard.PoolEscKey();

			if (executionControl.CurrentDataRow != -1)
			{
				if (flowBreak)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			flowAbort = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (flowAbort)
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
		/// Both KODMin and KODMax are filled with the parent's symbol, and the source is
		/// reinitialised on every call, so the lookup follows the current symbol. If row 0 exists,
		/// its identity, KOD and NAZWA are read; otherwise the identity is reset and both fields
		/// are blanked. With no source, the record stays as ResetIdentity left it, and the method
		/// returns true in every case.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableSLOW_wyksztalcenieLink0.ResetIdentity();
			if (DataSource0tableSLOW_wyksztalcenie != null)
			{
				DataSource0tableSLOW_wyksztalcenie.AddQuery("KODMin", tableSLOW_wyksztalcenieLink0.PrepareKOD(parent.V_Symbol.K_Kod_ze_slownika));
				DataSource0tableSLOW_wyksztalcenie.AddQuery("KODMax", tableSLOW_wyksztalcenieLink0.PrepareKOD(parent.V_Symbol.K_Kod_ze_slownika));
				DataSource0tableSLOW_wyksztalcenie.ReinitSource();
			}
			if (DataSource0tableSLOW_wyksztalcenie != null)
			{
				if (DataSource0tableSLOW_wyksztalcenie.HasRow(0))
				{
					DataRowView rowtableSLOW_wyksztalcenieLink0_0 = DataSource0tableSLOW_wyksztalcenie.ReadRow(0);
					tableSLOW_wyksztalcenieLink0.ReadIdentity(rowtableSLOW_wyksztalcenieLink0_0);
					tableSLOW_wyksztalcenieLink0.ReadKOD(rowtableSLOW_wyksztalcenieLink0_0);
					tableSLOW_wyksztalcenieLink0.ReadNAZWA(rowtableSLOW_wyksztalcenieLink0_0);
				}
				else
				{
					tableSLOW_wyksztalcenieLink0.ResetIdentity();
					tableSLOW_wyksztalcenieLink0.KOD.K_Kod_ze_slownika = "";
					tableSLOW_wyksztalcenieLink0.NAZWA.Tytul = "";
				}
			}

			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
