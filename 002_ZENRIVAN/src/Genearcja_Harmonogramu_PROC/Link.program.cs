/*
 * Writes one payment-schedule row into K_HarmonogramSplatSwiadczen for each installment Generuj
 * produces. DataInitialize looks up the row whose LpZapisu equals Generuj's v_LpZapisu, or clears
 * the buffer when none exists. RowFinalize then fills the row from the grandparent's parameters
 * and running values, and Run saves it with Update. The date passes through Data_DataSTR_PROC,
 * which returns both the date written back to the grandparent and the string stored as DataRaty.
 * As in the sibling programs, escOrSkip starts as true, so each Run handles at most one row.
 */
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
namespace ZENRIVAN.Genearcja_Harmonogramu_PROC
{
	public class Link
	{
		//:!
		
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Generuj parent;
		/// <summary>
		/// Query source built by InitDatabase and set to null by Terminate; while it is null,
		/// DataInitialize neither queries nor clears the buffer.
		/// </summary>
		private DataEngine DataSource0tableK_HarmonogramSplatSwiadczen;
		/// <summary>
		/// Row buffer that DataInitialize reads into, RowFinalize overwrites and Run saves.
		/// </summary>
		public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczenLink0 = new TableK_HarmonogramSplatSwiadczen();
		public ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC ProgData_DataSTR_PROC;
		public Link()
		{
			RegisterFields();
		}
		
		public Link(Generuj parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		//:%PROC.Method:return:link::link0::public:struct:TableK_HarmonogramSplatSwiadczen:none:
		//:%PROC.Method:return:link::link0::public:struct:TableK_HarmonogramSplatSwiadczen:data:
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableK_HarmonogramSplatSwiadczenLink0.RegisterLpZapisu(reflect);
			tableK_HarmonogramSplatSwiadczenLink0.RegisterNrEwid(reflect);
			tableK_HarmonogramSplatSwiadczenLink0.RegisterNrWniosku(reflect);
			tableK_HarmonogramSplatSwiadczenLink0.RegisterRodzajZobowiazania(reflect);
			tableK_HarmonogramSplatSwiadczenLink0.RegisterDataRaty(reflect);
			tableK_HarmonogramSplatSwiadczenLink0.RegisterKwotaRaty(reflect);
			tableK_HarmonogramSplatSwiadczenLink0.RegisterSposobZaplaty(reflect);
			tableK_HarmonogramSplatSwiadczenLink0.RegisterKwotaZobowiazaniaOgolem(reflect);
		}
		
		private void ResetDirty()
		{
			tableK_HarmonogramSplatSwiadczenLink0.ResetDirty();
		}
		
		public static Link Provide(Generuj parentControl)
		{
			return new Link(parentControl);
		}
		
		/// <summary>
		/// parent.parent is the Genearcja_Harmonogramu_PROC that owns Generuj. The current DataRaty
		/// is passed to the date program before being replaced by its string result, and the
		/// grandparent's date is replaced by the child's P_Data. KwotaRaty uses the same formula as
		/// Generuj's control-sum step and is evaluated before that sum is updated. With a total of
		/// 100 and installments of 33.33 over 3 rows, rows 1 and 2 get 33.33 and row 3 gets 100 -
		/// 66.66 = 33.34. SposobZaplaty is "G" when the pensioner flag is set, otherwise "L".
		/// LpZapisu is not assigned here and keeps what DataInitialize left.
		/// </summary>
		private void RowFinalize()
		{
			//<link 1>
			tableK_HarmonogramSplatSwiadczenLink0.NrEwid = parent.parent.P_NrEwidencyjny.Konto_anal_;
			//<link 2>
			tableK_HarmonogramSplatSwiadczenLink0.NrWniosku = parent.parent.P_NrWniosku.Nr_dokumentu;
			//<link 3>
			tableK_HarmonogramSplatSwiadczenLink0.RodzajZobowiazania = parent.parent.P_RodzajZobowiazania;
			//<call 4>
			ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
			//<call 5>
			ProgData_DataSTR_PROC.Run(parent.parent.v_R_Data.Data, tableK_HarmonogramSplatSwiadczenLink0.DataRaty);
			//<out 5>
			parent.parent.v_R_Data.Data = ProgData_DataSTR_PROC.P_Data.Data;tableK_HarmonogramSplatSwiadczenLink0.DataRaty = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
			//<link 6>
			tableK_HarmonogramSplatSwiadczenLink0.KwotaRaty = (parent.v_Licznik < parent.parent.P_IloscRat ? parent.parent.v_R_Kwota.wartosc : parent.parent.P_KwotaDoRozbicia.wartosc-parent.parent.v_R_SumaKontrolna.wartosc);
			//<link 7>
			tableK_HarmonogramSplatSwiadczenLink0.SposobZaplaty = parent.parent.v_Czy_EmerytRencista_ ? "G" : "L";
			//<link 8>
			tableK_HarmonogramSplatSwiadczenLink0.KwotaZobowiazaniaOgolem = parent.parent.P_KwotaDoRozbicia.wartosc;
		}
		
		private void InitDatabase()
		{
			// Selects the eight columns that the buffer registers and reads; LpZapisu is also the
			// filter column.
			tableK_HarmonogramSplatSwiadczenLink0.SetFields("LpZapisu,NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,KwotaRaty,SposobZaplaty,KwotaZobowiazaniaOgolem");
			tableK_HarmonogramSplatSwiadczenLink0.CreateTable();
			// @LpZapisuMin is bound in DataInitialize to Generuj's current v_LpZapisu.
			tableK_HarmonogramSplatSwiadczenLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tableK_HarmonogramSplatSwiadczenLink0.SetOrder(tableK_HarmonogramSplatSwiadczenLink0.GetKey(1, true));
			DataSource0tableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczenLink0.GetSource();
		}
		
