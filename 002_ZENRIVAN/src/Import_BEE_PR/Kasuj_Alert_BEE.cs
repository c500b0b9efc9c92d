/*
 * Walks the SPRW_PodatekBEE rows whose TYP equals the parent Alert_BEE's v_TYP and applies the
 * table operation chosen by the execution mode to each one. In delete mode each row is removed.
 * Run creates an ExecutionControl in mode 'M' and pushes it onto FormStack. InitDatabase then
 * builds the filtered data source, and the loop calls RowLoadData until it returns false.
 * RowLoadData copies row N into the table fields through DataInitialize. Terminate runs and the
 * control leaves FormStack only after the loop, so the parent must be set before Run is called.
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
	public class Kasuj_Alert_BEE
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		/// <summary>
		/// Only the Alert_BEE constructor sets this. With the parameterless constructor it stays
		/// null, and InitDatabase throws a NullReferenceException when it reads parent.v_TYP.
		/// </summary>
		[Attribute.ParentProgram(false,true)] 
		public Alert_BEE parent;
		
		public DataEngine DataSourcetableSPRW_PodatekBEE;
		#region Table variables
		
		public TableSPRW_PodatekBEE tableSPRW_PodatekBEE = new TableSPRW_PodatekBEE();
		#endregion
		
		#region Constructors
		public Kasuj_Alert_BEE()
		{
			// Register identified fields on stack
			this.RegisterFields();
			
		}
		
		public Kasuj_Alert_BEE(Alert_BEE parentControl)
		{
			parent = parentControl;
			// Register identified fields on stack
			this.RegisterFields();
		}
		#endregion Constructors
		#region Terminate & other functions
		
		/// <summary>
		/// Only TYP and KluczDod are registered, the two columns that DataInitialize reads besides
		/// the identity.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			tableSPRW_PodatekBEE.RegisterTYP(reflect);
			tableSPRW_PodatekBEE.RegisterKluczDod(reflect);
		}
		
		private void ResetDirty()
		{
			tableSPRW_PodatekBEE.ResetDirty();
		}
		
		#endregion
		#region Static_Functions
		
		// Object Provider state pattern
		public static Kasuj_Alert_BEE Provide(Alert_BEE parentControl)
		{
			return new Kasuj_Alert_BEE(parentControl); 
		}
		
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSPRW_PodatekBEE.SetFields("TYP,KluczDod,LpZapisu");
			tableSPRW_PodatekBEE.CreateTable();
			// When @TYPMinOption is 1 every row passes. Otherwise only rows whose TYP equals
			// @TYPMin pass, and @TYPMin is the parent's v_TYP added below.
			tableSPRW_PodatekBEE.SetWhereFilter("((@TYPMinOption = 1) OR ((TYP = @TYPMin)))" );
			// A custom sort held by the execution control takes precedence over the table's key
			// number 4.
			tableSPRW_PodatekBEE.SetOrder((executionControl.IsCustomSort)
			 ? executionControl.CustomSort
			 : tableSPRW_PodatekBEE.GetKey(4, false));
			DataSourcetableSPRW_PodatekBEE = tableSPRW_PodatekBEE.GetSource();
			// If GetSource yields null, no options are set and DataInitialize returns false for
			// row 0 outside create mode, so the loop body never runs.
			if (DataSourcetableSPRW_PodatekBEE != null) {
			    DataSourcetableSPRW_PodatekBEE.AddOption("TYPMin",tableSPRW_PodatekBEE.PrepareTYP(((parent.v_TYP ))));
				 DataSourcetableSPRW_PodatekBEE.AddOption("TYPMax",tableSPRW_PodatekBEE.PrepareTYP(((parent.v_TYP ))));
				 DataSourcetableSPRW_PodatekBEE.InitSource();
				}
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
			
			// RowNumber counts up from 0. The loop ends when RowLoadData reports no row at that
			// index or an Escape press.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				if (executionControl.IsCreateMode)
				{
					tableSPRW_PodatekBEE.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSPRW_PodatekBEE.Update();
					tableSPRW_PodatekBEE.Delete();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSPRW_PodatekBEE.Delete();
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
			DataSourcetableSPRW_PodatekBEE = null;
			tableSPRW_PodatekBEE.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual Boolean RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			Boolean output = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Escape is polled once per row. A press ends the loop before the row just read is
			// processed.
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
		    	/// Outside create mode, row RowNumber is copied into TYP and KluczDod. In create
		    	/// mode the fields are blanked and true is returned without touching the source.
		    	/// </summary>
		    	private Boolean DataInitialize(int RowNumber) {
		    		if (!executionControl.IsCreateMode) {
					 tableSPRW_PodatekBEE.ResetIdentity();
				
					// Read next row from datasource. Stop on error or eof
					if (DataSourcetableSPRW_PodatekBEE == null) return false;
					if (!DataSourcetableSPRW_PodatekBEE.HasRow(RowNumber)) return false;
					DataRowView outputRow = DataSourcetableSPRW_PodatekBEE.ReadRow(RowNumber);
				
					// Read variables from output data row
				
					tableSPRW_PodatekBEE.ReadIdentity(outputRow);
					
					 tableSPRW_PodatekBEE.ReadTYP(outputRow);
					
					 tableSPRW_PodatekBEE.ReadKluczDod(outputRow);
					
				} else {
					 tableSPRW_PodatekBEE.ResetIdentity();
				
					 tableSPRW_PodatekBEE.TYP = "";
					
					 tableSPRW_PodatekBEE.KluczDod = "";
					
				}
		    		return true;
		    	}
		
		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			return false;
		}
		#endregion Run
	}
}
