/*
 * Adds up KwotaWolnaOdPodatku from K_SwiadczDoUlgiER for the months before the parent's month, for
 * the same NrEwidencyjny and Rok as the parent's current tableK_SwiadczDoUlgiER row. The
 * KodSwiadczenia filter is optional. Run opens an ExecutionControl in mode 'Q' and keeps it on
 * FormStack for the whole loop. InitDatabase reads the parent's values once to build the filter.
 * Each row read by RowLoadData is first added to parent.v_KwotaNarast.Obroty and then passed to
 * the mode-dependent save. The parent's row must therefore be in place before Run is called.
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
	public class Licz_KSWULER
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
		
		public DataEngine DataSourcetableK_SwiadczDoUlgiER;
		#region Table variables
		
		public TableK_SwiadczDoUlgiER tableK_SwiadczDoUlgiER = new TableK_SwiadczDoUlgiER();
		#endregion
		
		#region Constructors
		public Licz_KSWULER()
		{
			// Register identified fields on stack
			this.RegisterFields();
			
		}
		
		public Licz_KSWULER(Alert_BEE parentControl)
		{
			parent = parentControl;
			// Register identified fields on stack
			this.RegisterFields();
		}
		#endregion Constructors
		#region Terminate & other functions
		
		/// <summary>
		/// These are the five columns DataInitialize reads. N3 and LpZapisu are fetched by
		/// SetFields but are not registered.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			tableK_SwiadczDoUlgiER.RegisterKodSwiadczenia(reflect);
			tableK_SwiadczDoUlgiER.RegisterNrEwidencyjny(reflect);
			tableK_SwiadczDoUlgiER.RegisterRok(reflect);
			tableK_SwiadczDoUlgiER.RegisterMiesiac(reflect);
			tableK_SwiadczDoUlgiER.RegisterKwotaWolnaOdPodatku(reflect);
		}
		
		private void ResetDirty()
		{
			tableK_SwiadczDoUlgiER.ResetDirty();
		}
		
		#endregion
		#region Static_Functions
		
		// Object Provider state pattern
		public static Licz_KSWULER Provide(Alert_BEE parentControl)
		{
			return new Licz_KSWULER(parentControl); 
		}
		
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableK_SwiadczDoUlgiER.SetFields("KodSwiadczenia,NrEwidencyjny,Rok,Miesiac,N3,LpZapisu");
			tableK_SwiadczDoUlgiER.CreateTable();
			// The code test is skipped when @KodSwiadczeniaMinOption is 1. NrEwidencyjny and Rok
			// must match exactly, and Miesiac must not exceed @MiesiacMax.
			tableK_SwiadczDoUlgiER.SetWhereFilter("((@KodSwiadczeniaMinOption = 1) OR ((KodSwiadczenia = @KodSwiadczeniaMin))) AND " +
			 "(NrEwidencyjny = @NrEwidencyjnyMin) AND (Rok = @RokMin) AND (Miesiac <= @MiesiacMax)");
			// A custom sort held by the execution control takes precedence over the table's key
			// number 4.
			tableK_SwiadczDoUlgiER.SetOrder((executionControl.IsCustomSort)
			 ? executionControl.CustomSort
			 : tableK_SwiadczDoUlgiER.GetKey(4, false));
			DataSourcetableK_SwiadczDoUlgiER = tableK_SwiadczDoUlgiER.GetSource();
			// If GetSource yields null, no parameters are set and DataInitialize returns false for
			// row 0 outside create mode, so nothing is summed.
			if (DataSourcetableK_SwiadczDoUlgiER != null) {
			    // The code bounds go through AddOption, which pairs with the optional code
			    // condition. The number, year and month bounds go through AddQuery. All of them
			    // come from the parent's current K_SwiadczDoUlgiER row.
			    DataSourcetableK_SwiadczDoUlgiER.AddOption("KodSwiadczeniaMin",tableK_SwiadczDoUlgiER.PrepareKodSwiadczenia(((parent.tableK_SwiadczDoUlgiER.KodSwiadczenia))));
				 DataSourcetableK_SwiadczDoUlgiER.AddOption("KodSwiadczeniaMax",tableK_SwiadczDoUlgiER.PrepareKodSwiadczenia(((parent.tableK_SwiadczDoUlgiER.KodSwiadczenia))));
				 // Min and Max get the same value, so the filter matches one NrEwidencyjny
				 // exactly.
				 DataSourcetableK_SwiadczDoUlgiER.AddQuery("NrEwidencyjnyMin", tableK_SwiadczDoUlgiER.PrepareNrEwidencyjny(((decimal)parent.tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_))
				 );
				 DataSourcetableK_SwiadczDoUlgiER.AddQuery("NrEwidencyjnyMax", tableK_SwiadczDoUlgiER.PrepareNrEwidencyjny(((decimal)parent.tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_))
				 );
				 DataSourcetableK_SwiadczDoUlgiER.AddQuery("RokMin", tableK_SwiadczDoUlgiER.PrepareRok(((decimal)parent.tableK_SwiadczDoUlgiER.Rok.Rok))
				 );
				 DataSourcetableK_SwiadczDoUlgiER.AddQuery("RokMax", tableK_SwiadczDoUlgiER.PrepareRok(((decimal)parent.tableK_SwiadczDoUlgiER.Rok.Rok))
				 );
				 // MiesiacMax is the parent's Miesiac minus one, which leaves the current month
				 // out. For month 5 the bound is 4, so months 1 to 4 are summed. For month 1 the
				 // bound is 0, so only rows with Miesiac 0 or below pass.
				 DataSourcetableK_SwiadczDoUlgiER.AddQuery("MiesiacMax", tableK_SwiadczDoUlgiER.PrepareMiesiac(((decimal)parent.tableK_SwiadczDoUlgiER.Miesiac - 1))
				 );
				 DataSourcetableK_SwiadczDoUlgiER.InitSource();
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
			
			// Each row runs through RowInitialize before the save. RowInitialize adds the row's
			// KwotaWolnaOdPodatku to parent.v_KwotaNarast.Obroty and never resets it. Example:
			// Obroty starts at 0, the parent month is 4, and rows hold 120 for month 2 and 80 for
			// month 3, so Obroty ends at 200.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// Read variables and constants from tables and init work fields
				this.RowInitialize();
				
				// Save record depended on current mode
				if (executionControl.IsCreateMode) {
					
					 tableK_SwiadczDoUlgiER.Insert();
				}
				if (executionControl.IsUpdateMode) {
					
					 tableK_SwiadczDoUlgiER.Update();
				}
				if (executionControl.IsDeleteMode) {
					
					 tableK_SwiadczDoUlgiER.Delete();
				}
				
				executionControl.ApplicationEvents();
			
			}
			// Terminate kills remaining windows and tables
			this.Terminate();
		// The control is removed only after Terminate, so it stays on FormStack through the whole
		// loop and the cleanup.
		FormStack.Stack.Remove(this.executionControl);
		}
		
		//Terminate program. Close form and release data source
		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableK_SwiadczDoUlgiER = null;
			tableK_SwiadczDoUlgiER.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Keys are disabled while the row loads and re-enabled on both return paths. Dirty flags
		/// are reset after every read, whether or not the loop continues.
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
		    	/// Outside create mode, the identity and the five registered columns are read from
		    	/// row RowNumber. The method returns false on a null source or when no row exists
		    	/// at that index. In create mode the fields are set to 0 or empty and the source is
		    	/// not read.
		    	/// </summary>
		    	private Boolean DataInitialize(int RowNumber) {
		    		if (!executionControl.IsCreateMode) {
					 tableK_SwiadczDoUlgiER.ResetIdentity();
				
					// Read next row from datasource. Stop on error or eof
					if (DataSourcetableK_SwiadczDoUlgiER == null) return false;
					if (!DataSourcetableK_SwiadczDoUlgiER.HasRow(RowNumber)) return false;
					DataRowView outputRow = DataSourcetableK_SwiadczDoUlgiER.ReadRow(RowNumber);
				
					// Read variables from output data row
				
					tableK_SwiadczDoUlgiER.ReadIdentity(outputRow);
					
					 tableK_SwiadczDoUlgiER.ReadKodSwiadczenia(outputRow);
					
					 tableK_SwiadczDoUlgiER.ReadNrEwidencyjny(outputRow);
					
					 tableK_SwiadczDoUlgiER.ReadRok(outputRow);
					
					 tableK_SwiadczDoUlgiER.ReadMiesiac(outputRow);
					
					 tableK_SwiadczDoUlgiER.ReadKwotaWolnaOdPodatku(outputRow);
					
				} else {
					 tableK_SwiadczDoUlgiER.ResetIdentity();
				
					 tableK_SwiadczDoUlgiER.KodSwiadczenia = "";
					
					 tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_ = 0;
					
					 tableK_SwiadczDoUlgiER.Rok.Rok = 0;
					
					 tableK_SwiadczDoUlgiER.Miesiac = 0;
					
					 tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku = 0;
					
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
			
			
			
			parent.v_KwotaNarast.Obroty =  parent.v_KwotaNarast.Obroty+tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku;
		}
		#endregion RowInitialize
		#endregion procedure
	}
}
