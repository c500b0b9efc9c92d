/*
 * Walks the rows of SLOW_Rodzaje_swiadczen_socj, limited to the parent's P_Kod code when that code
 * is non-blank. For every row it runs PS_Gen_ROB_RA_PROC with the row's service code, the fixed
 * group argument "X" and the parent's date range. Run follows a fixed order: it pushes
 * executionControl onto FormStack, starts iCentr and builds the data source. Each row is then
 * loaded, passed to the generator, written according to the mode and followed by
 * ApplicationEvents. The generator's returned code replaces the row's code and its dates replace
 * the parent's, so later rows see the dates that earlier rows produced.
 */
using System.Data;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;
using KMPRuntime;
using ZENRIVAN.PS_Gen_ROB_RA_PROC;
using ZENRIVAN;
using ZENRIVAN.Model;

namespace ZENRIVAN.PS_Druk_RA_PROC
{
	public class TwKody
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public PS_Druk_RA_PROC parent;

		// ---------- Program declarations -------------------- //

		public ZENRIVAN.iCentr.iCentr ProgiCentr;
		/// <summary>
		/// A new instance is stored on each row; only the last one is reached by Terminate,
		/// CloseForm and ProcessKeys.
		/// </summary>
		public ZENRIVAN.PS_Gen_ROB_RA_PROC.PS_Gen_ROB_RA_PROC ProgPS_Gen_ROB_RA_PROC;

		// ---------- Tables -------------------- //

		public TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socj = new TableSLOW_Rodzaje_swiadczen_socj();
		/// <summary>
		/// Null until InitDatabase runs; DataInitialize treats null as having no rows.
		/// </summary>
		public DataEngine DataSourcetableSLOW_Rodzaje_swiadczen_socj;

		// ---------- Constructors -------------------- //

		public TwKody()
		{
			RegisterFields();
		}

		public TwKody(PS_Druk_RA_PROC parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		// ---------- Support -------------------- //

		private void RegisterFields()
		{
			// Only KodSwiadczenia is registered with the field registry.
			reflect = new FieldStack(this, false);
			tableSLOW_Rodzaje_swiadczen_socj.RegisterKodSwiadczenia(reflect);
		}

		private void ResetDirty()
		{
			tableSLOW_Rodzaje_swiadczen_socj.ResetDirty();
		}

		// ---------- Root -------------------------- //

		public static TwKody Provide(PS_Druk_RA_PROC parentControl)
		{
			return new TwKody(parentControl);
		}

		private void TaskInitialize()
		{
			// Any previous iCentr instance is terminated before the new one is provided and run.
			if (ProgiCentr != null)
				ProgiCentr.Terminate();
			ProgiCentr = ZENRIVAN.iCentr.iCentr.Provide(this);
			ProgiCentr.Run();
		}

		private void RowInitialize()
		{
			// Runs on every row with no condition; the outputs below overwrite the row's code and
			// the parent's date range.
			ProgPS_Gen_ROB_RA_PROC = PS_Gen_ROB_RA_PROC.PS_Gen_ROB_RA_PROC.Provide(this);
			ProgPS_Gen_ROB_RA_PROC.Run(tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia, "X", parent.P_SData_OD.Data_STRING, parent.P_SData_DO.Data_STRING);
			tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia = ProgPS_Gen_ROB_RA_PROC.P_Kod.K_Kod_ze_slownika;
			parent.P_SData_OD.Data_STRING = ProgPS_Gen_ROB_RA_PROC.P_Data_OD.Data_STRING;
			parent.P_SData_DO.Data_STRING = ProgPS_Gen_ROB_RA_PROC.P_Data_DO.Data_STRING;
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSLOW_Rodzaje_swiadczen_socj.SetFields("KodSwiadczenia");
			tableSLOW_Rodzaje_swiadczen_socj.CreateTable();
			// All rows pass when KodSwiadczeniaMinOption is 1; otherwise only rows whose code
			// equals KodSwiadczeniaMin pass.
			tableSLOW_Rodzaje_swiadczen_socj.SetWhereFilter("((@KodSwiadczeniaMinOption = 1) OR ((KodSwiadczenia = @KodSwiadczeniaMin)))");
			// Uses the custom sort if one is set, otherwise key 1.
			tableSLOW_Rodzaje_swiadczen_socj.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Rodzaje_swiadczen_socj.GetKey(1, true));
			DataSourcetableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socj.GetSource();
			if (DataSourcetableSLOW_Rodzaje_swiadczen_socj != null)
			{
				// Both bounds come from the parent's P_Kod through CondValue, under the condition
				// that the code is non-blank after trimming.
				DataSourcetableSLOW_Rodzaje_swiadczen_socj.AddOption("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socj.PrepareKodSwiadczenia(Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.P_Kod.K_Kod_ze_slownika), ""), parent.P_Kod.K_Kod_ze_slownika)));
				DataSourcetableSLOW_Rodzaje_swiadczen_socj.AddOption("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socj.PrepareKodSwiadczenia(Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.P_Kod.K_Kod_ze_slownika), ""), parent.P_Kod.K_Kod_ze_slownika)));
				DataSourcetableSLOW_Rodzaje_swiadczen_socj.InitSource();
			}
		}

		public virtual void Run() 
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// Stops at the first RowNumber that RowLoadData rejects. In create mode DataInitialize
			// returns true without reading, so the loop continues while that mode holds.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
					tableSLOW_Rodzaje_swiadczen_socj.Insert();
				if (executionControl.IsUpdateMode)
					tableSLOW_Rodzaje_swiadczen_socj.Update();
				if (executionControl.IsDeleteMode)
					tableSLOW_Rodzaje_swiadczen_socj.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() 
		{
			if (ProgiCentr != null)
				ProgiCentr.Terminate();
			if (ProgPS_Gen_ROB_RA_PROC != null)
				ProgPS_Gen_ROB_RA_PROC.Terminate();
			CloseForm();
			DataSourcetableSLOW_Rodzaje_swiadczen_socj = null;
			// Dropping the source and the identity leaves nothing from this run for the next Run.
			tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (ProgiCentr != null)
				ProgiCentr.CloseForm();
			if (ProgPS_Gen_ROB_RA_PROC != null)
				ProgPS_Gen_ROB_RA_PROC.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber) 
		{
			// Keys are disabled during the read, and afterwards they are re-enabled and dirty
			// flags cleared whether or not a row was found.
			executionControl.DisableKeys = true;
			bool foundRow = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (foundRow)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
				if (DataSourcetableSLOW_Rodzaje_swiadczen_socj == null)
				{
					return false;
				}
				// A missing row at RowNumber ends Run's loop.
				if (!DataSourcetableSLOW_Rodzaje_swiadczen_socj.HasRow(RowNumber)) 
				{
					return false;
				}
				DataRowView tableSLOW_Rodzaje_swiadczen_socjSourceRow = DataSourcetableSLOW_Rodzaje_swiadczen_socj.ReadRow(RowNumber);
				tableSLOW_Rodzaje_swiadczen_socj.ReadIdentity(tableSLOW_Rodzaje_swiadczen_socjSourceRow);
				tableSLOW_Rodzaje_swiadczen_socj.ReadKodSwiadczenia(tableSLOW_Rodzaje_swiadczen_socjSourceRow);
			}
			else
			{
				// Create mode starts each row with no identity and an empty code.
				tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
				tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia = "";
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys go to the current generator instance if there is one; the result is always
			// false.
			if (ProgPS_Gen_ROB_RA_PROC != null)
				ProgPS_Gen_ROB_RA_PROC.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
