/*
 * Totals KwotaWolnaOdPodatku from K_UdzieloneSwiadczenia for one NrEwid, the parent's current
 * K_SwiadczDoUlgiER NrEwidencyjny.Konto_anal_. Only rows with TerminWyplaty at or after
 * parent.v_TerminOD_String and Rozliczone_w_KP not equal to "P" are counted. Run opens a mode 'Q'
 * ExecutionControl on FormStack and InitDatabase fixes the number filter once. Each row read by
 * RowLoadData goes through RowInitialize, which adds qualifying amounts to
 * parent.v_SumaSwBezPodatku.Obroty, and then through the mode-dependent save.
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
	public class Licz_KUDZSS
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		/// <summary>
		/// Only the Alert_BEE constructor sets this. With the parameterless constructor it stays
		/// null, and InitDatabase throws a NullReferenceException when it reads the parent's
		/// fields.
		/// </summary>
		[Attribute.ParentProgram(false,true)] 
		public Alert_BEE parent;
		
		public DataEngine DataSourcetableK_UdzieloneSwiadczenia;
		#region Table variables
		
		public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new TableK_UdzieloneSwiadczenia();
		#endregion
		
		#region Constructors
		public Licz_KUDZSS()
		{
			// Register identified fields on stack
			this.RegisterFields();
			
		}
		
		public Licz_KUDZSS(Alert_BEE parentControl)
		{
			parent = parentControl;
			// Register identified fields on stack
			this.RegisterFields();
		}
		#endregion Constructors
		#region Terminate & other functions
		
		/// <summary>
		/// Registers the seven columns that DataInitialize reads. LpZapisu is fetched but not
		/// registered.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
			tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
			tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
			tableK_UdzieloneSwiadczenia.RegisterTerminWyplaty(reflect);
			tableK_UdzieloneSwiadczenia.RegisterKwotaWolnaOdPodatku(reflect);
			tableK_UdzieloneSwiadczenia.RegisterRozliczone_w_KP(reflect);
		}
		
		private void ResetDirty()
		{
			tableK_UdzieloneSwiadczenia.ResetDirty();
		}
		
		#endregion
		#region Static_Functions
		
		// Object Provider state pattern
		public static Licz_KUDZSS Provide(Alert_BEE parentControl)
		{
			return new Licz_KUDZSS(parentControl); 
		}
		
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableK_UdzieloneSwiadczenia.SetFields("NrEwid,LpCZR,NrWniosku,KodSwiadczenia,TerminWyplaty,KwotaWolnaOdPodatku,Rozliczone_w_KP,LpZapisu");
			tableK_UdzieloneSwiadczenia.CreateTable();
			// Only NrEwid is filtered in the query. The TerminWyplaty and Rozliczone_w_KP tests
			// are applied row by row in RowInitialize, so rows that fail them are still read and
			// saved.
			tableK_UdzieloneSwiadczenia.SetWhereFilter("(NrEwid = @NrEwidMin)");
			// A custom sort held by the execution control takes precedence over the table's key
			// number 2.
			tableK_UdzieloneSwiadczenia.SetOrder((executionControl.IsCustomSort)
			 ? executionControl.CustomSort
			 : tableK_UdzieloneSwiadczenia.GetKey(2, false));
			DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
			// If GetSource yields null, DataInitialize returns false for row 0 outside create
			// mode, and the sum stays unchanged.
			if (DataSourcetableK_UdzieloneSwiadczenia != null) {
			    // Both bounds take the parent's NrEwidencyjny.Konto_anal_ cast to decimal, so
			    // exactly one number is selected.
			    DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczenia.PrepareNrEwid(((decimal)parent.tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_))
				 );
				 DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczenia.PrepareNrEwid(((decimal)parent.tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_))
				 );
				 DataSourcetableK_UdzieloneSwiadczenia.InitSource();
				}
		}
		#endregion Static_Functions
		#region Secondary_Functions
		
		#endregion
		#region Run
		//Run method
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			InitDatabase();
			
			// Example: one row of 100 is dated on or after the start and unmarked, one row of 50
			// is marked "P", and one row of 30 is dated before the start. RowInitialize adds only
			// the 100 to Obroty.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// Read variables and constants from tables and init work fields
				this.RowInitialize();
				
				// Save record depended on current mode
				if (executionControl.IsCreateMode) {
					
					 tableK_UdzieloneSwiadczenia.Insert();
				}
				if (executionControl.IsUpdateMode) {
					
					 tableK_UdzieloneSwiadczenia.Update();
				}
				if (executionControl.IsDeleteMode) {
					
					 tableK_UdzieloneSwiadczenia.Delete();
				}
				
				executionControl.ApplicationEvents();
			
			}
			// Terminate kills remaining windows and tables
			this.Terminate();
		FormStack.Stack.Remove(this.executionControl);
		}
		
		//Terminate program. Close form and release data source
		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableK_UdzieloneSwiadczenia = null;
			tableK_UdzieloneSwiadczenia.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Escape is polled once per row and a press ends the loop. Keys are disabled during the
		/// read and re-enabled on both exits.
		/// </summary>
		public virtual Boolean RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			Boolean output = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			Boolean stop = false;
			
			//application events
			stop = stop || Keyboard.PoolEscKey();
			
			// If output and not cancelled return true
			if ((output) && !stop) {
				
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
		    	/// Outside create mode, the identity and all seven columns come from row RowNumber.
		    	/// The method returns false on a null source or when no row exists at that index.
		    	/// In create mode the fields are set to 0 or empty without reading.
		    	/// </summary>
		    	private Boolean DataInitialize(int RowNumber) {
		    		if (!executionControl.IsCreateMode) {
					 tableK_UdzieloneSwiadczenia.ResetIdentity();
				
					// Read next row from datasource. Stop on error or eof
					if (DataSourcetableK_UdzieloneSwiadczenia == null) return false;
					if (!DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber)) return false;
					DataRowView outputRow = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
				
					// Read variables from output data row
				
					tableK_UdzieloneSwiadczenia.ReadIdentity(outputRow);
					
					 tableK_UdzieloneSwiadczenia.ReadNrEwid(outputRow);
					
					 tableK_UdzieloneSwiadczenia.ReadLpCZR(outputRow);
					
					 tableK_UdzieloneSwiadczenia.ReadNrWniosku(outputRow);
					
					 tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(outputRow);
					
					 tableK_UdzieloneSwiadczenia.ReadTerminWyplaty(outputRow);
					
					 tableK_UdzieloneSwiadczenia.ReadKwotaWolnaOdPodatku(outputRow);
					
					 tableK_UdzieloneSwiadczenia.ReadRozliczone_w_KP(outputRow);
					
				} else {
					 tableK_UdzieloneSwiadczenia.ResetIdentity();
				
					 tableK_UdzieloneSwiadczenia.NrEwid = 0;
					
					 tableK_UdzieloneSwiadczenia.LpCZR = 0;
					
					 tableK_UdzieloneSwiadczenia.NrWniosku = "";
					
					 tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
					
					 tableK_UdzieloneSwiadczenia.TerminWyplaty = "";
					
					 tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku = 0;
					
					 tableK_UdzieloneSwiadczenia.Rozliczone_w_KP = "";
					
				}
		    		return true;
		    	}
		
		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			return false;
		}
		#endregion Run
		#region procedure
		#region RowInitialize
		//Row Initialize
		private void RowInitialize()
		{
			
			// Transform and map variables
			
			if(Language.ObjCompare(tableK_UdzieloneSwiadczenia.TerminWyplaty,
			 parent.v_TerminOD_String.Data_STRING) >= 0 &&
			 !Strings.StrEquals(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP,"P")) {
				// This line is reached only when TerminWyplaty compares at or after
				// v_TerminOD_String.Data_STRING and Rozliczone_w_KP is not "P". The amount is
				// added, never assigned, so Obroty keeps whatever total it held before Run.
				parent.v_SumaSwBezPodatku.Obroty =  parent.v_SumaSwBezPodatku.Obroty+tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku;
			}
		}
		#endregion RowInitialize
		#endregion procedure
	}
}
