/*
 * Fills the SPRW_PodatekBEE record whose LpZapisu equals parent.v_POM_LpZapisu. Its values come
 * from the parent's current K_SwiadczDoUlgiER row and from the Nazwisko_Imie found in
 * TAB_OsobyUprawnione for that row's Rok and NrEwid. InitDatabase only builds the two filtered
 * sources. DataInitialize sets their parameters from the parent and re-runs both on each call, so
 * the lookups follow the parent's state at load time. Run loads the record, RowFinalize overwrites
 * its fields, and every mode then calls Update on both tables. RowLoadData lets the loop body run
 * at most once.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using ZENRIVAN.Model;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Attribute = KMPRuntime.Attribute;
using System.Resources;

namespace ZENRIVAN.Import_BEE_PR
{
	public class Link_ALERT
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		/// <summary>
		/// Only the Alert_BEE constructor sets this. DataInitialize and RowFinalize both read the
		/// parent, so the parameterless constructor leaves Run with a NullReferenceException.
		/// </summary>
		[Attribute.ParentProgram(false,true)] 
		public Alert_BEE parent;
		
		/// <summary>
		/// There is one lookup source per linked table. Each gets its parameters only in
		/// DataInitialize, not here.
		/// </summary>
		private DataEngine DataSource0tableTAB_OsobyUprawnione;
		private DataEngine DataSource5tableSPRW_PodatekBEE;
		#region Table variables
		
		public TableTAB_OsobyUprawnione tableTAB_OsobyUprawnioneLink0 = new TableTAB_OsobyUprawnione();
		public TableSPRW_PodatekBEE tableSPRW_PodatekBEELink5 = new TableSPRW_PodatekBEE();
		#endregion
		
		#region Constructors
		public Link_ALERT()
		{
			// Register identified fields on stack
			this.RegisterFields();
			
		}
		
		public Link_ALERT(Alert_BEE parentControl)
		{
			parent = parentControl;
			// Register identified fields on stack
			this.RegisterFields();
		}
		#endregion Constructors
		#region Terminate & other functions
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			tableTAB_OsobyUprawnioneLink0.RegisterRok(reflect);
			tableTAB_OsobyUprawnioneLink0.RegisterNrEwid(reflect);
			tableTAB_OsobyUprawnioneLink0.RegisterNazwisko_Imie(reflect);
			tableSPRW_PodatekBEELink5.RegisterLpZapisu(reflect);
			tableSPRW_PodatekBEELink5.RegisterTYP(reflect);
			tableSPRW_PodatekBEELink5.RegisterK_NrEwidencyjny(reflect);
			tableSPRW_PodatekBEELink5.RegisterN1(reflect);
			tableSPRW_PodatekBEELink5.RegisterN2(reflect);
			tableSPRW_PodatekBEELink5.RegisterKluczDod(reflect);
			tableSPRW_PodatekBEELink5.RegisterA50_1(reflect);
			tableSPRW_PodatekBEELink5.RegisterKwota1(reflect);
			tableSPRW_PodatekBEELink5.RegisterKwota2(reflect);
			tableSPRW_PodatekBEELink5.RegisterKwota3(reflect);
		}
		
		private void ResetDirty()
		{
			tableTAB_OsobyUprawnioneLink0.ResetDirty();
			tableSPRW_PodatekBEELink5.ResetDirty();
		}
		
		#endregion
		#region Static_Functions
		
		// Object Provider state pattern
		public static Link_ALERT Provide(Alert_BEE parentControl)
		{
			return new Link_ALERT(parentControl); 
		}
		
		/// <summary>
		/// No AddQuery or InitSource is called here, and RestoreCurrentMode is not called either.
		/// DataInitialize supplies the parameters and calls ReinitSource for each load.
		/// </summary>
		private void InitDatabase()
		{
			tableTAB_OsobyUprawnioneLink0.SetFields("Rok,NrEwid,Nazwisko_Imie");
			tableTAB_OsobyUprawnioneLink0.CreateTable();
			// Min and Max are set to the same value later, so this matches one person's row for
			// one Rok.
			tableTAB_OsobyUprawnioneLink0.SetWhereFilter("(Rok = @RokMin) AND " +
			 "(NrEwid = @NrEwidMin)");
			tableTAB_OsobyUprawnioneLink0.SetOrder(tableTAB_OsobyUprawnioneLink0.GetKey(1, false));
			DataSource0tableTAB_OsobyUprawnione = tableTAB_OsobyUprawnioneLink0.GetSource();
			tableSPRW_PodatekBEELink5.SetFields("LpZapisu,TYP,K_NrEwidencyjny,N1,N2,KluczDod,A50_1,Kwota1,Kwota2,Kwota3");
			tableSPRW_PodatekBEELink5.CreateTable();
			// The record is selected by LpZapisu alone.
			tableSPRW_PodatekBEELink5.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tableSPRW_PodatekBEELink5.SetOrder(tableSPRW_PodatekBEELink5.GetKey(1, false));
			DataSource5tableSPRW_PodatekBEE = tableSPRW_PodatekBEELink5.GetSource();
		}
		#endregion Static_Functions
		#region Secondary_Functions
		
		#endregion
		#region Run
		//Run method
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			InitDatabase();
			
			// With the RowLoadData logic below, this body runs once when CurrentDataRow is -1 on
			// entry and not at all otherwise.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				this.RowFinalize();
				
				// Create, update and delete modes all call Update on both tables, so this program
				// never calls Insert or Delete. RowFinalize changes only the SPRW_PodatekBEE
				// fields.
				if (executionControl.IsCreateMode)
				{
					tableTAB_OsobyUprawnioneLink0.Update();
					tableSPRW_PodatekBEELink5.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableTAB_OsobyUprawnioneLink0.Update();
					tableSPRW_PodatekBEELink5.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableTAB_OsobyUprawnioneLink0.Update();
					tableSPRW_PodatekBEELink5.Update();
				}
				
				executionControl.ApplicationEvents();
			
			}
			// Terminate kills remaining windows and tables
			this.Terminate();
		FormStack.Stack.Remove(this.executionControl);
		}
		
		//Terminate program. Close form and release data sources
		public virtual void Terminate()
		{
			// Both sources are dropped and both table identities are reset. CloseForm is an empty
			// virtual hook here.
			CloseForm();
			DataSource0tableTAB_OsobyUprawnione = null;
			tableTAB_OsobyUprawnioneLink0.ResetIdentity();
			DataSource5tableSPRW_PodatekBEE = null;
			tableSPRW_PodatekBEELink5.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual Boolean RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			Boolean output;
			
				
			// stop starts as true, so the short-circuiting || never calls Keyboard.PoolEscKey and
			// stop stays true. When CurrentDataRow is not -1, the method returns false before
			// loading. Otherwise it loads and sets CurrentDataRow to RowNumber, so the next call
			// returns false.
			Boolean stop = true;
				
			//application events
			stop = stop || Keyboard.PoolEscKey();
			// The early return skips ResetDirty. Only the loading path below clears dirty flags.
			if (executionControl.CurrentDataRow != -1)
			{
				if (stop)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true, so a call that gets this far always continues
			// the loop.
			output = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			// If output and not cancelled return true
			if ((output)) {
				
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			// Otherwise return false
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		    	/// <summary>
		    	/// RowNumber is ignored. Each lookup is re-queried from parent values and only row
		    	/// 0 of its result is read. The method returns true even when a source is null or a
		    	/// lookup finds nothing.
		    	/// </summary>
		    	private Boolean DataInitialize(int RowNumber) {
		    			//------------------------------------------------------------------
					tableTAB_OsobyUprawnioneLink0.ResetIdentity();
					tableSPRW_PodatekBEELink5.ResetIdentity();
				// Rok and NrEwid come from the parent's current K_SwiadczDoUlgiER row. Min and Max
				// get the same value, giving an exact match.
				if(DataSource0tableTAB_OsobyUprawnione != null) {
					DataSource0tableTAB_OsobyUprawnione.AddQuery("RokMin", tableTAB_OsobyUprawnioneLink0.PrepareRok(((decimal)parent.tableK_SwiadczDoUlgiER.Rok.Rok)));
					DataSource0tableTAB_OsobyUprawnione.AddQuery("RokMax", tableTAB_OsobyUprawnioneLink0.PrepareRok(((decimal)parent.tableK_SwiadczDoUlgiER.Rok.Rok)));
					DataSource0tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", tableTAB_OsobyUprawnioneLink0.PrepareNrEwid(((decimal)parent.tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_)));
					DataSource0tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", tableTAB_OsobyUprawnioneLink0.PrepareNrEwid(((decimal)parent.tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_)));
					DataSource0tableTAB_OsobyUprawnione.ReinitSource();
				}
				if(DataSource0tableTAB_OsobyUprawnione != null) {
					if(DataSource0tableTAB_OsobyUprawnione.HasRow(0)) {
						DataRowView inputRow = DataSource0tableTAB_OsobyUprawnione.ReadRow(0);
						tableTAB_OsobyUprawnioneLink0.ReadIdentity(inputRow);
						//- - - - - - - - - - - - - - - - - - - - - - - -
						tableTAB_OsobyUprawnioneLink0.ReadRok(inputRow);
						//- - - - - - - - - - - - - - - - - - - - - - - -
						tableTAB_OsobyUprawnioneLink0.ReadNrEwid(inputRow);
						//- - - - - - - - - - - - - - - - - - - - - - - -
						tableTAB_OsobyUprawnioneLink0.ReadNazwisko_Imie(inputRow);
					}
					else {
						// When no person matches, the fields are cleared, so RowFinalize writes an
						// empty Nazwisko_Imie into both KluczDod and A50_1.
						tableTAB_OsobyUprawnioneLink0.ResetIdentity();
						tableTAB_OsobyUprawnioneLink0.Rok = 0;
						tableTAB_OsobyUprawnioneLink0.NrEwid = 0;
						tableTAB_OsobyUprawnioneLink0.Nazwisko_Imie = "";
					}
				}
					if(DataSource5tableSPRW_PodatekBEE != null) {
						// The key is parent.v_POM_LpZapisu cast to decimal. It is read at load
						// time, so the parent must set it before Run.
						DataSource5tableSPRW_PodatekBEE.AddQuery("LpZapisuMin", tableSPRW_PodatekBEELink5.PrepareLpZapisu(((decimal)parent.v_POM_LpZapisu)));
						DataSource5tableSPRW_PodatekBEE.AddQuery("LpZapisuMax", tableSPRW_PodatekBEELink5.PrepareLpZapisu(((decimal)parent.v_POM_LpZapisu)));
						DataSource5tableSPRW_PodatekBEE.ReinitSource();
					}
				if(DataSource5tableSPRW_PodatekBEE != null) {
					if(DataSource5tableSPRW_PodatekBEE.HasRow(0)) {
						DataRowView inputRow = DataSource5tableSPRW_PodatekBEE.ReadRow(0);
						tableSPRW_PodatekBEELink5.ReadIdentity(inputRow);
						//- - - - - - - - - - - - - - - - - - - - - - - -
						tableSPRW_PodatekBEELink5.ReadLpZapisu(inputRow);
						//- - - - - - - - - - - - - - - - - - - - - - - -
						tableSPRW_PodatekBEELink5.ReadTYP(inputRow);
						//- - - - - - - - - - - - - - - - - - - - - - - -
						tableSPRW_PodatekBEELink5.ReadK_NrEwidencyjny(inputRow);
						//- - - - - - - - - - - - - - - - - - - - - - - -
						tableSPRW_PodatekBEELink5.ReadN1(inputRow);
						//- - - - - - - - - - - - - - - - - - - - - - - -
						tableSPRW_PodatekBEELink5.ReadN2(inputRow);
						//- - - - - - - - - - - - - - - - - - - - - - - -
						tableSPRW_PodatekBEELink5.ReadKluczDod(inputRow);
						//- - - - - - - - - - - - - - - - - - - - - - - -
						tableSPRW_PodatekBEELink5.ReadA50_1(inputRow);
						//- - - - - - - - - - - - - - - - - - - - - - - -
						tableSPRW_PodatekBEELink5.ReadKwota1(inputRow);
						//- - - - - - - - - - - - - - - - - - - - - - - -
						tableSPRW_PodatekBEELink5.ReadKwota2(inputRow);
						//- - - - - - - - - - - - - - - - - - - - - - - -
						tableSPRW_PodatekBEELink5.ReadKwota3(inputRow);
					}
					else {
						// When no record matches, the fields are set to 0 or empty. RowFinalize
						// then fills every field except LpZapisu, which stays 0.
						tableSPRW_PodatekBEELink5.ResetIdentity();
						tableSPRW_PodatekBEELink5.LpZapisu = 0;
						tableSPRW_PodatekBEELink5.TYP = "";
						tableSPRW_PodatekBEELink5.K_NrEwidencyjny = 0;
						tableSPRW_PodatekBEELink5.N1 = 0;
						tableSPRW_PodatekBEELink5.N2 = 0;
						tableSPRW_PodatekBEELink5.KluczDod = "";
						tableSPRW_PodatekBEELink5.A50_1 = "";
						tableSPRW_PodatekBEELink5.Kwota1 = 0;
						tableSPRW_PodatekBEELink5.Kwota2 = 0;
						tableSPRW_PodatekBEELink5.Kwota3 = 0;
					}
				}
		    		return true;
		    	}
		
		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			return false;
		}
		#endregion Run
		#region procedure
		#region RowFinalize
		/// <summary>
		/// Row Finalize
		/// </summary>
		private void RowFinalize()
		{
			// Every loaded field except LpZapisu is overwritten here. Only LpZapisu and the
			// identity survive from the read row.
			tableSPRW_PodatekBEELink5.TYP = parent.v_TYP;
			tableSPRW_PodatekBEELink5.K_NrEwidencyjny = parent.tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_;
			// N1 and N2 take the parent's Rok.Rok and Miesiac.
			tableSPRW_PodatekBEELink5.N1 = parent.tableK_SwiadczDoUlgiER.Rok.Rok;
			tableSPRW_PodatekBEELink5.N2 = parent.tableK_SwiadczDoUlgiER.Miesiac;
			// KluczDod and A50_1 both receive the Nazwisko_Imie found by the person lookup.
			tableSPRW_PodatekBEELink5.KluczDod = tableTAB_OsobyUprawnioneLink0.Nazwisko_Imie;
			tableSPRW_PodatekBEELink5.A50_1 = tableTAB_OsobyUprawnioneLink0.Nazwisko_Imie;
			// Kwota1, Kwota2 and Kwota3 take Kwota, KwotaWolnaOdPodatku and Podatek from the
			// parent's current K_SwiadczDoUlgiER row, in that order.
			tableSPRW_PodatekBEELink5.Kwota1 = parent.tableK_SwiadczDoUlgiER.Kwota;
			tableSPRW_PodatekBEELink5.Kwota2 = parent.tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku;
			tableSPRW_PodatekBEELink5.Kwota3 = parent.tableK_SwiadczDoUlgiER.Podatek;
		}
		#endregion RowFinalize
		#endregion procedure
	}
}
