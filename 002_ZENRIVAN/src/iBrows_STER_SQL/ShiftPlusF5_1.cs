/*
 * Runs a row-by-row pass over ROB_Ed_AK print lines in the current execution mode and flips a
 * marker character on lines that belong to qualifying databases. Run pushes an ExecutionControl,
 * starts an iCentr child program, and opens the table source, ordered by a custom sort or by the
 * first key. It then loads each row, applies RowFinalize and writes the row back according to the
 * mode flags. When rows run out or Esc is pressed, it hands the line number from the grandparent's
 * table and two flags to the great-grandparent, queues Esc, and releases the child program and the
 * source.
 */
using System;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;


namespace ZENRIVAN.iBrows_STER_SQL
{
    public class ShiftPlusF5_1 
    {
    	private const string format_v_Nr_bazy = "###";
    	public ExecutionControl executionControl;
    	public FieldStack reflect;
    	public int field_v_Nr_bazy;
    	public bool isDirty_v_Nr_bazy;
    	[ParentProgram(false, true)]
    	public ShiftPlusF5 parent;
    	public DataEngine DataSourcetableROB_Ed_AK;
    	public ZENRIVAN.iCentr.iCentr ProgiCentr;
    	public ZENRIVAN.Model.TableROB_Ed_AK tableROB_Ed_AK = new ZENRIVAN.Model.TableROB_Ed_AK();
    	
    	public ShiftPlusF5_1()
    	{
    		RegisterFields();
    	}
    	
    	public ShiftPlusF5_1(ShiftPlusF5 parentControl)
    	{
    		parent = parentControl;
    		RegisterFields();
    	}
    	    	

    	        public virtual string Formatv_Nr_bazy { get { return format_v_Nr_bazy; } }

        public virtual int v_Nr_bazy 
    	{ 
    		get { return field_v_Nr_bazy; }
        	set 
        	{ 
        		// Only a real change marks the field dirty and fires eventUpdate_v_Nr_bazy, so
        		// assigning the same number again does nothing.
        		if (field_v_Nr_bazy != value)
					{
						field_v_Nr_bazy = value; 
						isDirty_v_Nr_bazy = true; 
						if (eventUpdate_v_Nr_bazy != null)
							eventUpdate_v_Nr_bazy(this, null);
					}
				} 
        }

        public virtual string v_Nr_bazy_String
    	{
    		get { return Language.Str(v_Nr_bazy, format_v_Nr_bazy); }
    		set { v_Nr_bazy = Language.ValInt(value, format_v_Nr_bazy, null, 0); }
    	}
		public event EventHandler eventUpdate_v_Nr_bazy;


    	
    	private void RegisterFields()
    	{
    		reflect = new FieldStack(this, false);
    		
    		tableROB_Ed_AK.RegisterNr_lini(reflect);
    		tableROB_Ed_AK.RegisterLINIA(reflect);
    		// Registers the field under "v-Nr bazy" with a getter, a setter that goes through the
    		// property (dirty flag and event), a raw setter that writes the backing field
    		// directly, and a dirty check.
    		reflect.Register("v-Nr bazy", null, typeof(int), () => { return v_Nr_bazy; }, delegate(Object val) { v_Nr_bazy = (int)val; }, delegate(Object val) { field_v_Nr_bazy = (int)val; }, () => { return isDirty_v_Nr_bazy; });
    	}
    	
    	private void ResetDirty()
    	{
			isDirty_v_Nr_bazy = false;
			tableROB_Ed_AK.ResetDirty();
    	}


    	public static ShiftPlusF5_1 Provide(ShiftPlusF5 parentControl)
    	{
    		return new ShiftPlusF5_1(parentControl);
    	}
    	
    	
		private void TaskInitialize()
		{
			// Ends any child program left from an earlier run before providing a new one bound to
			// this task.
			if (ProgiCentr != null) ProgiCentr.Terminate();
 			ProgiCentr = ZENRIVAN.iCentr.iCentr.Provide(this);
			ProgiCentr.Run();
		}

