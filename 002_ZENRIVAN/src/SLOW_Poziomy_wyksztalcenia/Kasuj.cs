/*
 * Asks a yes/no question about deleting the education level and, on yes, deletes the
 * SLOW_wyksztalcenie record whose KOD matches the code held by the parent's table. Run asks first
 * in TaskInitialize, opens the data source in InitDatabase and then loops over the rows.
 * RowLoadData ends the loop when the answer is no or V_Koniec is set, so nothing is deleted
 * without a yes. After the loop, a yes answer posts an F2 key press.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using System.Collections.Generic;
using System;
using System.Data;
using ZENRIVAN.Model;

namespace ZENRIVAN.SLOW_Poziomy_wyksztalcenia
{

	// Task Kasuj
	public class Kasuj
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		private const string format_V_Odpowiedz = "X";
		public bool field_V_Odpowiedz;
		public bool isDirty_V_Odpowiedz;
		
		private DataTak_Nie data_V_Koniec = new DataTak_Nie();

		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;
		
		public TableSLOW_wyksztalcenie tableSLOW_wyksztalcenie = new TableSLOW_wyksztalcenie();
		public DataEngine DataSourcetableSLOW_wyksztalcenie;
		public iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
		
		
		public Kasuj()
		{
			RegisterFields();
		}

		public Kasuj(Obsluga_wykazu parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string FormatV_Odpowiedz
		{
			get
			{
				return format_V_Odpowiedz;
			}
		}

		/// <summary>
		/// Only a change of value marks the field dirty and raises eventUpdate_V_Odpowiedz.
		/// </summary>
		public virtual bool V_Odpowiedz
		{
			get
			{
				return field_V_Odpowiedz;
			}
			set
			{
				if(field_V_Odpowiedz != value)
				{
					field_V_Odpowiedz = value;
					isDirty_V_Odpowiedz = true;
					if (eventUpdate_V_Odpowiedz != null) { eventUpdate_V_Odpowiedz(this, null); }
				}
			}
		}

		public virtual string V_Odpowiedz_String
		{
			get
			{
				return Language.Str(V_Odpowiedz, format_V_Odpowiedz);
			}
			set
			{
				V_Odpowiedz = Language.ValBool(value, format_V_Odpowiedz);
			}
		}

		public virtual DataTak_Nie V_Koniec
		{
			get
			{
				return data_V_Koniec;
			}
		}

		public event EventHandler eventUpdate_V_Odpowiedz;

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSLOW_wyksztalcenie.RegisterKOD(reflect);
			reflect.Register("V Odpowiedz", null, typeof(bool), () => V_Odpowiedz, val => V_Odpowiedz = (bool)val, val => field_V_Odpowiedz = (bool)val, () => isDirty_V_Odpowiedz);
			data_V_Koniec.Register(reflect, "V Koniec");
			tableSLOW_wyksztalcenie.RegisterNAZWA(reflect);
		}

		private void ResetDirty()
		{
			isDirty_V_Odpowiedz = false;
			V_Koniec.isDirty_Tak_Nie = false;
			tableSLOW_wyksztalcenie.ResetDirty();
		}

		public static Kasuj Provide(Obsluga_wykazu parentControl)
		{
			return new Kasuj(parentControl);
		}

		private void TaskInitialize()
		{
			
				// When V_Koniec is set, the question is skipped and RowLoadData stops on the flag
				// before any row is processed.
				if (!V_Koniec.Tak_Nie)
				{
					ProgiTN_decyzja = iTN_decyzja.iTN_decyzja.Provide(this);
					ProgiTN_decyzja.Run("Skasować wykształcenie?", V_Odpowiedz);
					// The subprogram gets the current answer as its starting value, and the answer
					// it returns replaces that value.
					V_Odpowiedz = ProgiTN_decyzja.Odpowiedz;
				}
			
		}

		private void TaskFinalize()
		{
			
				// F2 is posted only after a yes answer, and only once the loop has finished.
				if (V_Odpowiedz)
				{
					Keyboard.KeyPut(EventDefs.KeyF2);
				}
			
		}

		private void InitDatabase()
		{
			tableSLOW_wyksztalcenie.SetFields("KOD,NAZWA");
			tableSLOW_wyksztalcenie.CreateTable();
			tableSLOW_wyksztalcenie.SetWhereFilter("((@KODMinOption = 1) OR ((KOD = @KODMin)))");
			tableSLOW_wyksztalcenie.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_wyksztalcenie.GetKey(1, true));
			DataSourcetableSLOW_wyksztalcenie = tableSLOW_wyksztalcenie.GetSource();
			if (DataSourcetableSLOW_wyksztalcenie != null)
			{
				DataSourcetableSLOW_wyksztalcenie.AddOption("KODMin", tableSLOW_wyksztalcenie.PrepareKOD(parent.tableSLOW_wyksztalcenie.KOD.K_Kod_ze_slownika));
				DataSourcetableSLOW_wyksztalcenie.AddOption("KODMax", tableSLOW_wyksztalcenie.PrepareKOD(parent.tableSLOW_wyksztalcenie.KOD.K_Kod_ze_slownika));
				DataSourcetableSLOW_wyksztalcenie.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, true);
			FormStack.Stack.Add(executionControl);

			TaskInitialize();
			InitDatabase();

			for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++)
			{
				// In update mode the record is updated and then deleted when the answer is yes and
				// V_Koniec is not set; delete mode deletes directly.
				if (executionControl.IsCreateMode)
				{
					tableSLOW_wyksztalcenie.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSLOW_wyksztalcenie.Update();
					if (V_Odpowiedz && !V_Koniec.Tak_Nie)
					{
						tableSLOW_wyksztalcenie.Delete();
					}
				}
				if (executionControl.IsDeleteMode)
				{
					tableSLOW_wyksztalcenie.Delete();
				}

				executionControl.ApplicationEvents();
			}

			TaskFinalize();

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// After the decision subprogram is closed, the data source is dropped and the record
		/// identity is reset.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgiTN_decyzja != null) { ProgiTN_decyzja.Terminate(); }

			CloseForm();
			DataSourcetableSLOW_wyksztalcenie = null;
			tableSLOW_wyksztalcenie.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (ProgiTN_decyzja != null) { ProgiTN_decyzja.CloseForm(); }
		}

		/// <summary>
		/// The row is read before the break test, so DataInitialize runs and CurrentDataRow moves
		/// even when the loop stops. With a yes answer and one matching row: row 0 loads and
		/// returns true, and the body deletes it; at row 1 no row exists, so DataInitialize gives
		/// false and the loop ends. With a no answer, the first call returns false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			

			executionControl.DisableKeys = true;

			bool flowAbort = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool flowBreak = V_Koniec.Tak_Nie || !V_Odpowiedz;
			flowBreak = flowBreak || Keyboard.PoolEscKey();

			if (flowAbort && !flowBreak)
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
		/// Outside create mode it returns false when there is no source or no row at RowNumber;
		/// otherwise it copies identity, KOD and NAZWA from that row. In create mode it blanks KOD
		/// and NAZWA and returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableSLOW_wyksztalcenie.ResetIdentity();
				if (DataSourcetableSLOW_wyksztalcenie == null) { return false; }
				if (!DataSourcetableSLOW_wyksztalcenie.HasRow(RowNumber)) { return false; }

				DataRowView rowtableSLOW_wyksztalcenie = DataSourcetableSLOW_wyksztalcenie.ReadRow(RowNumber);
				tableSLOW_wyksztalcenie.ReadIdentity(rowtableSLOW_wyksztalcenie);
				tableSLOW_wyksztalcenie.ReadKOD(rowtableSLOW_wyksztalcenie);
				tableSLOW_wyksztalcenie.ReadNAZWA(rowtableSLOW_wyksztalcenie);
			}
			else
			{
				tableSLOW_wyksztalcenie.ResetIdentity();
				tableSLOW_wyksztalcenie.KOD.K_Kod_ze_slownika = "";
				tableSLOW_wyksztalcenie.NAZWA.Tytul = "";
			}

			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiTN_decyzja != null) { ProgiTN_decyzja.ProcessKeys(sendKeyBack); }

			return false;
		}
	}
}
