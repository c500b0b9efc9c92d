/*
 * Walks the rows of DEF_GrupySwiadczen, limited to the parent's P_Grupa code when that code is
 * set, and for each row looks up the matching SLOW_GrupySwiadczen row by group code. Run works in
 * a fixed order: it registers the handler, starts iCentr and builds both data sources. It then
 * loops over the rows. In each pass RowLoadData reads a row, RowInitialize may pass the row's
 * codes and the parent's date range to PS_Gen_ROB_RA_PROC and copy the results back, and the
 * current mode decides whether the row is inserted, updated or deleted. The parent's date fields
 * are read and rewritten on each row, so each row sees the dates the previous row produced.
 */
using System;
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
	public class TwGrupe
	{
		/// <summary>
		/// Created anew in each Run. It holds the mode, the custom sort and the row pointer, so
		/// every other method depends on Run having assigned it first.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public PS_Druk_RA_PROC parent;

		// ---------- Program declarations -------------------- //

		public ZENRIVAN.iCentr.iCentr ProgiCentr;
		/// <summary>
		/// Holds only the most recent instance that RowInitialize created; Terminate, CloseForm and
		/// ProcessKeys reach that one.
		/// </summary>
		public ZENRIVAN.PS_Gen_ROB_RA_PROC.PS_Gen_ROB_RA_PROC ProgPS_Gen_ROB_RA_PROC;

		// ---------- Tables -------------------- //

		public TableDEF_GrupySwiadczen tableDEF_GrupySwiadczen = new TableDEF_GrupySwiadczen();
		/// <summary>
		/// The linked lookup row for the current DEF row, found by group code; only the first
		/// matching row is read.
		/// </summary>
		public TableSLOW_GrupySwiadczen tableSLOW_GrupySwiadczenLink2 = new TableSLOW_GrupySwiadczen();
		public DataEngine DataSourcetableDEF_GrupySwiadczen;
		/// <summary>
		/// Built in InitDatabase but queried per row: KodGrupyMin and KodGrupyMax are set to the
		/// current DEF group code before each ReinitSource.
		/// </summary>
		DataEngine DataSource2tableSLOW_GrupySwiadczen;

		// ---------- Constructors -------------------- //

		public TwGrupe()
		{
			RegisterFields();
		}

		public TwGrupe(PS_Druk_RA_PROC parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		// ---------- Tables handlers -------------------- //

		void Update_KodGrupyTableDEF_GrupySwiadczen(object sender, EventArgs e)
		{
			// Runs when the DEF group code is updated, so the linked Rozlaczna value follows the
			// new group.
			LoadTableRow2tableSLOW_GrupySwiadczen();
		}

		/// <summary>
		/// Re-queries the SLOW table with the current DEF group code and copies its first row. When
		/// nothing matches, it clears the identity, sets the code to an empty string and sets
		/// Rozlaczna to false. DataInitialize repeats the same steps inline while the handler is
		/// off.
		/// </summary>
		void LoadTableRow2tableSLOW_GrupySwiadczen()
		{
			if (DataSource2tableSLOW_GrupySwiadczen != null)
			{
				DataSource2tableSLOW_GrupySwiadczen.AddQuery("KodGrupyMin", tableSLOW_GrupySwiadczenLink2.PrepareKodGrupy(tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika));
				DataSource2tableSLOW_GrupySwiadczen.AddQuery("KodGrupyMax", tableSLOW_GrupySwiadczenLink2.PrepareKodGrupy(tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika));
				DataSource2tableSLOW_GrupySwiadczen.ReinitSource();
			}
			if (DataSource2tableSLOW_GrupySwiadczen != null)
			{
				if (DataSource2tableSLOW_GrupySwiadczen.HasRow(0))
				{
					DataRowView row = DataSource2tableSLOW_GrupySwiadczen.ReadRow(0);
					tableSLOW_GrupySwiadczenLink2.ReadIdentity(row);
					tableSLOW_GrupySwiadczenLink2.ReadKodGrupy(row);
					tableSLOW_GrupySwiadczenLink2.ReadRozlaczna(row);
				}
				else
				{
					tableSLOW_GrupySwiadczenLink2.ResetIdentity();
					tableSLOW_GrupySwiadczenLink2.KodGrupy.K_Kod_ze_slownika = "";
					tableSLOW_GrupySwiadczenLink2.Rozlaczna = false;
				}
			}
		}

		// ---------- Tables handlers -------------------- //

		void RegisterUpdateHandlers()
		{
			// Added in Run before the first row and added again at every exit of DataInitialize.
			// Each += adds one more subscription, so every call must stay paired with
			// UnregisterUpdateHandlers.
			tableDEF_GrupySwiadczen.KodGrupy.eventUpdate_K_Kod_ze_slownika += Update_KodGrupyTableDEF_GrupySwiadczen;
		}

		void UnregisterUpdateHandlers()
		{
			tableDEF_GrupySwiadczen.KodGrupy.eventUpdate_K_Kod_ze_slownika -= Update_KodGrupyTableDEF_GrupySwiadczen;
		}

		// ---------- Support -------------------- //

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableDEF_GrupySwiadczen.RegisterKodGrupy(reflect);
			tableDEF_GrupySwiadczen.RegisterKodSwiadczenia(reflect);
			tableSLOW_GrupySwiadczenLink2.RegisterKodGrupy(reflect);
			tableSLOW_GrupySwiadczenLink2.RegisterRozlaczna(reflect);
		}

		private void ResetDirty()
		{
			// RowLoadData calls this after every load, found or not, so values just read are not
			// counted as edits.
			tableDEF_GrupySwiadczen.ResetDirty();
			tableSLOW_GrupySwiadczenLink2.ResetDirty();
		}

		// ---------- Root -------------------------- //

		public static TwGrupe Provide(PS_Druk_RA_PROC parentControl)
		{
			return new TwGrupe(parentControl);
		}

		private void TaskInitialize()
		{
			// A repeated Run terminates the iCentr instance it is about to replace.
			if (ProgiCentr != null)
				ProgiCentr.Terminate();
			ProgiCentr = ZENRIVAN.iCentr.iCentr.Provide(this);
			ProgiCentr.Run();
		}

		private void RowInitialize()
		{
			// The generator runs only when the parent's group code is non-blank after trimming, or
			// when the linked group row has Rozlaczna set. For example, with a blank P_Grupa and
			// no matching SLOW row, Rozlaczna was reset to false and the row passes through
			// unchanged.
			if (!Strings.StrEquals(Strings.STrim(parent.P_Grupa.K_Kod_ze_slownika), "") || tableSLOW_GrupySwiadczenLink2.Rozlaczna)
			{
				ProgPS_Gen_ROB_RA_PROC = PS_Gen_ROB_RA_PROC.PS_Gen_ROB_RA_PROC.Provide(this);
				// Inputs are the row's service and group codes plus the parent's date range. The
				// outputs copied below replace the row's codes and the parent's dates, so the next
				// row starts from the dates this call returned.
				ProgPS_Gen_ROB_RA_PROC.Run(tableDEF_GrupySwiadczen.KodSwiadczenia.K_Kod_ze_slownika, tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika, parent.P_SData_OD.Data_STRING, parent.P_SData_DO.Data_STRING);
				tableDEF_GrupySwiadczen.KodSwiadczenia.K_Kod_ze_slownika = ProgPS_Gen_ROB_RA_PROC.P_Kod.K_Kod_ze_slownika;
				// Handlers are registered again at this point, so a change to the group code here
				// reaches Update_KodGrupyTableDEF_GrupySwiadczen and reloads the linked SLOW row.
				tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika = ProgPS_Gen_ROB_RA_PROC.P_Grupa.K_Kod_ze_slownika;
				parent.P_SData_OD.Data_STRING = ProgPS_Gen_ROB_RA_PROC.P_Data_OD.Data_STRING;
				parent.P_SData_DO.Data_STRING = ProgPS_Gen_ROB_RA_PROC.P_Data_DO.Data_STRING;
			}
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableDEF_GrupySwiadczen.SetFields("KodGrupy,KodSwiadczenia");
			tableDEF_GrupySwiadczen.CreateTable();
			// All rows pass when KodGrupyMinOption is 1; otherwise only rows whose KodGrupy equals
			// KodGrupyMin pass.
			tableDEF_GrupySwiadczen.SetWhereFilter("((@KodGrupyMinOption = 1) OR ((KodGrupy = @KodGrupyMin)))");
			// Uses the custom sort when one is set, otherwise key 1 of the table.
			tableDEF_GrupySwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDEF_GrupySwiadczen.GetKey(1, true));
			DataSourcetableDEF_GrupySwiadczen = tableDEF_GrupySwiadczen.GetSource();
			if (DataSourcetableDEF_GrupySwiadczen != null)
			{
				// Both option values come from the parent's P_Grupa, passed through CondValue
				// under the condition that the code is non-blank after trimming; the same
				// expression feeds KodGrupyMin and KodGrupyMax.
				DataSourcetableDEF_GrupySwiadczen.AddOption("KodGrupyMin", tableDEF_GrupySwiadczen.PrepareKodGrupy(Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.P_Grupa.K_Kod_ze_slownika), ""), parent.P_Grupa.K_Kod_ze_slownika)));
				DataSourcetableDEF_GrupySwiadczen.AddOption("KodGrupyMax", tableDEF_GrupySwiadczen.PrepareKodGrupy(Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.P_Grupa.K_Kod_ze_slownika), ""), parent.P_Grupa.K_Kod_ze_slownika)));
				DataSourcetableDEF_GrupySwiadczen.InitSource();
			}
			tableSLOW_GrupySwiadczenLink2.SetFields("KodGrupy,Rozlaczna");
			tableSLOW_GrupySwiadczenLink2.CreateTable();
			// Only the equality filter is set here. The source gets its parameter values per row,
			// in DataInitialize or in LoadTableRow2tableSLOW_GrupySwiadczen.
			tableSLOW_GrupySwiadczenLink2.SetWhereFilter("(KodGrupy = @KodGrupyMin)");
			tableSLOW_GrupySwiadczenLink2.SetOrder(tableSLOW_GrupySwiadczenLink2.GetKey(1, true));
			DataSource2tableSLOW_GrupySwiadczen = tableSLOW_GrupySwiadczenLink2.GetSource();
		}

		public virtual void Run() 
		{
			// The fresh ExecutionControl goes onto FormStack before any child program starts and
			// comes off only after Terminate.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			// The order matters: InitDatabase reads executionControl and the parent's P_Grupa, and
			// the loop needs both data sources already built.
			TaskInitialize();
			InitDatabase();
			// The loop ends at the first RowNumber for which RowLoadData returns false. In create
			// mode DataInitialize returns true without reading a row, so the loop continues for as
			// long as that mode holds.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tableDEF_GrupySwiadczen.Insert();
					// In every mode the linked SLOW row is written with Update; only the DEF row
					// is inserted or deleted.
					tableSLOW_GrupySwiadczenLink2.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableDEF_GrupySwiadczen.Update();
					tableSLOW_GrupySwiadczenLink2.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableDEF_GrupySwiadczen.Delete();
					tableSLOW_GrupySwiadczenLink2.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() 
		{
			// Ends the child programs first, then removes the handler and closes forms, and
			// finally drops both sources and resets the identities so that no row identity carries
			// into a later Run.
			if (ProgiCentr != null)
				ProgiCentr.Terminate();
			if (ProgPS_Gen_ROB_RA_PROC != null)
				ProgPS_Gen_ROB_RA_PROC.Terminate();
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableDEF_GrupySwiadczen = null;
			tableDEF_GrupySwiadczen.ResetIdentity();
			DataSource2tableSLOW_GrupySwiadczen = null;
			tableSLOW_GrupySwiadczenLink2.ResetIdentity();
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
			// Keys stay disabled while the row is read and are enabled again on both outcomes.
			executionControl.DisableKeys = true;
			bool foundRow = DataInitialize(RowNumber);
			// Set even when no row is found, so it then holds the row number that was missing.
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
			// The handler is removed while fields load, so reading a group code does not start a
			// second lookup; every return path adds it back.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableDEF_GrupySwiadczen.ResetIdentity();
				tableSLOW_GrupySwiadczenLink2.ResetIdentity();
				if (DataSourcetableDEF_GrupySwiadczen == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Past the last matching DEF row this returns false, which ends Run's loop.
				if (!DataSourcetableDEF_GrupySwiadczen.HasRow(RowNumber)) 
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView tableDEF_GrupySwiadczenSourceRow = DataSourcetableDEF_GrupySwiadczen.ReadRow(RowNumber);
				tableDEF_GrupySwiadczen.ReadIdentity(tableDEF_GrupySwiadczenSourceRow);
				tableDEF_GrupySwiadczen.ReadKodGrupy(tableDEF_GrupySwiadczenSourceRow);
				tableDEF_GrupySwiadczen.ReadKodSwiadczenia(tableDEF_GrupySwiadczenSourceRow);
				if (DataSource2tableSLOW_GrupySwiadczen != null)
				{
					DataSource2tableSLOW_GrupySwiadczen.AddQuery("KodGrupyMin", tableSLOW_GrupySwiadczenLink2.PrepareKodGrupy(tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika));
					DataSource2tableSLOW_GrupySwiadczen.AddQuery("KodGrupyMax", tableSLOW_GrupySwiadczenLink2.PrepareKodGrupy(tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika));
					DataSource2tableSLOW_GrupySwiadczen.ReinitSource();
				}
				if (DataSource2tableSLOW_GrupySwiadczen != null)
				{
					if (DataSource2tableSLOW_GrupySwiadczen.HasRow(0))
					{
						DataRowView tableSLOW_GrupySwiadczenSourceRow = DataSource2tableSLOW_GrupySwiadczen.ReadRow(0);
						tableSLOW_GrupySwiadczenLink2.ReadIdentity(tableSLOW_GrupySwiadczenSourceRow);
						tableSLOW_GrupySwiadczenLink2.ReadKodGrupy(tableSLOW_GrupySwiadczenSourceRow);
						tableSLOW_GrupySwiadczenLink2.ReadRozlaczna(tableSLOW_GrupySwiadczenSourceRow);
					}
					else
					{
						tableSLOW_GrupySwiadczenLink2.ResetIdentity();
						tableSLOW_GrupySwiadczenLink2.KodGrupy.K_Kod_ze_slownika = "";
						tableSLOW_GrupySwiadczenLink2.Rozlaczna = false;
					}
				}
			}
			else
			{
				// Create mode starts with empty codes and no identity, so the linked lookup below
				// runs with an empty group code.
				tableDEF_GrupySwiadczen.ResetIdentity();
				tableSLOW_GrupySwiadczenLink2.ResetIdentity();
				tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika = "";
				tableDEF_GrupySwiadczen.KodSwiadczenia.K_Kod_ze_slownika = "";
				if (DataSource2tableSLOW_GrupySwiadczen != null)
				{
					DataSource2tableSLOW_GrupySwiadczen.AddQuery("KodGrupyMin", tableSLOW_GrupySwiadczenLink2.PrepareKodGrupy(tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika));
					DataSource2tableSLOW_GrupySwiadczen.AddQuery("KodGrupyMax", tableSLOW_GrupySwiadczenLink2.PrepareKodGrupy(tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika));
					DataSource2tableSLOW_GrupySwiadczen.ReinitSource();
				}
				if (DataSource2tableSLOW_GrupySwiadczen != null)
				{
					if (DataSource2tableSLOW_GrupySwiadczen.HasRow(0))
					{
						DataRowView tableSLOW_GrupySwiadczenSourceRow = DataSource2tableSLOW_GrupySwiadczen.ReadRow(0);
						tableSLOW_GrupySwiadczenLink2.ReadIdentity(tableSLOW_GrupySwiadczenSourceRow);
						tableSLOW_GrupySwiadczenLink2.ReadKodGrupy(tableSLOW_GrupySwiadczenSourceRow);
						tableSLOW_GrupySwiadczenLink2.ReadRozlaczna(tableSLOW_GrupySwiadczenSourceRow);
					}
					else
					{
						tableSLOW_GrupySwiadczenLink2.ResetIdentity();
						tableSLOW_GrupySwiadczenLink2.KodGrupy.K_Kod_ze_slownika = "";
						tableSLOW_GrupySwiadczenLink2.Rozlaczna = false;
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Forwards keys to the generator program when one exists, and always reports false to the
		/// caller.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgPS_Gen_ROB_RA_PROC != null)
				ProgPS_Gen_ROB_RA_PROC.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
