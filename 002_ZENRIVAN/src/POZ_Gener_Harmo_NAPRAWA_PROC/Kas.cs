/*
 * Walks the K_HarmonogramSplatSwiadczen rows that match the parent's current loan record, and
 * applies the current execution mode's write action to each row. InitDatabase builds the filtered,
 * ordered query from parent values before the loop starts. Run then calls RowLoadData for each row
 * number, and RowLoadData uses DataInitialize to load that row's columns into
 * tableK_HarmonogramSplatSwiadczen. Depending on the mode, each loaded row is inserted, updated
 * then deleted, or deleted. Terminate drops the data source and clears the table's identity.
 */
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using ZENRIVAN.Model;
namespace ZENRIVAN.POZ_Gener_Harmo_NAPRAWA_PROC
{
    public class Kas
    {
      public ExecutionControl                 executionControl;
      public FieldStack                       reflect;
      [ParentProgram(false, true)]
      public POZ_Gener_Harmo_NAPRAWA_PROC parent;
      public DataEngine DataSourcetableK_HarmonogramSplatSwiadczen;
      /// <summary>
      /// Holds the current row's column values and identity, and is the target of Insert, Update
      /// and Delete in Run.
      /// </summary>
      public ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczen = new ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen();
      public Kas()
      {
        RegisterFields();    
      }
      public Kas(POZ_Gener_Harmo_NAPRAWA_PROC parentControl)
      {
        parent = parentControl;
        RegisterFields();    
      }
      private void RegisterFields()
      {
        reflect = new FieldStack(this);
      // Only these four columns are registered, although the SetFields call in InitDatabase also
      // selects LpZapisu.
      tableK_HarmonogramSplatSwiadczen.RegisterNrEwid(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterNrWniosku(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterRodzajZobowiazania(reflect);
      tableK_HarmonogramSplatSwiadczen.RegisterDataRaty(reflect);
      }
      private void ResetDirty()
      {
      tableK_HarmonogramSplatSwiadczen.ResetDirty();
      }
      static public Kas Provide(POZ_Gener_Harmo_NAPRAWA_PROC parentControl)
      {
        return new Kas(parentControl);
      }
      private void InitDatabase()
      {
      // Must run before the query is built, because the mode restored here decides how
      // DataInitialize and the Run loop treat rows.
      executionControl.RestoreCurrentMode();
      tableK_HarmonogramSplatSwiadczen.SetFields("NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,LpZapisu");
      tableK_HarmonogramSplatSwiadczen.CreateTable();
      // NrEwid must always match. The NrWniosku and RodzajZobowiazania tests are bypassed when
      // their Option parameter is 1, and otherwise require equality with the Min parameter.
      tableK_HarmonogramSplatSwiadczen.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin))) AND ((@RodzajZobowiazaniaMinOption = 1) OR ((RodzajZobowiazania = @RodzajZobowiazaniaMin)))");
      // A custom sort on the execution control takes precedence over the table's key 2.
      tableK_HarmonogramSplatSwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_HarmonogramSplatSwiadczen.GetKey(2, true)); 
      DataSourcetableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczen.GetSource();
      // With no source, no parameters are bound, and DataInitialize then reports no rows outside
      // create mode.
      if (DataSourcetableK_HarmonogramSplatSwiadczen != null)
      {
      // NrEwid is taken from Konto_anal_ on the parent's linked loan record and cast to decimal.
      // NrWniosku below is taken from that record's NrUmowy.
      DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", tableK_HarmonogramSplatSwiadczen.PrepareNrEwid((decimal)parent.tableK_Udzielone_pozyczkiLink6.NrEwid.Konto_anal_));
      DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", tableK_HarmonogramSplatSwiadczen.PrepareNrEwid((decimal)parent.tableK_Udzielone_pozyczkiLink6.NrEwid.Konto_anal_));
      DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("NrWnioskuMin", tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku(parent.tableK_Udzielone_pozyczkiLink6.NrUmowy));
      DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("NrWnioskuMax", tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku(parent.tableK_Udzielone_pozyczkiLink6.NrUmowy));
      DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMin", tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania(parent.v_RodzajZobowiazania));
      DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMax", tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania(parent.v_RodzajZobowiazania));
      DataSourcetableK_HarmonogramSplatSwiadczen.InitSource();
      }
      }
      public virtual void Run()
      {
        executionControl = new ExecutionControl('M');
        FormStack.Stack.Add(executionControl);
        InitDatabase();
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
    {
        // The mode checks are independent ifs, so every mode that is set applies its action to the
        // row.
        if (executionControl.IsCreateMode)
        {
        tableK_HarmonogramSplatSwiadczen.Insert();
        }
        if (executionControl.IsUpdateMode)
        {
        tableK_HarmonogramSplatSwiadczen.Update();
        tableK_HarmonogramSplatSwiadczen.Delete();
        }
        if (executionControl.IsDeleteMode)
        {
        tableK_HarmonogramSplatSwiadczen.Delete();
        }
      executionControl.ApplicationEvents();
    }
        Terminate();
        FormStack.Stack.Remove(executionControl);
      }
      public virtual void Terminate()
      {
        CloseForm();
      // Dropping the source makes any later DataInitialize outside create mode return false.
      DataSourcetableK_HarmonogramSplatSwiadczen = null;
      tableK_HarmonogramSplatSwiadczen.ResetIdentity();
      }
      public virtual void CloseForm()
      {
      }
      public virtual bool RowLoadData(int RowNumber)
      {
        executionControl.DisableKeys = true;
        // The row is loaded before the Esc check, so a pressed Esc still leaves this row's values
        // in the table, but the row is not processed.
        bool RecordFilled = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        bool ExitFile = false;
        ExitFile = ExitFile || Keyboard.PoolEscKey();
        if (RecordFilled && !ExitFile)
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
      // Outside create mode, row N is read from the query result, and the loop ends at the first
      // row number the source does not have.
      if (!executionControl.IsCreateMode)
      {
      // The identity is cleared first, so a failed read leaves no identity from the previous row.
      tableK_HarmonogramSplatSwiadczen.ResetIdentity();
      if (DataSourcetableK_HarmonogramSplatSwiadczen == null)
      {
      return false;
      }
      if (!DataSourcetableK_HarmonogramSplatSwiadczen.HasRow(RowNumber))
      {
      return false;
      }
      DataRowView _currentRow = DataSourcetableK_HarmonogramSplatSwiadczen.ReadRow(RowNumber);
      tableK_HarmonogramSplatSwiadczen.ReadIdentity(_currentRow);
      tableK_HarmonogramSplatSwiadczen.ReadNrEwid(_currentRow);
      tableK_HarmonogramSplatSwiadczen.ReadNrWniosku(_currentRow);
      tableK_HarmonogramSplatSwiadczen.ReadRodzajZobowiazania(_currentRow);
      tableK_HarmonogramSplatSwiadczen.ReadDataRaty(_currentRow);
      }
      else
      {
      // In create mode the fields are blanked and true is always returned, so only Esc ends the
      // Run loop.
      tableK_HarmonogramSplatSwiadczen.ResetIdentity();
      tableK_HarmonogramSplatSwiadczen.NrEwid = 0;
      tableK_HarmonogramSplatSwiadczen.NrWniosku = "";
      tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania = "";
      tableK_HarmonogramSplatSwiadczen.DataRaty = "";
      }
      return true;
    }
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
        // No keys are handled here, and the method always returns false.
        bool procFinish = false;
        return procFinish;
      }
    }
}
