/*
 * Runs a one-pass task over a table with the fields KOD and NAZWA. Run pushes a new
 * ExecutionControl onto FormStack and sets up the table in InitDatabase. It then loads rows
 * through RowLoadData and DataInitialize, writes each row for every mode flag that is set, and
 * pumps application events. At the end it queues a refresh key event, tears down in Terminate, and
 * takes the control off the stack.
 */
namespace ZENRIVAN.iBrows_1_76 {

	using DateTime = System.DateTime;

	using ConsoleKey = System.ConsoleKey;

	using KMPRuntime.Flow;



	using KMPRuntime.Attribute;





	using KMPRuntime.Lang;

	using KMPRuntime.Database;
	public class LC_26 {

	  public  ExecutionControl executionControl;

	  public  FieldStack reflect;

	  [ParentProgram(false, true)]
	  public  Browse_SLOW_grupy_zatrudn_ parent;
	  public  ZENRIVAN.Model.TableSLOW_grupy_zatrudn_ tableSLOW_grupy_zatrudn_Link0 = new ZENRIVAN.Model.TableSLOW_grupy_zatrudn_();

	  /// <summary>
	  /// Set by InitDatabase and cleared by Terminate. DataInitialize only reinitialises the source
	  /// while it is non-null.
	  /// </summary>
	  private DataEngine DataSource0tableSLOW_grupy_zatrudn_;
	
		public LC_26(){
		  RegisterFields();
		}
	
		public LC_26(Browse_SLOW_grupy_zatrudn_ parentControl) {
		  parent = parentControl;
		  RegisterFields();
		}
		
		/// <summary>
		/// Both constructors call this, so reflect exists and KOD is registered with it before Run.
		/// </summary>
		void RegisterFields() {
		  reflect = new FieldStack(this, false);
		  tableSLOW_grupy_zatrudn_Link0.RegisterKOD(reflect);
		  
		}
		
		void ResetDirty() {
		  tableSLOW_grupy_zatrudn_Link0.ResetDirty();
		  
		}
		
		public static LC_26 Provide(Browse_SLOW_grupy_zatrudn_ parentControl) {
		  return new LC_26(parentControl);
		}

		void TaskFinalize() {
		  Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}
		
		void InitDatabase() { 
		  tableSLOW_grupy_zatrudn_Link0.SetFields("KOD,NAZWA");
		  tableSLOW_grupy_zatrudn_Link0.CreateTable();
		  tableSLOW_grupy_zatrudn_Link0.SetWhereFilter("");
		  // Sorts by key 1 of the table. GetSource is taken only after the fields, filter and
		  // order are set.
		  tableSLOW_grupy_zatrudn_Link0.SetOrder(tableSLOW_grupy_zatrudn_Link0.GetKey((short)(1), true));
		  DataSource0tableSLOW_grupy_zatrudn_ = tableSLOW_grupy_zatrudn_Link0.GetSource();
		}

		public  virtual void Run() {
		  executionControl = new ExecutionControl('M', true, true, true , true);
		  FormStack.Stack.Add(executionControl);
		  InitDatabase();
	
		  // RowLoadData decides when the loop ends. If CurrentDataRow is -1 on entry, row 0 loads,
		  // the next call sees 0 and returns false, and so the body runs once.
		  for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
		    // Each mode flag is tested on its own, so Write runs once for every flag that is set.
		    if(executionControl.IsCreateMode) {
		      tableSLOW_grupy_zatrudn_Link0.Write(); 
		    }
		    if(executionControl.IsUpdateMode) {
		      tableSLOW_grupy_zatrudn_Link0.Write(); 
		    }
		    if(executionControl.IsSelectMode) {
		      tableSLOW_grupy_zatrudn_Link0.Write(); 
		    }
		    if(executionControl.IsDeleteMode) {
		      tableSLOW_grupy_zatrudn_Link0.Write(); 
		    }
		    executionControl.ApplicationEvents();
		  } 
		  TaskFinalize();
		  Terminate();
		  FormStack.Stack.Remove(executionControl);
		}
		
		public   virtual void Terminate(){
		  CloseForm();
		  DataSource0tableSLOW_grupy_zatrudn_ = null;
		  tableSLOW_grupy_zatrudn_Link0.ResetIdentity();
		}

		public virtual void CloseForm() {}

	
		public  virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool RecordLoaded;
			bool shouldCancel = true;
			// shouldCancel starts true and the or keeps it true, so any call made once
			// CurrentDataRow is not -1 returns false.
			shouldCancel = shouldCancel || Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow != -1){
				if(shouldCancel){
				  executionControl.DisableKeys = false;
				  return false;
				}
			}
		  	
		  RecordLoaded = DataInitialize(RowNumber);
		  // This is stored even when no record loads, so the next call takes the cancel branch.
		  executionControl.CurrentDataRow = RowNumber;
		  if(RecordLoaded) {
		    ResetDirty();
		    executionControl.DisableKeys = false;
		    return true;
		  }
		  ResetDirty();
		  executionControl.DisableKeys = false;
		  return false;
		}

		bool DataInitialize(int RowNumber) {
		  tableSLOW_grupy_zatrudn_Link0.ResetIdentity();
		  if(DataSource0tableSLOW_grupy_zatrudn_ != null) {
		    DataSource0tableSLOW_grupy_zatrudn_.ReinitSource();
		  }
		  tableSLOW_grupy_zatrudn_Link0.KOD.K_Kod_ze_slownika = "";
		  // This always returns true, so a false result from RowLoadData comes only from the
		  // cancel branch.
		  return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack) {
		  return false;
		}
		
	}
}
