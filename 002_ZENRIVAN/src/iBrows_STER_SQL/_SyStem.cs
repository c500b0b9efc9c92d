/*
 * Reads the first row of the ADM_Parametry link's K_TEMP and SYSTEM columns and passes its
 * System_operacyjny value to the parent iBrows_STER_SQL program's v_SYSTEM. Run registers an
 * ExecutionControl on FormStack and builds the data source in InitDatabase. It then loops on
 * RowLoadData, which loads row 0 through DataInitialize; RowInitialize copies the value and Update
 * is called for each active mode. Terminate drops the source and resets identity. RowInitialize
 * writes through parent, so Run needs an instance built with the parent overload.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using ZENRIVAN.iBrows_STER_SQL;
using System;
using System.Collections.Generic;

namespace ZENRIVAN.iBrows_STER_SQL{
public class _SyStem
{
  //Data links-------------------
  public TableADM_Parametry tableADM_ParametryLink0=new TableADM_Parametry();
  //Fields-----------------------
  [ParentProgram(false,true)]
  public iBrows_STER_SQL parent;
  public ExecutionControl executionControl;
               public FieldStack reflect;

  //Sources----------------------
  private DataEngine DataSource0tableADM_Parametry;

  //Register-----------------------
  private void RegisterFields()
  {
    reflect=new FieldStack(this,false);
    tableADM_ParametryLink0.RegisterK_TEMP(reflect);
          tableADM_ParametryLink0.Register_SYSTEM(reflect);
  }//RegisterFields

  private void ResetDirty()
  {
    tableADM_ParametryLink0.ResetDirty();
  }
  //Constructors and Destructors-----------------------------
  public _SyStem()
  {
    RegisterFields();
  }
  public _SyStem(iBrows_STER_SQL parentControl)
  {
    this.parent=parentControl;
    RegisterFields();
  }
  //Factory
  public static _SyStem Provide(iBrows_STER_SQL parentControl)
  {
    return new _SyStem(parentControl);
  }
  private void RowInitialize()
  {
                // Goes through the parent's v_SYSTEM setter, so the value is normalized with
                // format U, and the parent's dirty flag and update event fire only when it
                // changes.
                parent.v_SYSTEM          =tableADM_ParametryLink0._SYSTEM.System_operacyjny;//====HTChange:6961
  }

  private void InitDatabase()
  {
    tableADM_ParametryLink0.SetFields("K_TEMP,SYSTEM");
    tableADM_ParametryLink0.CreateTable();
    tableADM_ParametryLink0.SetWhereFilter("");
    tableADM_ParametryLink0.SetOrder(tableADM_ParametryLink0.GetKey(1,true));
    DataSource0tableADM_Parametry=tableADM_ParametryLink0.GetSource();
  }
  //Running
  public virtual void Run()
  {
    this.executionControl=new ExecutionControl('M',true,true,true,true);
    FormStack.Stack.Add(this.executionControl);
    InitDatabase();

    // The loop ends when RowLoadData returns false. Because allowExit is always true, the second
    // call stops once the first call has set CurrentDataRow, so a control starting at -1 handles
    // one row.
    for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
    {
      RowInitialize();
      // Create, update and delete modes each call Update, so with several modes on, Update runs
      // more than once per row.
      if(this.executionControl.IsCreateMode)
      {
        tableADM_ParametryLink0.Update();
      }
      if(this.executionControl.IsUpdateMode)
      {
        tableADM_ParametryLink0.Update();
      }
      if(this.executionControl.IsDeleteMode)
      {
        tableADM_ParametryLink0.Update();
      }
      this.executionControl.ApplicationEvents();
    }

    Terminate();
    FormStack.Stack.Remove(this.executionControl);
  }//Run

  //Terminating
  public virtual void Terminate()
  {
    CloseForm();
    // With the source null, a later DataInitialize skips reading until InitDatabase runs again.
    DataSource0tableADM_Parametry=null;
    tableADM_ParametryLink0.ResetIdentity();
  }
  //Closing Form
  public virtual void CloseForm()
  {
  }//CloseForm
  public virtual bool RowLoadData(int RowNumber)
  {

    this.executionControl.DisableKeys=true;
    Boolean success;
    Boolean allowExit=true;
    allowExit=allowExit||Keyboard.PoolEscKey();
    if(executionControl.CurrentDataRow!=-1)
    {
      if(allowExit)
      {
        this.executionControl.DisableKeys=false;
        return false;
      }
    }

    success=DataInitialize(RowNumber);
    this.executionControl.CurrentDataRow=RowNumber;

    if(success)
    {
      ResetDirty();
      this.executionControl.DisableKeys=false;
      return true;
    }
    else
    {
      ResetDirty();
      this.executionControl.DisableKeys=false;
      return false;
    }
  }//RowLoadData

  private bool DataInitialize(int RowNumber)
  {
    tableADM_ParametryLink0.ResetIdentity();
                  // Always reads row 0 whatever RowNumber is. It returns true even when the source
                  // is null, leaving the fields as ResetIdentity left them.
                  if(DataSource0tableADM_Parametry!=null){DataSource0tableADM_Parametry.ReinitSource();}if(DataSource0tableADM_Parametry!=null){if(DataSource0tableADM_Parametry.HasRow(0))
      {
        System.Data.DataRowView dataRow=DataSource0tableADM_Parametry.ReadRow(0);
        tableADM_ParametryLink0.ReadIdentity(dataRow);
        tableADM_ParametryLink0.ReadK_TEMP(dataRow);
        tableADM_ParametryLink0.Read_SYSTEM(dataRow);
      }
      else
      {
        tableADM_ParametryLink0.ResetIdentity();
        tableADM_ParametryLink0.K_TEMP.Pelny_plik="";
        tableADM_ParametryLink0._SYSTEM.System_operacyjny="";
      }}return true;

  }//DataInitialize

  //Key processing
  public virtual bool ProcessKeys(Boolean sendKeyBack)
  {
    return false;
  }
}//class
}

//namespace
