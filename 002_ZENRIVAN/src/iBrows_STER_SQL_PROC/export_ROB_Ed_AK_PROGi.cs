/*
 * Holds two batch tasks that have no form. Translacja converts the file named in its parent
 * IE_z_SQL. It takes a scratch file name from iNazwa_ROB_losowy, runs the external procedure
 * 'infra.translacja' with the formats held by the parent's own parent, moves the scratch file over
 * the source and then hands the scratch name to iKasuj_ROB. Jest walks the ROB_Ed_AK lines and
 * sets ExportImport's v_Sa_zaznaczone, stopping after the first line with "T" in column 200.
 */
using System;
using System.Collections.Generic;
using System.Data;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_STER_SQL_PROC
{
	//------------------------------------------------------
	//  Class Translacja()
	//------------------------------------------------------
	public partial class Translacja
	{
		private const string format_v_pppp = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		/// <summary>
		/// Holds the scratch file name, which TaskFinalize overwrites with each child's result in
		/// turn.
		/// </summary>
		private DataPelny_plik data_v_plik_TRANSLACJA = new DataPelny_plik();
		
		public bool isDirty_v_pppp;
		/// <summary>
		/// Starts as an empty string passed through the format mask, the same normalisation the
		/// setter applies.
		/// </summary>
		public string field_v_pppp = Language.ZeroStr("", format_v_pppp);
		
		[ParentProgram(false, true)]
		public IE_z_SQL parent;
		
		public iCentr.iCentr ProgiCentr;
		public iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
		
		public Translacja()
		{
			RegisterFields();
		}
		
		public Translacja(IE_z_SQL parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
	// Data references //
	
		public virtual ZENRIVAN.Model.DataPelny_plik v_plik_TRANSLACJA { get { return data_v_plik_TRANSLACJA;} }
	
	// Virtual fields //
		
		public virtual string v_pppp
		{ 
			get
			{				
				return field_v_pppp;
			}
			
			set
			{
				// The comparison uses the formatted value, so assigning text that formats to the
				// current value neither marks the field dirty nor raises eventUpdate_v_pppp.
				if (field_v_pppp != Language.ZeroStr(value, format_v_pppp))
				{
					field_v_pppp = Language.ZeroStr(value, format_v_pppp);
					isDirty_v_pppp = true;
					if (eventUpdate_v_pppp != null) eventUpdate_v_pppp(this, null);
				}
			}
		}
	
		public event System.EventHandler eventUpdate_v_pppp;
	
		private void RegisterFields()
		{
		// FieldStack //
			reflect = new FieldStack(this, false);
			data_v_plik_TRANSLACJA.Register(reflect, "v-plik TRANSLACJA");
			// The four delegates give FieldStack a read, a write through the property (with dirty
			// flag and event), a raw write to the backing field that skips both, and the dirty
			// test.
			reflect.Register("v-pppp", null, typeof(string), 
				delegate() { return this.v_pppp; },
				delegate(object val) { this.v_pppp = (string)val; },
				delegate(object val) { this.field_v_pppp = (string)val; },
				delegate() { return this.isDirty_v_pppp; }
			);
		}
	
		private void ResetDirty()
		{
			v_plik_TRANSLACJA.isDirty_Pelny_plik = false;
			isDirty_v_pppp = false;
		}
	
		public static Translacja Provide(IE_z_SQL parentControl)
		{
			return new Translacja(parentControl);
		}
		
		private void TaskFinalize()
		{
			// A Center box left over from an earlier TaskFinalize is terminated before a new one
			// is made.
			if (ProgiCentr != null) ProgiCentr.Terminate();
// ** Translacja 'Center' box [.center]
			ProgiCentr = ZENRIVAN.iCentr.iCentr.Provide(this);
			ProgiCentr.Run();
			ProgiNazwa_ROB_losowy = ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
			// The current name goes in and the returned RET_Plik_roboczy replaces it. The external
			// call and the move that follow both use this new name, so the assignment must come
			// first.
			ProgiNazwa_ROB_losowy.Run(v_plik_TRANSLACJA.Pelny_plik);
			v_plik_TRANSLACJA.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
// ** Translacja System Call [.call]
			External.ExecuteUserProc("'infra.translacja'", Strings.STrim(parent.v_pelna_nazwa.Pelny_plik), Strings.STrim(v_plik_TRANSLACJA.Pelny_plik), Language.Str(parent.parent.v_Tr_z_formatu, "#"), Language.Str(parent.parent.v_Tr_do_formatu, "#"), "0");
// ** Translacja [.task]
			Files.Move(Strings.STrim(v_plik_TRANSLACJA.Pelny_plik), Strings.STrim(parent.v_pelna_nazwa.Pelny_plik));
// ** Translacja 'Delete _ROB' box [.delete_rob]
			ProgiKasuj_ROB = ZENRIVAN.iKasuj_ROB.iKasuj_ROB.Provide(this);
			// Runs after the scratch file has been moved onto the source name. The name it returns
			// in P_Plik_roboczy becomes v_plik_TRANSLACJA's value.
			ProgiKasuj_ROB.Run(v_plik_TRANSLACJA.Pelny_plik);
			v_plik_TRANSLACJA.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
		}
	
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
						
			// The loop only drives RowLoadData and application events; TaskFinalize does the real
			// work once the loop has ended.
			for (int cnt = 0; RowLoadData(cnt); cnt++)
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// The null checks let Terminate run before TaskFinalize has created any child. Each child
		/// that was created is terminated in the order it was made.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgiCentr != null) ProgiCentr.Terminate();
			if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.Terminate();
			if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.Terminate();
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
			if (ProgiCentr != null) ProgiCentr.CloseForm();
			if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.CloseForm();
			if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.CloseForm();
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			bool DataInitResult;
			bool PollEscResult = true;
			
			PollEscResult = PollEscResult || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (PollEscResult) { executionControl.DisableKeys = false; return false; }
			}
			
			DataInitResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			if (DataInitResult)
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
	
		/// <summary>
		/// No table is bound to this task, so there is nothing to read and the row step reports
		/// success.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
	
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}

namespace ZENRIVAN.iBrows_STER_SQL_PROC
{
	//------------------------------------------------------
	//  Class Jest()
	//------------------------------------------------------
	public partial class Jest
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		/// <summary>
		/// Only the LINIA column is read from each row; Nrlini is selected in InitDatabase but
		/// never read here.
		/// </summary>
		public TableROB_Ed_AK tableROB_Ed_AK = new TableROB_Ed_AK();
		
		public DataEngine DataSourcetableROB_Ed_AK = null;
		
		[ParentProgram(false, true)]
		public ExportImport parent;
		
		public iCentr.iCentr ProgiCentr;
		
		public Jest()
		{
			RegisterFields();
		}
		
		public Jest(ExportImport parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
		// FieldStack //
			reflect = new FieldStack(this, false);
			tableROB_Ed_AK.RegisterLINIA(reflect);
		}
	
		private void ResetDirty()
		{
			tableROB_Ed_AK.ResetDirty();
		}
	
		public static Jest Provide(ExportImport parentControl)
		{
			return new Jest(parentControl);
		}
		
		private void TaskInitialize()
		{
			if (ProgiCentr != null) ProgiCentr.Terminate();
// ** Jest 'Center' box [.center]
			ProgiCentr = ZENRIVAN.iCentr.iCentr.Provide(this);
			ProgiCentr.Run();
		}
	
		private void RowInitialize()
		{
			// Runs before any write-back for the row, so the parent flag always reflects the line
			// just read. The next RowLoadData reads it to decide whether to stop.
			parent.v_Sa_zaznaczone = Strings.StrEquals(Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 200, 1), "T");
		}
		
		private void InitDatabase()
		{
			// The saved mode and any custom sort are restored before the source is built. The walk
			// therefore uses the user's sort when one is set, and the first key otherwise.
			executionControl.RestoreCurrentMode();
			tableROB_Ed_AK.SetFields("LINIA,Nrlini");
			tableROB_Ed_AK.CreateTable();
			tableROB_Ed_AK.SetWhereFilter("");
			tableROB_Ed_AK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ed_AK.GetKey(1, true));
			DataSourcetableROB_Ed_AK = tableROB_Ed_AK.GetSource();
			if (DataSourcetableROB_Ed_AK != null) DataSourcetableROB_Ed_AK.InitSource();
		}
	
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);			
			TaskInitialize();
			
			InitDatabase();
			// Each pass reads a row and updates the flag. In create, update or delete mode it also
			// writes that row back before events are processed.
			for (int cnt = 0; RowLoadData(cnt); cnt++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode) tableROB_Ed_AK.Insert(); 
				if (executionControl.IsUpdateMode) tableROB_Ed_AK.Update(); 
				if (executionControl.IsDeleteMode) tableROB_Ed_AK.Delete(); 
				executionControl.ApplicationEvents();
			}
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
		// Close CT forms //
			if (ProgiCentr != null) ProgiCentr.Terminate();
		// Close Local forms
			CloseForm();
		// Destroy all Database cursors
			DataSourcetableROB_Ed_AK = null;
			tableROB_Ed_AK.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
		// Children are close
			if (ProgiCentr != null) ProgiCentr.CloseForm();
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			bool DataInitResult;
			bool PollEscResult;
			
			DataInitResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			// The flag from the previous row's RowInitialize acts as a stop signal. After the
			// first marked line, the next call returns false, so the walk ends with
			// v_Sa_zaznaczone true. Row 0 is read before any RowInitialize, so a true value
			// already in the parent ends the walk at once.
			PollEscResult = parent.v_Sa_zaznaczone;
			
			PollEscResult = PollEscResult || Keyboard.PoolEscKey();
			if (DataInitResult && !PollEscResult)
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
			// Outside create mode the row is read from the source. In create mode LINIA is blanked
			// for the new line and the step always succeeds, so the loop then ends only through
			// the flag or Esc.
			if (!executionControl.IsCreateMode)
			{
				tableROB_Ed_AK.ResetIdentity();
				if (DataSourcetableROB_Ed_AK == null) return false; // No data found...
				if (! DataSourcetableROB_Ed_AK.HasRow(RowNumber)) return false; // No more records
				DataRowView dataRow = (DataRowView) DataSourcetableROB_Ed_AK.ReadRow(RowNumber);
				tableROB_Ed_AK.ReadIdentity(dataRow);
				tableROB_Ed_AK.ReadLINIA(dataRow);
			}
			else
			{
				tableROB_Ed_AK.ResetIdentity();
				tableROB_Ed_AK.LINIA.Linia_wydruku = "";
			}
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
