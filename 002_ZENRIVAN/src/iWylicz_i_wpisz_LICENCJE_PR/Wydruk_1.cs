using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iWylicz_i_wpisz_LICENCJE_PR {
    /// <summary>
    /// Writes one fax sheet to the text file named by the parent's full-path field; it runs exactly
    /// one pass, since DataInitialize always returns true.
    /// </summary>
    public class Wydruk_1
    {
        // ------- Properties -------
        public ExecutionControl executionControl; // Execution control
        /// <summary>
        /// Reflection stack built without the flag that LC_TAB_NrWniosku passes as true.
        /// </summary>
        public FieldStack reflect; // Reflection: Variable stack
        // ------- Report engines -------
        public TextOutputEngine IOPlik_W; // Engine: Output to text file
        // ------- Parent program -------
        [KMPRuntime.Attribute.ParentProgram(false,true)]
        public Wydruk parent;
        // -------- Constructors --------
        public Wydruk_1()
        { RegisterFields(); // Reflector: Register fields
        }
        
        /// <summary>
        /// Keeps the parent program; RowInitialize reads the parent's and grandparent's fields, so
        /// a Wydruk_1 built with the parameterless constructor has no parent to read.
        /// </summary>
        public Wydruk_1(Wydruk parentControl)
        { parent = parentControl;
          // Fields are registered after parent is set.
          RegisterFields() // Reflector: Register fields
          ;
        }
        
        private void RegisterFields()
        { reflect = new FieldStack(this,false);
        }
        
        /// <summary>
        /// Factory used in place of calling the constructor directly.
        /// </summary>
        public static Wydruk_1 Provide(Wydruk parentControl)
        { return new Wydruk_1(parentControl);
        }
        
        // -------- Row functions --------
        private void RowInitialize()
        { IOPlik_W.Append(typeof(Report_Wydruk_Wydruk_KLUCZA), new object[] {Language.Str(parent.S_Kody_ster_drukar.Kody_ster_drukarki,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(parent.v_Data_wyslania.Data,"DD/MM/YYYYZ"),Language.Str(parent.v_Do,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(parent.v_Fax,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(parent.v_Od,"XXXXXXXXXXXXXXXXXXXX",parent.range_v_Od),Language.Str(parent.parent.v_Nr_licencji,"XXXXXXXXXXX"),Language.Str(parent.parent.v_k1,"###P0Z0"),Language.Str(parent.parent.v_k2,"###P0Z0"),Language.Str(parent.parent.v_k3,"###P0Z0"),Language.Str(parent.parent.v_k4,"###P0Z0"),Language.Str(parent.parent.v_k5,"###P0Z0"),Language.Str(parent.parent.v_k6,"###P0Z0"),Language.Str(parent.parent.v_k7,"###P0Z0"),Language.Str(parent.parent.v_k8,"###P0Z0"),Language.Str(parent.parent.v_k9,"###P0Z0"),Language.Str(parent.parent.v_10,"###P0Z0"),Language.Str(parent.parent.v_11,"###P0Z0"),Language.Str(parent.parent.v_12,"###P0Z0"),Language.Str(parent.parent.v_13,"###P0Z0"),Language.Str(parent.parent.v_14,"###P0Z0"),Language.Str(parent.parent.v_15,"###P0Z0"),Language.Str(parent.parent.v_16,"###P0Z0"),Language.Str(Language.ToChar(12),"X")}, new object[0], new object[0]);
        }
        // -------- Main code --------
        public virtual void Run()
        { this.executionControl = new ExecutionControl('M', true, true, true, true); // Execution control
          // The file path is trimmed before use, because the parent keeps it in a fixed-width
          // field.
          IOPlik_W = new TextOutputEngine(this,Strings.STrim(parent.S_Pelny_plik.Pelny_plik),false,true); // Output file
          // The control goes on the form stack before the loop so that ApplicationEvents in the
          // loop can see it, and it is removed after Terminate.
          FormStack.Stack.Add(this.executionControl); // Add execution control on the stack
          // Runs once: the first call returns true and sets CurrentDataRow to 0, and the second
          // call sees the process started and stops.
          for ( int RowNumber=0;RowLoadData(RowNumber);RowNumber++ ) // Parsing records
          {   RowInitialize();
              executionControl.ApplicationEvents(); // Processing events
          }
          // Terminate runs before the file is written, so everything CloseForm does happens before
          // output.
          Terminate(); // Controlled application termination
          FormStack.Stack.Remove(this.executionControl); // Remove execution control from the stack
          // The file is produced only after the loop, from the rows Append queued; the engine is
          // dropped afterwards so it is not generated twice.
          if (IOPlik_W!=null) IOPlik_W.Generate(); IOPlik_W=null; // Output file
        }
        
        // -------- Termination procedure --------
        public virtual void Terminate()
        {CloseForm(); // Executed when user stops aplication
        }   // or at finish
        // -------- Form close routines --------
        public virtual void CloseForm()
        { }
        // -------- Up/Down/PgUp/PgDn row select function --------
        public virtual bool RowLoadData(int RowNumber)
        { bool LastRow;
          // LastRow is always true here, so any call after the first ends the loop.
          bool res;
          executionControl.DisableKeys = true; // Disable keys
          LastRow = true; // First try
          // -1 marks that no row has been loaded yet; it is the only case that goes on to load
          // data.
          if (executionControl.CurrentDataRow != -1) // If process started
            if (LastRow) // If data not found
            { executionControl.DisableKeys = false; // Enable keys and return false
              return false;
            }
          // Always true, so the single pass always produces one sheet.
          res = DataInitialize(RowNumber); // Data initialization
          executionControl.CurrentDataRow = RowNumber; // Set current data row
          if (res) // If record is not empty or last
          { executionControl.DisableKeys = false; // Enable keys and return true;
            return true;
          }
          else // If record is empty and not last
          { executionControl.DisableKeys = false; // Enable keys amd return false
            return false;
          }
        }
        
        private bool DataInitialize(int RowNumber)
        { return true;
        }
        // -------- Process key internal function --------
        public virtual bool ProcessKeys(bool sendKeyBack)
        { return false;
        }
    }
}