		public virtual void Run()
		{
			//<init loop>
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// The source is built once per Run, after the control is pushed; DataInitialize
			// requeries it for each row.
			InitDatabase();
			//</init loop>
			//<loop loop>
			for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
			{
				//<call 4>
				RowFinalize();
				//</call>
				if(executionControl.IsCreateMode)
				{
					// Each mode flag that is set triggers its own Update call on the filled
					// buffer.
					tableK_HarmonogramSplatSwiadczenLink0.Update();
				}
				if(executionControl.IsUpdateMode)
				{
					tableK_HarmonogramSplatSwiadczenLink0.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tableK_HarmonogramSplatSwiadczenLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			//</loop>
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// The date child is terminated first. The source is then dropped and the identity reset,
		/// so a later Run starts again from InitDatabase.
		/// </summary>
		public virtual void Terminate()
		{
			//<terminate calls>
			if (ProgData_DataSTR_PROC != null)
				ProgData_DataSTR_PROC.Terminate();
			//</terminate calls>
			CloseForm();
			DataSource0tableK_HarmonogramSplatSwiadczen = null;
			tableK_HarmonogramSplatSwiadczenLink0.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			if (ProgData_DataSTR_PROC != null)
				ProgData_DataSTR_PROC.CloseForm();
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			bool dataFound;
			executionControl.DisableKeys = true;
			bool escOrSkip = true;
			// The || short-circuits, so Esc is not polled. After the first load sets
			// CurrentDataRow, the next call returns false.
			escOrSkip = escOrSkip || Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow != -1)
			{
				if(escOrSkip)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			//<data init>
			dataFound = DataInitialize(RowNumber);
			//</data init>
			executionControl.CurrentDataRow = RowNumber;
			
			if(dataFound)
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
		
		private bool DataInitialize(int RowNumber)
		{
			// Resetting first means the buffer starts a lookup without the previous row's
			// identity.
			tableK_HarmonogramSplatSwiadczenLink0.ResetIdentity();
			if (DataSource0tableK_HarmonogramSplatSwiadczen != null)
			{
				// Min and Max carry the same v_LpZapisu, so the lookup is an exact match on the
				// record number Generuj fetched just before running this program.
				DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery("LpZapisuMin", tableK_HarmonogramSplatSwiadczenLink0.PrepareLpZapisu(parent.v_LpZapisu));
				DataSource0tableK_HarmonogramSplatSwiadczen.AddQuery("LpZapisuMax", tableK_HarmonogramSplatSwiadczenLink0.PrepareLpZapisu(parent.v_LpZapisu));
				DataSource0tableK_HarmonogramSplatSwiadczen.ReinitSource();
			}
			if (DataSource0tableK_HarmonogramSplatSwiadczen != null)
			{
				// A found row is read in full, including its identity. Otherwise the identity is
				// reset and every field is cleared to zero or an empty string before RowFinalize
				// refills them.
				if (DataSource0tableK_HarmonogramSplatSwiadczen.HasRow(0))
				{
					DataRowView rowK_HarmonogramSplatSwiadczen = DataSource0tableK_HarmonogramSplatSwiadczen.ReadRow(0);
					tableK_HarmonogramSplatSwiadczenLink0.ReadIdentity(rowK_HarmonogramSplatSwiadczen);
					tableK_HarmonogramSplatSwiadczenLink0.ReadLpZapisu(rowK_HarmonogramSplatSwiadczen);
					tableK_HarmonogramSplatSwiadczenLink0.ReadNrEwid(rowK_HarmonogramSplatSwiadczen);
					tableK_HarmonogramSplatSwiadczenLink0.ReadNrWniosku(rowK_HarmonogramSplatSwiadczen);
					tableK_HarmonogramSplatSwiadczenLink0.ReadRodzajZobowiazania(rowK_HarmonogramSplatSwiadczen);
					tableK_HarmonogramSplatSwiadczenLink0.ReadDataRaty(rowK_HarmonogramSplatSwiadczen);
					tableK_HarmonogramSplatSwiadczenLink0.ReadKwotaRaty(rowK_HarmonogramSplatSwiadczen);
					tableK_HarmonogramSplatSwiadczenLink0.ReadSposobZaplaty(rowK_HarmonogramSplatSwiadczen);
					tableK_HarmonogramSplatSwiadczenLink0.ReadKwotaZobowiazaniaOgolem(rowK_HarmonogramSplatSwiadczen);
				}
				else
				{
					tableK_HarmonogramSplatSwiadczenLink0.ResetIdentity();
					tableK_HarmonogramSplatSwiadczenLink0.LpZapisu = 0;
					tableK_HarmonogramSplatSwiadczenLink0.NrEwid = 0;
					tableK_HarmonogramSplatSwiadczenLink0.NrWniosku = "";
					tableK_HarmonogramSplatSwiadczenLink0.RodzajZobowiazania = "";
					tableK_HarmonogramSplatSwiadczenLink0.DataRaty = "";
					tableK_HarmonogramSplatSwiadczenLink0.KwotaRaty = 0;
					tableK_HarmonogramSplatSwiadczenLink0.SposobZaplaty = "";
					tableK_HarmonogramSplatSwiadczenLink0.KwotaZobowiazaniaOgolem = 0;
				}
			}
			// Always true, so only RowLoadData's escOrSkip stops the loop.
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Only the date child receives keys, and the result is always false.
			if (ProgData_DataSTR_PROC != null)
				ProgData_DataSTR_PROC.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
