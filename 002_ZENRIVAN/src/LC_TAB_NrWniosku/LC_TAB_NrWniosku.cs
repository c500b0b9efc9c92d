/*
 * Loads the single TAB_NrWniosku row whose NrWniosku equals the P_NrWniosku parameter into
 * tableTAB_NrWnioskuLink2, then writes that record back with the table's Write. Run creates an
 * ExecutionControl, registers the update handler and builds the filtered data source in
 * InitDatabase. It then loops RowLoadData, which calls DataInitialize to query and copy the row,
 * or to fill defaults when no row matches. While handlers are registered, changing P_NrWniosku
 * through its property fires befk, which reloads the row through LoadTableRow2tableTAB_NrWniosku.
 * The parameter and every column are also registered in the reflect FieldStack, so the runtime can
 * read and set them by name.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.Model;

namespace ZENRIVAN.LC_TAB_NrWniosku {
    public class LC_TAB_NrWniosku
    {
        /// <summary>
        /// Fifteen-character mask that Language.ZeroStr applies on every normalized write of the
        /// parameter.
        /// </summary>
        private const string format_P_NrWniosku="XXXXXXXXXXXXXXX";
        // ----------- Variables -------------
        public ExecutionControl executionControl; // Execution control
        /// <summary>
        /// Built in RegisterFields by both constructors; it holds accessor delegates for
        /// P_NrWniosku and for each table column.
        /// </summary>
        public FieldStack reflect; // Reflection: Variable stack
        // ----------- Linked tables -------------
        public bool isDirty_P_NrWniosku;
        /// <summary>
        /// Record buffer for the table: InitDatabase configures it, the two loaders fill it, and
        /// Run writes it back.
        /// </summary>
        public TableTAB_NrWniosku tableTAB_NrWnioskuLink2=new TableTAB_NrWniosku();
        // ------------- Linkages ----------------
        [KMPRuntime.Attribute.ParentProgram(true,true)]
        public object parent;
        /// <summary>
        /// Null until InitDatabase and again after Terminate; each query step checks it, so with no
        /// source the buffer is neither read nor defaulted.
        /// </summary>
        private DataEngine DataSource2tableTAB_NrWniosku;
        // -------- Variable fields ---------
        public string field_P_NrWniosku = Language.ZeroStr("",format_P_NrWniosku);
        // -------- Field update events ---------
        private System.EventHandler befk;
        /// <summary>
        /// Virtual, so a subclass can supply another mask; Run(string) normalizes through this
        /// property, while the setter uses the constant directly.
        /// </summary>
        public virtual string FormatP_NrWniosku { get { return format_P_NrWniosku; } }
        public virtual string P_NrWniosku
        { get { return field_P_NrWniosku;
          }
          // The incoming value is normalized before the comparison, so assigning a value that
          // normalizes to the stored one leaves the dirty flag and the event untouched.
          set { if(field_P_NrWniosku!=Language.ZeroStr(value,format_P_NrWniosku))
                  { field_P_NrWniosku=Language.ZeroStr(value,format_P_NrWniosku);
                    // ResetDirty clears this after each row load, so it marks only changes made
                    // since the last load.
                    isDirty_P_NrWniosku=true;
                    // befk holds Update_P_NrWniosku only between RegisterUpdateHandlers and
                    // UnregisterUpdateHandlers, plus any subscribers added through
                    // eventUpdate_P_NrWniosku.
                    if (befk!=null) befk(this,null);
                  }
              }
        }
        
        // -------- Constructors --------
        public LC_TAB_NrWniosku()
        { RegisterFields(); // Reflector: Register fields
        }
        
        /// <summary>
        /// Used by Provide; the parameterless constructor leaves parent null.
        /// </summary>
        public LC_TAB_NrWniosku(object parentControl)
        { parent=parentControl;
          RegisterFields() // Reflector: Register fields
          ;
        }
        
        // -------- Field update events ---------
        public event System.EventHandler eventUpdate_P_NrWniosku { add { befk+=value; } remove { befk-=value; } }
        // -------- Update routines --------
        private void Update_P_NrWniosku(object sender, EventArgs e)
        { LoadTableRow2tableTAB_NrWniosku();
        }
        
        // -------- Table record loaders --------
        private void LoadTableRow2tableTAB_NrWniosku()
        { if (DataSource2tableTAB_NrWniosku!=null)
          { DataSource2tableTAB_NrWniosku.AddQuery("NrWnioskuMin",tableTAB_NrWnioskuLink2.PrepareNrWniosku(P_NrWniosku));
            // Both query parameters get the same prepared key; the where filter set in
            // InitDatabase references only @NrWnioskuMin.
            DataSource2tableTAB_NrWniosku.AddQuery("NrWnioskuMax",tableTAB_NrWnioskuLink2.PrepareNrWniosku(P_NrWniosku));
            // Re-runs the query with the new parameters, so HasRow(0) below sees the row for the
            // current key.
            DataSource2tableTAB_NrWniosku.ReinitSource();
          }
          if (DataSource2tableTAB_NrWniosku!=null)
          { if (DataSource2tableTAB_NrWniosku.HasRow(0))
            { DataRowView DataSource=DataSource2tableTAB_NrWniosku.ReadRow(0);
              // Copies the identity first, then each column in the order of the SetFields list,
              // from the first row only.
              tableTAB_NrWnioskuLink2.ReadIdentity(DataSource);tableTAB_NrWnioskuLink2.ReadNrWniosku(DataSource);tableTAB_NrWnioskuLink2.ReadNrEwid(DataSource);tableTAB_NrWnioskuLink2.ReadRok(DataSource);tableTAB_NrWnioskuLink2.ReadNrKolejny(DataSource);tableTAB_NrWnioskuLink2.ReadA1(DataSource);tableTAB_NrWnioskuLink2.ReadA2(DataSource);tableTAB_NrWnioskuLink2.ReadA3(DataSource);tableTAB_NrWnioskuLink2.ReadA5_1(DataSource);tableTAB_NrWnioskuLink2.ReadA5_2(DataSource);tableTAB_NrWnioskuLink2.ReadA5_3(DataSource);tableTAB_NrWnioskuLink2.ReadA20_1(DataSource);tableTAB_NrWnioskuLink2.ReadA20_2(DataSource);tableTAB_NrWnioskuLink2.ReadL1(DataSource);tableTAB_NrWnioskuLink2.ReadL2(DataSource);tableTAB_NrWnioskuLink2.ReadL3(DataSource);tableTAB_NrWnioskuLink2.ReadL4(DataSource);tableTAB_NrWnioskuLink2.ReadL5(DataSource);tableTAB_NrWnioskuLink2.ReadD1(DataSource);tableTAB_NrWnioskuLink2.ReadD2(DataSource);tableTAB_NrWnioskuLink2.ReadN1(DataSource);tableTAB_NrWnioskuLink2.ReadN2(DataSource);tableTAB_NrWnioskuLink2.ReadOper(DataSource);tableTAB_NrWnioskuLink2.ReadDataCzas(DataSource);
            }
            else
              { tableTAB_NrWnioskuLink2.ResetIdentity();
                // No matching row: the buffer becomes a fresh record keyed by the current
                // parameter. It gets zero numbers, empty texts and dates, false flags, the
                // uppercased Users.User(0) as Oper and the current time as DataCzas.
                tableTAB_NrWnioskuLink2.NrWniosku=P_NrWniosku;tableTAB_NrWnioskuLink2.NrEwid=0;tableTAB_NrWnioskuLink2.Rok=0;tableTAB_NrWnioskuLink2.NrKolejny=0;tableTAB_NrWnioskuLink2.A1="";tableTAB_NrWnioskuLink2.A2="";tableTAB_NrWnioskuLink2.A3="";tableTAB_NrWnioskuLink2.A5_1="";tableTAB_NrWnioskuLink2.A5_2="";tableTAB_NrWnioskuLink2.A5_3="";tableTAB_NrWnioskuLink2.A20_1="";tableTAB_NrWnioskuLink2.A20_2="";tableTAB_NrWnioskuLink2.L1=false;tableTAB_NrWnioskuLink2.L2=false;tableTAB_NrWnioskuLink2.L3=false;tableTAB_NrWnioskuLink2.L4=false;tableTAB_NrWnioskuLink2.L5=false;tableTAB_NrWnioskuLink2.D1.Data_STRING="";tableTAB_NrWnioskuLink2.D2.Data_STRING="";tableTAB_NrWnioskuLink2.N1=0;tableTAB_NrWnioskuLink2.N2=0;tableTAB_NrWnioskuLink2.Oper=Users.User(0).ToUpper();tableTAB_NrWnioskuLink2.DataCzas=DateTime.Now;
              }
          }
        }
        
        // -------- Register update events --------
        private void RegisterUpdateHandlers()
        { befk+=new System.EventHandler(Update_P_NrWniosku);
        }
        
        // -------- Unregister update events --------
        private void UnregisterUpdateHandlers()
        { befk-=new System.EventHandler(Update_P_NrWniosku);
        }
        
        // -------- Register program variables in reflect stack --------
        private void RegisterFields()
        { reflect=new FieldStack(this,true);
          // The four delegates are a getter, a setter that goes through the property (normalizing,
          // marking dirty, firing befk), a raw setter that stores the value with no normalization
          // or event, and a dirty-flag getter.
          reflect.Register("P NrWniosku", null, typeof(string), delegate { return P_NrWniosku; }, delegate(object val) { P_NrWniosku=(string)val; }, delegate(object val) { field_P_NrWniosku=(string)val; }, delegate { return isDirty_P_NrWniosku;});
          // One call per column, in the same order as the field list in InitDatabase; the identity
          // is not registered.
          tableTAB_NrWnioskuLink2.RegisterNrWniosku(reflect);
          tableTAB_NrWnioskuLink2.RegisterNrEwid(reflect);
          tableTAB_NrWnioskuLink2.RegisterRok(reflect);
          tableTAB_NrWnioskuLink2.RegisterNrKolejny(reflect);
          tableTAB_NrWnioskuLink2.RegisterA1(reflect);
          tableTAB_NrWnioskuLink2.RegisterA2(reflect);
          tableTAB_NrWnioskuLink2.RegisterA3(reflect);
          tableTAB_NrWnioskuLink2.RegisterA5_1(reflect);
          tableTAB_NrWnioskuLink2.RegisterA5_2(reflect);
          tableTAB_NrWnioskuLink2.RegisterA5_3(reflect);
          tableTAB_NrWnioskuLink2.RegisterA20_1(reflect);
          tableTAB_NrWnioskuLink2.RegisterA20_2(reflect);
          tableTAB_NrWnioskuLink2.RegisterL1(reflect);
          tableTAB_NrWnioskuLink2.RegisterL2(reflect);
          tableTAB_NrWnioskuLink2.RegisterL3(reflect);
          tableTAB_NrWnioskuLink2.RegisterL4(reflect);
          tableTAB_NrWnioskuLink2.RegisterL5(reflect);
          tableTAB_NrWnioskuLink2.RegisterD1(reflect);
          tableTAB_NrWnioskuLink2.RegisterD2(reflect);
          tableTAB_NrWnioskuLink2.RegisterN1(reflect);
          tableTAB_NrWnioskuLink2.RegisterN2(reflect);
          tableTAB_NrWnioskuLink2.RegisterOper(reflect);
          tableTAB_NrWnioskuLink2.RegisterDataCzas(reflect);
        }
        
        // -------- Dirty flag resetter --------
        private void ResetDirty()
        { isDirty_P_NrWniosku=false;
          // Also clears the buffer's own flags, so a freshly loaded or defaulted row starts clean.
          tableTAB_NrWnioskuLink2.ResetDirty();
        }
        
        public static LC_TAB_NrWniosku Provide(object parentControl)
        { return new LC_TAB_NrWniosku(parentControl);
        }
        
        // -------- Initialize database access --------
        private void InitDatabase()
        { tableTAB_NrWnioskuLink2.SetFields("NrWniosku,NrEwid,Rok,NrKolejny,A1,A2,A3,A5_1,A5_2,A5_3,A20_1,A20_2,L1,L2,L3,L4,L5,D1,D2,N1,N2,OPER,DataCzas");
          // Steps run in this order: field list, table creation, filter, sort order, then the
          // source. Query parameters are supplied later, on each load.
          tableTAB_NrWnioskuLink2.CreateTable();
          // Matches rows whose NrWniosku equals @NrWnioskuMin, which each load sets from
          // P_NrWniosku.
          tableTAB_NrWnioskuLink2.SetWhereFilter("(NrWniosku = @NrWnioskuMin)");
          // Only row 0 is ever read, so this ordering decides which row is used when several
          // match.
          tableTAB_NrWnioskuLink2.SetOrder(tableTAB_NrWnioskuLink2.GetKey(1,true));
          DataSource2tableTAB_NrWniosku=tableTAB_NrWnioskuLink2.GetSource();
        }
        
        // -------- MAIN CODE --------
        public virtual void Run()
        { executionControl=new ExecutionControl('M',true,true,true,true); // Execution control
          // Handlers are attached before the first load; DataInitialize also detaches them and
          // reattaches them around each load.
          RegisterUpdateHandlers(); // Register update events
          FormStack.Stack.Add(executionControl); // Add execution control on the stack
          // Runs before the loop because DataInitialize queries only when the source exists.
          InitDatabase(); // Initialize database
          for (int RowNumber=0;RowLoadData(RowNumber);RowNumber++ ) // Parsing records
          {   if (executionControl.IsCreateMode) tableTAB_NrWnioskuLink2.Write();
              // Each mode flag that is set triggers its own Write of the buffer, whether the row
              // was read or defaulted.
              if (executionControl.IsUpdateMode) tableTAB_NrWnioskuLink2.Write();
              if (executionControl.IsSelectMode) tableTAB_NrWnioskuLink2.Write();
              if (executionControl.IsDeleteMode) tableTAB_NrWnioskuLink2.Write();
              executionControl.ApplicationEvents(); // Processing events
          }
          // Terminate detaches the handlers and drops the source before the control leaves the
          // stack.
          Terminate(); // Controlled application termination
          FormStack.Stack.Remove(executionControl); // Remove execution control from the stack
        }
        
        // -------- MAIN CODE WITH LEFT AND RIGHT SIDE SPECIFIED --------
        public virtual void Run(string ParamP_NrWniosku)
        { field_P_NrWniosku = Language.ZeroStr(ParamP_NrWniosku,FormatP_NrWniosku);
          // Sets the field directly, not through the property, so no dirty flag is set and no befk
          // event fires before Run loads the row for this key.
          Run();
        }
        
        // -------- Termination procedure --------
        public virtual void Terminate()
        { UnregisterUpdateHandlers();
          // Handlers come off first, so later changes to P_NrWniosku no longer trigger reloads.
          CloseForm(); // Executed when user stops aplication
          // With the source null, later calls to either loader skip the query and leave the buffer
          // as it is.
          DataSource2tableTAB_NrWniosku=null;   // or at finish
          tableTAB_NrWnioskuLink2.ResetIdentity();
        }
        
        // -------- Form close routines --------
        public virtual void CloseForm()
        { }
        // -------- Up/Down/PgUp/PgDn row select function --------
        public virtual bool RowLoadData(int RowNumber)
        { bool LastRow;
          bool res;
          executionControl.DisableKeys=true; // Disable keys
          // Because LastRow is already true, the short-circuit || below never calls
          // Keyboard.PoolEscKey.
          LastRow = true; // First try
          // Check for special functions
          LastRow = LastRow || Keyboard.PoolEscKey(); // Control-break
          // While CurrentDataRow is -1, the method falls through and loads. Once a row has been
          // set, it returns false because LastRow is true. So after row 0 loads and CurrentDataRow
          // becomes 0, the next call ends Run's loop.
          if (executionControl.CurrentDataRow!=-1) // If process started
            if (LastRow) // If data not found
            { executionControl.DisableKeys=false; // Enable keys end return false
              return false;
            }
          res=DataInitialize(RowNumber); // Data initialization
          // Recorded after the load; this is what makes the next call take the early exit above.
          executionControl.CurrentDataRow=RowNumber; // Set current data row
          // DataInitialize always returns true, so this branch is the one taken. Both branches
          // reset the dirty flags, so loaded values do not count as changes.
          if (res) // If record is not empty or last
          { ResetDirty();
            executionControl.DisableKeys=false; // Enable keys and return true;
            return true;
          }
          else // If record is empty and not last
          { ResetDirty();
            executionControl.DisableKeys=false; // Enable keys amd return false
            return false;
          }
        }
        
        /// <summary>
        /// Same query-and-copy steps as LoadTableRow2tableTAB_NrWniosku, but with the identity
        /// reset first and update handlers detached throughout; RowNumber is not used.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        { UnregisterUpdateHandlers();
          // Clears the identity even when there is no source, so the buffer never keeps the
          // previous row's identity.
          tableTAB_NrWnioskuLink2.ResetIdentity();
          if (DataSource2tableTAB_NrWniosku!=null)
          { DataSource2tableTAB_NrWniosku.AddQuery("NrWnioskuMin",tableTAB_NrWnioskuLink2.PrepareNrWniosku(P_NrWniosku));
            DataSource2tableTAB_NrWniosku.AddQuery("NrWnioskuMax",tableTAB_NrWnioskuLink2.PrepareNrWniosku(P_NrWniosku));
            DataSource2tableTAB_NrWniosku.ReinitSource();
          }
          if (DataSource2tableTAB_NrWniosku!=null)
          { if (DataSource2tableTAB_NrWniosku.HasRow(0))
            { DataRowView DataSource=DataSource2tableTAB_NrWniosku.ReadRow(0);
              // Found: stored values replace every column, including Oper and DataCzas.
              tableTAB_NrWnioskuLink2.ReadIdentity(DataSource);tableTAB_NrWnioskuLink2.ReadNrWniosku(DataSource);tableTAB_NrWnioskuLink2.ReadNrEwid(DataSource);tableTAB_NrWnioskuLink2.ReadRok(DataSource);tableTAB_NrWnioskuLink2.ReadNrKolejny(DataSource);tableTAB_NrWnioskuLink2.ReadA1(DataSource);tableTAB_NrWnioskuLink2.ReadA2(DataSource);tableTAB_NrWnioskuLink2.ReadA3(DataSource);tableTAB_NrWnioskuLink2.ReadA5_1(DataSource);tableTAB_NrWnioskuLink2.ReadA5_2(DataSource);tableTAB_NrWnioskuLink2.ReadA5_3(DataSource);tableTAB_NrWnioskuLink2.ReadA20_1(DataSource);tableTAB_NrWnioskuLink2.ReadA20_2(DataSource);tableTAB_NrWnioskuLink2.ReadL1(DataSource);tableTAB_NrWnioskuLink2.ReadL2(DataSource);tableTAB_NrWnioskuLink2.ReadL3(DataSource);tableTAB_NrWnioskuLink2.ReadL4(DataSource);tableTAB_NrWnioskuLink2.ReadL5(DataSource);tableTAB_NrWnioskuLink2.ReadD1(DataSource);tableTAB_NrWnioskuLink2.ReadD2(DataSource);tableTAB_NrWnioskuLink2.ReadN1(DataSource);tableTAB_NrWnioskuLink2.ReadN2(DataSource);tableTAB_NrWnioskuLink2.ReadOper(DataSource);tableTAB_NrWnioskuLink2.ReadDataCzas(DataSource);
            }
            else
              { tableTAB_NrWnioskuLink2.ResetIdentity();
                // Not found: the same defaults as in the update loader, with the key copied from
                // P_NrWniosku.
                tableTAB_NrWnioskuLink2.NrWniosku=P_NrWniosku;tableTAB_NrWnioskuLink2.NrEwid=0;tableTAB_NrWnioskuLink2.Rok=0;tableTAB_NrWnioskuLink2.NrKolejny=0;tableTAB_NrWnioskuLink2.A1="";tableTAB_NrWnioskuLink2.A2="";tableTAB_NrWnioskuLink2.A3="";tableTAB_NrWnioskuLink2.A5_1="";tableTAB_NrWnioskuLink2.A5_2="";tableTAB_NrWnioskuLink2.A5_3="";tableTAB_NrWnioskuLink2.A20_1="";tableTAB_NrWnioskuLink2.A20_2="";tableTAB_NrWnioskuLink2.L1=false;tableTAB_NrWnioskuLink2.L2=false;tableTAB_NrWnioskuLink2.L3=false;tableTAB_NrWnioskuLink2.L4=false;tableTAB_NrWnioskuLink2.L5=false;tableTAB_NrWnioskuLink2.D1.Data_STRING="";tableTAB_NrWnioskuLink2.D2.Data_STRING="";tableTAB_NrWnioskuLink2.N1=0;tableTAB_NrWnioskuLink2.N2=0;tableTAB_NrWnioskuLink2.Oper=Users.User(0).ToUpper();tableTAB_NrWnioskuLink2.DataCzas=DateTime.Now;
              }
          }
          // Reattached only at the end, so befk cannot trigger a reload during this load.
          RegisterUpdateHandlers();
          // Returns true whether or not a row was found or a source exists.
          return true;
        }
        // -------- Process key internal function --------
        public virtual bool ProcessKeys(bool sendKeyBack)
        { return false;
        }
    }
}