		private void TaskFinalize()
		{
			// Runs after the row loop: it copies the line number from the grandparent's table up
			// to the great-grandparent, sets two flags there and queues an Esc key.
			parent.parent.parent.POCZ_nr_linii = parent.parent.tableROB_Ed_AK.Nr_lini;
			parent.parent.parent.v_Modyfikacja = true;
			parent.parent.parent.v_Nacisnij_DOWN = true;
			Keyboard.KeyPut(EventDefs.KeyEsc);
		}

		private void RowFinalize()
		{
			// A line qualifies when the three characters at position 180 parse to a number at
			// least v_POCZ_NR_baz_Socjal and its first ten characters, trimmed, are not PARAMETR
			// in any letter case.
			if (Language.Val(Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 180, 3), format_v_Nr_bazy) >= parent.parent.parent.parent.v_POCZ_NR_baz_Socjal && !Strings.StrEquals(Strings.STrim(Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 1, 10)).ToUpper(), "PARAMETR"))
			{
				v_Nr_bazy = (int)Language.Val(Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 180, 3), format_v_Nr_bazy);
				// An empty mask accepts every database; otherwise the upper-cased mask must be
				// found in the upper-cased table name at an index above zero.
				if (Strings.StrEquals(Strings.STrim(parent.v_maska), "") || Strings.SIndexOf(Databases.TableName(v_Nr_bazy).ToUpper(), Strings.STrim(parent.v_maska.ToUpper())) > 0)
				{
					// Toggles the single character at position 200: a space becomes T and anything
					// else becomes a space, so a second pass over an unchanged line restores it.
					tableROB_Ed_AK.LINIA.Linia_wydruku = Strings.SReplace(tableROB_Ed_AK.LINIA.Linia_wydruku, Strings.StrEquals(Strings.SSubstring(tableROB_Ed_AK.LINIA.Linia_wydruku, 200, 1), " ") ? "T" : " ", 200, 1);
				}
			}
		}
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableROB_Ed_AK.SetFields("Nrlini,LINIA");
			tableROB_Ed_AK.CreateTable();
			tableROB_Ed_AK.SetWhereFilter("");
			// A custom sort set on the execution control takes precedence over the table's first
			// key.
			tableROB_Ed_AK.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Ed_AK.GetKey(1, true));
			DataSourcetableROB_Ed_AK = tableROB_Ed_AK.GetSource();
			if (DataSourcetableROB_Ed_AK != null) DataSourcetableROB_Ed_AK.InitSource();
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			int p_RowNumber = 0;
			// Post-increment passes row numbers 0, 1, 2 and so on, so rows are read in order until
			// RowLoadData returns false.
			while (RowLoadData(p_RowNumber++))
			{
				RowFinalize();  
				if (executionControl.IsCreateMode) tableROB_Ed_AK.Insert();
				if (executionControl.IsUpdateMode) tableROB_Ed_AK.Update();
				if (executionControl.IsDeleteMode) tableROB_Ed_AK.Delete();
				
				
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			if (ProgiCentr != null) ProgiCentr.Terminate();
			CloseForm();
			DataSourcetableROB_Ed_AK = null;
			tableROB_Ed_AK.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			if (ProgiCentr != null) ProgiCentr.CloseForm();
		}
		
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads and are enabled again on both exit paths;
			// dirty flags are cleared on both paths so they reflect only edits to this row.
			executionControl.DisableKeys = true;
			bool DataStatus = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool FlowBreak = false;
			// A pending Esc stops the loop even when a row is available.
			FlowBreak = FlowBreak || Keyboard.PoolEscKey();
			if (DataStatus && !FlowBreak)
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
			// Outside create mode a row is read by its index; a null source or a missing index
			// ends the loop.
			if (!executionControl.IsCreateMode)
			{
				tableROB_Ed_AK.ResetIdentity();
				if (DataSourcetableROB_Ed_AK == null) return false;
				if (!DataSourcetableROB_Ed_AK.HasRow(RowNumber)) return false;
				DataRowView row = DataSourcetableROB_Ed_AK.ReadRow(RowNumber);
				tableROB_Ed_AK.ReadIdentity(row);
				tableROB_Ed_AK.ReadNr_lini(row);
				tableROB_Ed_AK.ReadLINIA(row);
			}
			else
			{
				// In create mode the fields are blanked and true is returned without consulting
				// the source.
				tableROB_Ed_AK.ResetIdentity();
				tableROB_Ed_AK.Nr_lini = 0;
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
