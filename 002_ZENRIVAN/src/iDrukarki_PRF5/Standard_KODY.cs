/*
 * Fills a fixed set of string fields on its DodMod parent, such as v_Bold_On or v_Reset, with
 * lists of decimal numbers separated by commas. Run pushes an ExecutionControl in 'Q' mode onto
 * FormStack, executes RowInitialize inside the usual single-row loop and pops the control again.
 * No table is read, and Terminate only calls the empty CloseForm.
 */
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iDrukarki_PRF5
{
public class Standard_KODY {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public DodMod parent; 
    
    public Standard_KODY() {
        RegisterFields();
    }
    
    public Standard_KODY(DodMod parentControl) {
        parent = parentControl;
        RegisterFields();
    }
    
    private void RegisterFields() {
        reflect = new FieldStack(this);
    }
    
    public static Standard_KODY Provide(DodMod parentControl) {
        return new Standard_KODY(parentControl);
    }
    
    /// <summary>
    /// The values are stored as text, not bytes. v_Double_WH_On is the concatenation of
    /// v_Double_With_On and v_Double_Height_On, and v_Double_WH_Off likewise joins the two Off
    /// lists. v_Subscript_Off and v_SuperScript_Off receive the same list.
    /// </summary>
    private void RowInitialize() {
        parent.v_Bold_On="27,71";
        parent.v_Bold_Off="27,72";
        parent.v_Italic_On="27,52";
        parent.v_Italic_Off="27,53";
        parent.v_Subscript_On="27,83,1";
        parent.v_Subscript_Off="27,84";
        parent.v_SuperScript_On="27,83,0";
        parent.v_SuperScript_Off="27,84";
        parent.v_Double_With_On="27,87,1";
        parent.v_Double_With_Off="27,87,0";
        parent.v_Double_Height_On="27,119,1";
        parent.v_Double_Height_Off="27,119,0";
        parent.v_Double_WH_On="27,87,1,27,119,1";
        parent.v_Double_WH_Off="27,87,0,27,119,0";
        parent.v_Underline_On="27,45,1";
        parent.v_Underline_Off="27,45,0";
        parent.v_Reset="27,64";
        parent.v_FF="12";
        parent.v_Unidirectional="27,85,1";
        parent.v_Bidirectional="27,85,0";
        parent.v_Carriage="13";
        parent.v_Odstep_16="27,50";
        parent.v_Odstep_18="27,48";
    }
    
    public virtual void Run() {
        // Before and After Blocks and Links
        executionControl = new ExecutionControl('Q',true ,true ,true ,true );
        FormStack.Stack.Add(executionControl);
        for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
        {
        RowInitialize();
        executionControl.ApplicationEvents();
        }
         
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate() {
        CloseForm();    
    }
    
    public virtual void CloseForm() {
    }

    public virtual bool RowLoadData(int RowNumber) {
        executionControl.DisableKeys=true;
        bool result;
        // Automatic Block "Before" Load Data
        bool LocalResult=true;
        // With LocalResult fixed at true, a first call made while CurrentDataRow is -1 loads row
        // 0, and the next call returns false, so RowInitialize runs at most once per Run.
        if(executionControl.CurrentDataRow!=-1) {
            if(LocalResult) {
                executionControl.DisableKeys=false;
                return false;
            }
        }
        result=DataInitialize(RowNumber);
        executionControl.CurrentDataRow=RowNumber;
        if (result) {
            executionControl.DisableKeys=false;
            return true;
        } else {
            executionControl.DisableKeys=false;
            return false;
        } 
    }
    
    private bool DataInitialize(int RowNumber) {
        return true;
    } 
    
    public virtual bool ProcessKeys(bool sendKeyBack) {
        // Automatic Hot Keys processing
        return false;
    }
}
}
