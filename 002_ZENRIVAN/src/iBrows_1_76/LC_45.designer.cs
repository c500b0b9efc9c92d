namespace ZENRIVAN.iBrows_1_76 {
using System;
using KMPRuntime.Database;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;


public class LC_45
{
    public ExecutionControl executionControl;
    public FieldStack reflect;
 
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Browse_Blokada parent;
 
    private DataEngine DataSource0tableBlokada;
 
    public ZENRIVAN.Model.TableBlokada tableBlokadaLink0 = new ZENRIVAN.Model.TableBlokada();
        
    
    public LC_45()
    {
    
        RegisterFields();
    }
    
    public LC_45(Browse_Blokada parentControl)
    {
        parent = parentControl;
        
        RegisterFields();
    }
    
    private void RegisterFields()
    {
        reflect = new global::KMPRuntime.Lang.FieldStack(this, false);
        tableBlokadaLink0.RegisterOperator(reflect);
    }
    
    private void ResetDirty() 
    {
        tableBlokadaLink0.ResetDirty();
    }
    
    public static LC_45 Provide(Browse_Blokada parentControl) {
        return new LC_45(parentControl);
    }

    
    private void TaskFinalize()
    {
        KMPRuntime.Lang.Keyboard.KeyPut((KMPRuntime.Lang.EventDefs.EventViewRefresh + KMPRuntime.Lang.EventDefs.EventBeginTable));
    }

    private void InitDatabase()
    {
        tableBlokadaLink0.SetFields("Operator,Symbol__co_blokuje_,Dane_1");
        tableBlokadaLink0.CreateTable();
        tableBlokadaLink0.SetWhereFilter("");
        tableBlokadaLink0.SetOrder(tableBlokadaLink0.GetKey(1,true));
        DataSource0tableBlokada = tableBlokadaLink0.GetSource();
    }
 
 
    public virtual void Run()
    {
        executionControl = new ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(executionControl);
        
        InitDatabase();
        
        for (int dataRow=0;RowLoadData(dataRow);dataRow++)
        {
            if (executionControl.IsCreateMode)
            {
                tableBlokadaLink0.Write();
            }
        
            if (executionControl.IsUpdateMode)
            {
                tableBlokadaLink0.Write();
            }
        
            if (executionControl.IsSelectMode)
            {
                tableBlokadaLink0.Write();
            }
        
            if (executionControl.IsDeleteMode)
            {
                tableBlokadaLink0.Write();
            }
        
            executionControl.ApplicationEvents();
            
        }
        
        TaskFinalize();
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }
    
    public virtual void Terminate()
    {
        CloseForm();
        DataSource0tableBlokada = null;
        tableBlokadaLink0.ResetIdentity();
    }
    
    public virtual void CloseForm()
    {
    }

 
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        bool rowCheck;
        bool escKey;
        
        escKey = true;
        
        escKey = (escKey || Keyboard.PoolEscKey());
        if (executionControl.CurrentDataRow != -1)
        {
             if (escKey)
             {
                 executionControl.DisableKeys = false;
                 return false;
             }
        }
        rowCheck = DataInitialize(RowNumber);
        
        executionControl.CurrentDataRow = RowNumber;
        
        if (rowCheck)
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
        tableBlokadaLink0.ResetIdentity();
        if (DataSource0tableBlokada != null)
        {
            DataSource0tableBlokada.ReinitSource();
        }
        
            tableBlokadaLink0.Operator.Operator = ZENRIVAN.iBrows_1_76.HashedStrings.String_5;
        return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        return false;
    }
}

}
