using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace ZENRIVAN.POLSKIE_male_na_duze {
/// <summary>
/// <strong>Litera_Z_PL</strong> program replaces every Polish letter 'ż' in the word with 'Ż'
/// </summary>
public partial class Litera_Z_PL {
	private const string format_v_nr_pl_litery = "###";

/// <summary>
/// Form execution control
/// </summary>
public ExecutionControl executionControl;
/// <summary>
/// Reflection references
/// </summary>
public FieldStack reflect;
public int field_v_nr_pl_litery;
public bool isDirty_v_nr_pl_litery;
/// <summary>
/// Parent program: <strong>POLSKIE_male_na_duze</strong>
/// </summary>
[KMPRuntime.Attribute.ParentProgram(false, true)]
public POLSKIE_male_na_duze parent;
#region Constructor for Litera_Z_PL
public Litera_Z_PL() {
	RegisterFields();
}
#endregion
#region Constructor for Litera_Z_PL with a specified parent control
public Litera_Z_PL(POLSKIE_male_na_duze parentControl) {
	parent=parentControl ;
	RegisterFields();
}
#endregion
#region Properties
public virtual string Formatv_nr_pl_litery {
    get {
        return(format_v_nr_pl_litery);
    }
}
#region v_nr_pl_litery property
public virtual int v_nr_pl_litery {
    get {
        return(field_v_nr_pl_litery);
    }
    set {
        // Assigning the same value neither marks the field dirty nor raises the update event.
        if (field_v_nr_pl_litery!=value) {
            field_v_nr_pl_litery=value;
            isDirty_v_nr_pl_litery=true;
            if (eventUpdate_v_nr_pl_litery!=null) eventUpdate_v_nr_pl_litery(this, null);
        }
    }
}
#endregion
#region v_nr_pl_litery_String property
public virtual string v_nr_pl_litery_String {
    get {
        return(Language.Str(v_nr_pl_litery, format_v_nr_pl_litery));
    }
    set {
        v_nr_pl_litery=Language.ValInt(value, format_v_nr_pl_litery);
    }
}
#endregion
#region eventUpdate_v_nr_pl_litery event
/// <summary>
/// The eventUpdate_v_nr_pl_litery event is called whenever an value is updated.
/// </summary>
public event EventHandler eventUpdate_v_nr_pl_litery;
#endregion
#endregion
#region Register form fields
private void RegisterFields() {
	reflect=new FieldStack(this);
	reflect.Register("v nr pl litery", null,typeof(int),
                delegate {
                    return(v_nr_pl_litery);
                },
                delegate (object val) {
                    v_nr_pl_litery=(int)val;
                }, delegate (object val) {
                    // Writes the field directly, without setting the dirty flag or raising the
                    // update event.
                    field_v_nr_pl_litery=(int)val;
                },
                delegate () {
                    return(isDirty_v_nr_pl_litery);
                });
}
#endregion
#region Set dirty property to false
private void ResetDirty() {
	isDirty_v_nr_pl_litery=false;
}
#endregion
#region Provide the 'Litera_Z_PL' program
/// <summary>
/// Standard function to create a new reference to the Litera_Z_PL program
/// </summary>
public static Litera_Z_PL Provide(POLSKIE_male_na_duze parentControl) {
	return new Litera_Z_PL(parentControl);
}
#endregion
	#region Task initialize
	private void TaskInitialize() {
		// The first search runs before the first row check, so a word without 'ż' ends the loop
		// before any replacement.
		v_nr_pl_litery = Strings.SIndexOf(parent.v_Slowo_po_modyfik, "ż");
	}
	#endregion
	#region Row initialize
	private void RowInitialize() {
		// Rebuilds the word around the found position. The left part takes position minus one
		// characters and the right part takes length minus position characters. For a 5-character
		// word with the letter at 3, the call passes 2 and 2, and 'Ż' fills the single gap between
		// them.
		parent.v_Slowo_po_modyfik=Strings.LeftSubstring(parent.v_Slowo_po_modyfik, v_nr_pl_litery - 1) + 'Ż' + Strings.RightSubstring(parent.v_Slowo_po_modyfik, Strings.SLength(parent.v_Slowo_po_modyfik) - v_nr_pl_litery);
	}
	#endregion
	#region Row finalize
	private void RowFinalize() {
		// Searching again after each replacement is what moves the loop on. Without it, the same
		// position would be rewritten and the loop would not end.
		v_nr_pl_litery = Strings.SIndexOf(parent.v_Slowo_po_modyfik, "ż");
	}
	#endregion
#region 'Run' method
/// <summary>
/// Main function of the Litera_Z_PL program
/// </summary>
public virtual void Run() {
	executionControl=new ExecutionControl('M', true, false, true, false);
	FormStack.Stack.Add(executionControl);
	TaskInitialize();
	// The row number counts replacements. DataInitialize always succeeds, so only the position and
	// Escape end the loop.
	for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
		RowInitialize();
		RowFinalize();
		// Lets pending application events run between replacements, so Escape can be seen.
		executionControl.ApplicationEvents();
	}
	Terminate();
	// Pairs with the Add at the start of Run. An exception inside the loop would skip this
	// removal.
	FormStack.Stack.Remove(executionControl);
}
#endregion
#region 'Terminate' method
/// <summary>
/// Terminate method occurs when the Run method has finished
/// </summary>
public virtual void Terminate() {
}
#endregion
#region 'CloseForm' method
/// <summary>
/// CloseForm method will be triggered only if provided a GUI form
/// </summary>
public virtual void CloseForm() {
}
#endregion
#region 'RowLoadData' method
/// <summary>
/// Standard function to get an data row
/// </summary>
public virtual bool RowLoadData(int RowNumber) {
	executionControl.DisableKeys=true;
	bool success=DataInitialize(RowNumber);
  	executionControl.CurrentDataRow=RowNumber;
	bool endTask=false;
	// A position below 1 is taken as no letter left and stops the loop.
	endTask=v_nr_pl_litery<1;
	// Escape is checked once per replacement, so a stop takes effect before the next one.
	endTask=endTask || Keyboard.PoolEscKey();
	
	if (success && !endTask) {
		ResetDirty();
		executionControl.DisableKeys=false;
		return true;
	}
	else {
		ResetDirty();
		executionControl.DisableKeys=false;
		return false;
	}
}
#endregion
bool DataInitialize(int RowNumber) {
	return true;
}
#region 'ProcessKeys' method
/// <summary>
/// Handle the keys fetched with <strong>Keyboard.GetKey</strong> and returns a <strong>true</strong> if a break key was pressed
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack) {
	return false;
}
#endregion
} // end of Litera_Z_PL program
} // end of Litera_Z_PL project
