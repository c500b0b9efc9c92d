/*
 * Reads the K_TEMP path from the first row of the ADM_Parametry table and hands its Pelny_plik to
 * the parent ExportImport's v_Sciezka, with a fixed folder used when the path is blank. Run pushes
 * an ExecutionControl onto FormStack and binds the data source through InitDatabase. It then loops
 * on RowLoadData, which fills K_TEMP through DataInitialize before RowInitialize copies the path
 * out. Terminate and the removal from FormStack end the cycle.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_STER_SQL
{
  public class Sciezka
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public ExportImport parent;

    private DataEngine DataSource0tableADM_Parametry;
    public TableADM_Parametry tableADM_ParametryLink0 = new TableADM_Parametry();

    public Sciezka()
    {
      RegisterFields();
    }

    public Sciezka(ExportImport parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Both constructors call this, so every instance has reflect set and K_TEMP registered.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this,false);
      tableADM_ParametryLink0.RegisterK_TEMP(reflect);
    }

    private void ResetDirty()
    {
      tableADM_ParametryLink0.ResetDirty();
    }

    public static Sciezka Provide(ExportImport parentControl)
    {
      return new Sciezka(parentControl);
    }

    private void RowInitialize()
    {
      parent.v_Sciezka.Pelny_plik = tableADM_ParametryLink0.K_TEMP.Pelny_plik;
      // The caller receives c:\temp\ only when K_TEMP holds no path.
      if (Strings.StrEquals(Strings.STrim(tableADM_ParametryLink0.K_TEMP.Pelny_plik), ""))
        parent.v_Sciezka.Pelny_plik = @"c:\temp\";
    }

    private void InitDatabase()
    {
      tableADM_ParametryLink0.SetFields("K_TEMP");
      tableADM_ParametryLink0.CreateTable();
      tableADM_ParametryLink0.SetWhereFilter("");
      tableADM_ParametryLink0.SetOrder(tableADM_ParametryLink0.GetKey(1,true));
      // DataInitialize reads only through this source; while it is null, no row is read and K_TEMP
      // keeps its current values.
      DataSource0tableADM_Parametry = tableADM_ParametryLink0.GetSource();
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q',true,true,true,true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();

      // Because quit is always true in RowLoadData, any call after the first row is recorded
      // returns false, so this body runs at most once.
      for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
      {
        RowInitialize();

        if (executionControl.IsCreateMode)
        {
          tableADM_ParametryLink0.Update();
        }

        if (executionControl.IsUpdateMode)
        {
          tableADM_ParametryLink0.Update();
        }

        if (executionControl.IsDeleteMode)
        {
          tableADM_ParametryLink0.Update();
        }

        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      CloseForm();
      // With the source dropped, a later DataInitialize reads nothing until InitDatabase runs
      // again.
      DataSource0tableADM_Parametry = null;
      tableADM_ParametryLink0.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool dataLoaded ;
      bool quit = true;
      // With quit already true, the || short-circuits, so PoolEscKey is never called here.
      quit = quit || Keyboard.PoolEscKey();

      if (executionControl.CurrentDataRow != -1)
      {
        if (quit)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      dataLoaded = DataInitialize(RowNumber);
      // Once a row number (0 or more) is stored here, later calls take the early return above.
      executionControl.CurrentDataRow = RowNumber;

      if (dataLoaded)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

	//---#region Form access code Access
	private bool DataInitialize(int RowNumber)
	{
      tableADM_ParametryLink0.ResetIdentity();
      if(DataSource0tableADM_Parametry != null)
      {
      DataSource0tableADM_Parametry.ReinitSource();}
      if(DataSource0tableADM_Parametry != null)
      {
        // Only row 0 is read, whatever RowNumber is. An empty table leaves Pelny_plik empty, so
        // RowInitialize applies the default folder.
        if(DataSource0tableADM_Parametry.HasRow(0))
        {
          System.Data.DataRowView tableADM_ParametryRecord = DataSource0tableADM_Parametry.ReadRow(0);
          tableADM_ParametryLink0.ReadIdentity(tableADM_ParametryRecord);
          tableADM_ParametryLink0.ReadK_TEMP(tableADM_ParametryRecord);
        }
        else
        {
          tableADM_ParametryLink0.ResetIdentity();
          tableADM_ParametryLink0.K_TEMP.Pelny_plik = "";
        }
      }

		// Always true, so RowLoadData's result depends only on its CurrentDataRow check.
		return true;
	}
	//---#endregion Form access code Access



    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false ;
    }
  }
}
