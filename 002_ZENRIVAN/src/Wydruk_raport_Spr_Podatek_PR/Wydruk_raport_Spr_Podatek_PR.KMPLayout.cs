/*
 * Builds a report subtitle from the date of the first SPRW_PodatekBEE record of type "PO". Set.Run
 * pushes an ExecutionControl, InitDatabase prepares a query filtered on TYP, and the RowLoadData,
 * DataInitialize and RowInitialize steps read row 0 and write parent.v_W_PodTytul. If no record
 * matches, DataCzas falls back to Dates.InitialDate and the subtitle is built from that date.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Wydruk_raport_Spr_Podatek_PR
{

public class Set
{
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Wydruk_raport_Spr_Podatek_PR parent;

    /// <summary>
    /// A single record object is reused for every read; DataInitialize resets its identity before
    /// each query.
    /// </summary>
    public TableSPRW_PodatekBEE tableSPRW_PodatekBEELink0 = new TableSPRW_PodatekBEE();
    private DataEngine DataSource0tableSPRW_PodatekBEE;

    #region Constructors

    public Set()
    {
      RegisterFields();
    }

    public Set(Wydruk_raport_Spr_Podatek_PR parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    #endregion

    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableSPRW_PodatekBEELink0.RegisterTYP(reflect);
      // Only TYP, DataCzas and Oper are registered, matching the columns DataInitialize reads.
      tableSPRW_PodatekBEELink0.RegisterDataCzas(reflect);
      tableSPRW_PodatekBEELink0.RegisterOper(reflect);
    }

    private void ResetDirty()
    {
      // reset isDirty flags for variables
      tableSPRW_PodatekBEELink0.ResetDirty();
    }

    public static Set Provide(Wydruk_raport_Spr_Podatek_PR parentControl)
    {
      return new Set(parentControl);
    }

    /// <summary>
    /// Runs after DataInitialize, so DataCzas already holds the loaded date. The date is formatted
    /// as DD/MM/YYYY, prefixed with "raport z dnia " and written through the parent's v_W_PodTytul
    /// property.
    /// </summary>
    private void RowInitialize()
    {
      // set v-Tytul
      parent.v_W_PodTytul = "raport z dnia " + Dates.DateToString(tableSPRW_PodatekBEELink0.DataCzas, "DD/MM/YYYY");
    }

    private void InitDatabase()
    {
      // init database information
      tableSPRW_PodatekBEELink0.SetFields("TYP,DataCzas,Oper,LpZapisu");
      tableSPRW_PodatekBEELink0.CreateTable();
      // Only @TYPMin appears in the filter; DataInitialize binds it to "PO".
      tableSPRW_PodatekBEELink0.SetWhereFilter("(TYP = @TYPMin)");
      tableSPRW_PodatekBEELink0.SetOrder(tableSPRW_PodatekBEELink0.GetKey(3, true));
      DataSource0tableSPRW_PodatekBEE = tableSPRW_PodatekBEELink0.GetSource();
    }

	public virtual void Run()
	{
        executionControl = new ExecutionControl('Q', true, true, true, true);
        FormStack.Stack.Add(executionControl);

        // Must run before the loop, or the data source stays null and no record is read.
        InitDatabase();

        // load main data and initialize form
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
            // Runs once when CurrentDataRow is -1 on entry, because the second RowLoadData call
            // returns false.
            RowInitialize();

            // The mode flags are independent, so Update can run up to three times for one row.
            if (executionControl.IsCreateMode)
            {
                tableSPRW_PodatekBEELink0.Update();
            }
            if (executionControl.IsUpdateMode)
            {
                tableSPRW_PodatekBEELink0.Update();
            }
            if (executionControl.IsDeleteMode)
            {
                tableSPRW_PodatekBEELink0.Update();
            }
            executionControl.ApplicationEvents();
        }

        Terminate();

        FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
        CloseForm();

        // After this, DataInitialize would skip the query.
        DataSource0tableSPRW_PodatekBEE = null;

        tableSPRW_PodatekBEELink0.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }

    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;

        bool StayOnCurrentRow = true;

        // StayOnCurrentRow is already true, so Keyboard.PoolEscKey is not called.
        StayOnCurrentRow = StayOnCurrentRow || Keyboard.PoolEscKey();

        if (executionControl.CurrentDataRow != -1)
        {
        	if (StayOnCurrentRow)
        	{
       			executionControl.DisableKeys = false;

        		return false;
        	}
        }

        bool IsInitialized = DataInitialize(RowNumber);

        executionControl.CurrentDataRow = RowNumber;

        if (IsInitialized)
        {
        	ResetDirty();

            executionControl.DisableKeys  = false;

        	return true;
        }

        ResetDirty();

        executionControl.DisableKeys  = false;

        return false;
    }

    /// <summary>
    /// The type is fixed to "PO" rather than taken from the parent, RowNumber is ignored, only row
    /// 0 is read, and the result is always true.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        // initialize row data
        tableSPRW_PodatekBEELink0.ResetIdentity();

        if (DataSource0tableSPRW_PodatekBEE != null)
        {
            DataSource0tableSPRW_PodatekBEE.AddQuery("TYPMin", tableSPRW_PodatekBEELink0.PrepareTYP("PO"));
            DataSource0tableSPRW_PodatekBEE.AddQuery("TYPMax", tableSPRW_PodatekBEELink0.PrepareTYP("PO"));
            DataSource0tableSPRW_PodatekBEE.ReinitSource();
        }
        
        // When the source is null, the fields keep whatever they held and the subtitle is built
        // from that DataCzas.
        if (DataSource0tableSPRW_PodatekBEE != null) // it will be null if database not set
        {
        	if (DataSource0tableSPRW_PodatekBEE.HasRow(0))
        	{
        		System.Data.DataRowView res = DataSource0tableSPRW_PodatekBEE.ReadRow(0);
        		tableSPRW_PodatekBEELink0.ReadIdentity(res);
     			tableSPRW_PodatekBEELink0.ReadTYP(res);
     			tableSPRW_PodatekBEELink0.ReadDataCzas(res);
     			tableSPRW_PodatekBEELink0.ReadOper(res);
        	}
        	else
        	{
        		 tableSPRW_PodatekBEELink0.ResetIdentity();
        		 tableSPRW_PodatekBEELink0.TYP = "";
        		 // The fallback date gives DateToString a value to format, so a subtitle is
        		 // produced even when no record matches.
        		 tableSPRW_PodatekBEELink0.DataCzas = Dates.InitialDate;
        		 tableSPRW_PodatekBEELink0.Oper = "";
        	}
        }
        return true;
    }

    /// <summary>
    /// No keys are handled; false is always returned.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        return false;
    }
}

}
