/*
 * Checks whether the Operator_Symbol_dr_ value on the grandparent's tableDrukarki record also
 * exists as a Symbol in a TableDrukarki row of type "O", and reports the result to the Usun parent
 * through its v_Nie_mozna flag. Run opens a filtered source. In the single-row loop,
 * DataInitialize fills the query parameters and reads the first match, and RowInitialize then
 * shows a message through iKomunikat_Plus_zabezp_ when the flag is set. Terminate and CloseForm
 * pass down to that message program when it exists. ProcessKeys forwards keys to it and returns
 * false.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iDrukarki_PRF5
{
public class SPRW {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public Usun parent;    
    public ZENRIVAN.Model.TableDrukarki tableDrukarkiLink0 = new ZENRIVAN.Model.TableDrukarki();    
    private DataEngine DataSource0tableDrukarki;
    
    public  ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    
    public SPRW() {
        RegisterFields();
    }
    
    public SPRW(Usun parentControl) {
        parent = parentControl;
        RegisterFields();
    }
    
    private void RegisterFields() {
        reflect = new FieldStack(this);
        tableDrukarkiLink0.RegisterTyp(reflect);
        tableDrukarkiLink0.RegisterSymbol(reflect);
        tableDrukarkiLink0.RegisterOperator_Symbol_dr_(reflect);
    }
    
    private void ResetDirty() {
        tableDrukarkiLink0.ResetDirty();
    }
    
    public static SPRW Provide(Usun parentControl) {
        return new SPRW(parentControl);
    }
    
    /// <summary>
    /// Runs after RowLoadData in the same pass, so v_Nie_mozna already reflects this lookup. The
    /// message joins the trimmed Symbol and the upper-cased Operator_Symbol_dr_ of the row just
    /// read.
    /// </summary>
    private void RowInitialize() {
        if(parent.v_Nie_mozna)
        {
        // Before and After Blocks and Links
            // Call ProgiKomunikat_Plus_zabezp_: komunikat, że drukarka jest podpięta do operatora
        ProgiKomunikat_Plus_zabezp_= ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
        ProgiKomunikat_Plus_zabezp_.Run("Drukarka \"" + Strings.STrim(tableDrukarkiLink0.Symbol.Operator)+"\"jest podpieta do&operatora \""+Strings.STrim(tableDrukarkiLink0.Operator_Symbol_dr_.Operator.ToUpper())+"\" !!!", true);
        }
    }
    
    private void InitDatabase() {
        tableDrukarkiLink0.SetFields("Typ,Symbol,Operator_Symbol_dr_");
        tableDrukarkiLink0.CreateTable();
        tableDrukarkiLink0.SetWhereFilter("(Typ = @TypMin) AND (Symbol = @SymbolMin)");
        tableDrukarkiLink0.SetOrder( tableDrukarkiLink0.GetKey(2,true));
        DataSource0tableDrukarki=tableDrukarkiLink0.GetSource();
    }
    public virtual void Run() {
        // Before and After Blocks and Links
        executionControl = new ExecutionControl('M',true ,true ,true ,true );
        FormStack.Stack.Add(executionControl);
        InitDatabase();
        for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
        {
        RowInitialize();
        if(this.executionControl.IsCreateMode) {
            tableDrukarkiLink0.Update();
        }
        if(this.executionControl.IsUpdateMode) {
            tableDrukarkiLink0.Update();
        }
        if(this.executionControl.IsDeleteMode) {
            tableDrukarkiLink0.Update();
        }
        executionControl.ApplicationEvents();
        }
         
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate() {
        // The message program is shut down first, then CloseForm runs, and finally the source
        // reference is dropped and the identity reset, so no row stays bound after Run.
        if (ProgiKomunikat_Plus_zabezp_ != null) {
            ProgiKomunikat_Plus_zabezp_.Terminate();
        }
        CloseForm();    
        DataSource0tableDrukarki=null;
        tableDrukarkiLink0.ResetIdentity();
    }
    
    public virtual void CloseForm() {
        if (ProgiKomunikat_Plus_zabezp_ != null) {
            ProgiKomunikat_Plus_zabezp_.CloseForm();
        }
    }

    public virtual bool RowLoadData(int RowNumber) {
        executionControl.DisableKeys=true;
        bool result;
        // Automatic Block "Before" Load Data
        bool LocalResult=true;
        // LocalResult is already true, so the || leaves PoolEscKey unevaluated. Once
        // CurrentDataRow holds a row number, the method returns false, and the loop body runs at
        // most once.
        LocalResult=LocalResult || Keyboard.PoolEscKey();
        if(executionControl.CurrentDataRow!=-1) {
            if(LocalResult) {
                executionControl.DisableKeys=false;
                return false;
            }
        }
        result=DataInitialize(RowNumber);
        executionControl.CurrentDataRow=RowNumber;
        if (result) {
            ResetDirty();
            executionControl.DisableKeys=false;
            return true;
        } else {
            ResetDirty();
            executionControl.DisableKeys=false;
            return false;
        } 
    }
    
    private bool DataInitialize(int RowNumber) {
        // Identity is cleared before the lookup, so a key from an earlier read is not kept when no
        // row matches.
        tableDrukarkiLink0.ResetIdentity();
        if (DataSource0tableDrukarki != null) {
            DataSource0tableDrukarki.AddQuery("TypMin", tableDrukarkiLink0.PrepareTyp("O"));
            DataSource0tableDrukarki.AddQuery("TypMax", tableDrukarkiLink0.PrepareTyp("O"));
            // The symbol is read two levels up, from the tableDrukarki of Usun's Brows parent, and
            // the same value is used for both Min and Max.
            DataSource0tableDrukarki.AddQuery("SymbolMin", tableDrukarkiLink0.PrepareSymbol(parent.parent.tableDrukarki.Operator_Symbol_dr_.Operator));
            DataSource0tableDrukarki.AddQuery("SymbolMax", tableDrukarkiLink0.PrepareSymbol(parent.parent.tableDrukarki.Operator_Symbol_dr_.Operator));
            DataSource0tableDrukarki.ReinitSource();
        }
        if (DataSource0tableDrukarki != null) {
            // Read the row if exists
            if (DataSource0tableDrukarki.HasRow(0)) {
                DataRowView row=DataSource0tableDrukarki.ReadRow(0);
                tableDrukarkiLink0.ReadIdentity(row);
                tableDrukarkiLink0.ReadTyp(row);
                tableDrukarkiLink0.ReadSymbol(row);
                tableDrukarkiLink0.ReadOperator_Symbol_dr_(row);
            parent.v_Nie_mozna=true;
            } else {
                tableDrukarkiLink0.ResetIdentity();
                tableDrukarkiLink0.Typ="";
                tableDrukarkiLink0.Symbol.Operator="";
                tableDrukarkiLink0.Operator_Symbol_dr_.Operator="";
                parent.v_Nie_mozna=false;
            }
        }
        // Always true, so RowLoadData reports a loaded row even when nothing matched.
        return true;
    } 
    
    public virtual bool ProcessKeys(bool sendKeyBack) {
        if (ProgiKomunikat_Plus_zabezp_ != null) {
            ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
        }
        // Automatic Hot Keys processing
        return false;
    }
}
}
