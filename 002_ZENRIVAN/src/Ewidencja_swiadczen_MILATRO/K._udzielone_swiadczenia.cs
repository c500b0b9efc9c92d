/*
 * Adds to the parent's v_KwotaWolnaROK the KwotaWolnaOdPodatku of K_UdzieloneSwiadczenia rows that
 * have the ancestor's NrEwid and a NrWniosku in the P_Rok year, provided their TerminWyplaty year
 * matches the payment year. Run pushes an execution control and binds the query in InitDatabase.
 * It then loops through RowLoadData, RowFinalize and a mode-dependent write until no row is read
 * or Esc is seen, and Terminate drops the source. The caller must seed v_KwotaWolnaROK before Run,
 * because rows only add to it.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Collections;
using System.Windows.Forms;
using ZENRIVAN.Model;
using ZENRIVAN.Const;

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
  public class K_UdzieloneSwia
  {
    // Execution control
    public ExecutionControl executionControl;
    // Reflection of table fields
    public FieldStack reflect;
    // Local table variables
    public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new TableK_UdzieloneSwiadczenia();
    // Method sources
    public DataEngine DataSourcetableK_UdzieloneSwiadczenia;
    // Parent control reference
    [ParentProgram(false, true)]
    public UstalDane parent;
    // Construct
    public K_UdzieloneSwia()
    {
      RegisterFields();
    }
    // Construct with parent control
    public K_UdzieloneSwia(UstalDane parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    // Register fields
    private void RegisterFields()
    {
      // Registers the same seven columns, in the same order, that InitDatabase passes to
      // SetFields.
      reflect = new FieldStack(this, false);
      tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
      tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
      tableK_UdzieloneSwiadczenia.RegisterTerminWyplaty(reflect);
      tableK_UdzieloneSwiadczenia.RegisterKwotaWolnaOdPodatku(reflect);
      tableK_UdzieloneSwiadczenia.RegisterLpZapisu(reflect);
      tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
      tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
    }

    // Reset dirty
    private void ResetDirty()
    {
      tableK_UdzieloneSwiadczenia.ResetDirty();
    }

    // Provide
    public static K_UdzieloneSwia Provide(UstalDane parentControl)
    {
      return new K_UdzieloneSwia(parentControl);
    }

    // Row finalize
    private void RowFinalize()
    {
      //  jezeli to ten sam rok
      if ((parent.parent.v_Termin_wyplaty.Data.Year == (int)Language.Val(Strings.SSubstring(tableK_UdzieloneSwiadczenia.TerminWyplaty, 1, 4), "####")))
      {
        // The enclosing test compares the payment year with the four characters of TerminWyplaty
        // from position 1, parsed with "####". A row whose LpZapisu equals the record held three
        // levels up is skipped, so that record's own amount is not counted. Example: a running
        // total of 100 and a same-year row of 30 with another LpZapisu give 130.
        if ((tableK_UdzieloneSwiadczenia.LpZapisu != parent.parent.parent.tableK_UdzieloneSwiadczenia.LpZapisu))
        {
          // Formula node 42: KwotaWolnaROK + K_UdzieloneSwiadczenia.Kwota_wolna_od_podatkuRO
          parent.v_KwotaWolnaROK.wartosc = (parent.v_KwotaWolnaROK.wartosc + tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku);
        }
      }
    }

    // Initialize the database
    // Attach to tables in the dictionary and define their records
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      // TAB_K_UdzieloneSwiadczenia
      tableK_UdzieloneSwiadczenia.SetFields("NrEwid,NrWniosku,TerminWyplaty,KwotaWolnaOdPodatku,LpZapisu,LpCZR,KodSwiadczenia");
      tableK_UdzieloneSwiadczenia.CreateTable();
      // Either NrWniosku bound is ignored when its option parameter equals 1. NrEwid must equal
      // NrEwidMin exactly; NrEwidMax is bound below but this filter never reads it.
      tableK_UdzieloneSwiadczenia.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku >= @NrWnioskuMin))) AND ((@NrWnioskuMaxOption = 1) OR ((NrWniosku <= @NrWnioskuMax)))");
      // A custom sort on the execution control replaces the default order of key 3.
      tableK_UdzieloneSwiadczenia.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey(3, true)));
      DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
      // With a null source no parameters are bound, and DataInitialize then reports no row outside
      // create mode.
      if ((DataSourcetableK_UdzieloneSwiadczenia != null))
      {
        DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczenia.PrepareNrEwid((parent.parent.parent.parent.v_NrEwidencyjny.Konto_anal_)));
        DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczenia.PrepareNrEwid((parent.parent.parent.parent.v_NrEwidencyjny.Konto_anal_)));
        // The NrWniosku range runs from the year formatted "####" plus "/00001" to the same year
        // plus "/99999". It therefore selects only request numbers that start with that year and a
        // slash.
        DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMin", tableK_UdzieloneSwiadczenia.PrepareNrWniosku(Language.Str(parent.parent.parent.parent.P_Rok.Rok, "####") + "/00001"));
        DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMax", tableK_UdzieloneSwiadczenia.PrepareNrWniosku(Language.Str(parent.parent.parent.parent.P_Rok.Rok, "####") + "/99999"));
        DataSourcetableK_UdzieloneSwiadczenia.InitSource();
      }
    }

    // Run
    public virtual void Run()
    {
      // Create execution control
      executionControl = new ExecutionControl('Q', true, true, true, true);
      // Push execution control on form stack
      FormStack.Stack.Add(executionControl);
      // Initialize database
      InitDatabase();
      // Load data
      var loadResult = 0;
      // Foreach data
      for (; (RowLoadData(loadResult)); ++loadResult)
      {
        // Runs before the mode writes, so the amount is added from the values just read into the
        // table buffer.
        RowFinalize();
        // Update database on create
        if (executionControl.IsCreateMode)
        {
          tableK_UdzieloneSwiadczenia.Insert();
        }
        // Update database on update
        if (executionControl.IsUpdateMode)
        {
          tableK_UdzieloneSwiadczenia.Update();
        }
        // Update database on delete
        if (executionControl.IsDeleteMode)
        {
          tableK_UdzieloneSwiadczenia.Delete();
        }
        // Application events
        executionControl.ApplicationEvents();
      }
      // Task destructor
      Terminate();
      // Remove execution control from form stack
      FormStack.Stack.Remove(executionControl);
    }

    // Task destructor
    public virtual void Terminate()
    {
      CloseForm();
      // Clear database
      DataSourcetableK_UdzieloneSwiadczenia = null;
      tableK_UdzieloneSwiadczenia.ResetIdentity();
    }

    // Close form
    public virtual void CloseForm()
    {
    }

    // Row load data
    public virtual bool RowLoadData(int RowNumber)
    {
      // Disable keys
      executionControl.DisableKeys = true;
      bool result;
      // Attempt to read the rows
      result = DataInitialize(RowNumber);
      // Remember the row we just read
      executionControl.CurrentDataRow = RowNumber;
      // Esc is polled only after the row has been read and CurrentDataRow updated. If it is
      // pressed, false is returned and Run does not process that row.
      bool doCancel = false;
      // Quit keys
      doCancel = doCancel || Keyboard.PoolEscKey();
      if (result && !(doCancel))
      {
        // Reset dirty mask
        ResetDirty();
        // Enable keys
        executionControl.DisableKeys = false;
        return true;
      }
      // Reset dirty mask
      ResetDirty();
      // Enable keys
      executionControl.DisableKeys = false;
      return false;
    }

    // Reading table fields from DataSource
    private bool DataInitialize(int RowNumber)
    {
      // TAB_K_UdzieloneSwiadczenia
      if (!(executionControl.IsCreateMode))
      {
        // Identity is cleared first so that a failed read keeps no identity from the previous row.
        tableK_UdzieloneSwiadczenia.ResetIdentity();
        if ((DataSourcetableK_UdzieloneSwiadczenia == null))
        {
          return false;
        }
        // Testing HasRow with the running index ends Run's loop at the first index past the result
        // set, so an empty result gives zero passes.
        if (!(DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber)))
        {
          return false;
        }
        var rowK_UdzieloneSwiadczenia = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
        tableK_UdzieloneSwiadczenia.ReadIdentity(rowK_UdzieloneSwiadczenia);
        tableK_UdzieloneSwiadczenia.ReadNrEwid(rowK_UdzieloneSwiadczenia);
        tableK_UdzieloneSwiadczenia.ReadNrWniosku(rowK_UdzieloneSwiadczenia);
        tableK_UdzieloneSwiadczenia.ReadTerminWyplaty(rowK_UdzieloneSwiadczenia);
        tableK_UdzieloneSwiadczenia.ReadKwotaWolnaOdPodatku(rowK_UdzieloneSwiadczenia);
        tableK_UdzieloneSwiadczenia.ReadLpZapisu(rowK_UdzieloneSwiadczenia);
        tableK_UdzieloneSwiadczenia.ReadLpCZR(rowK_UdzieloneSwiadczenia);
        tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(rowK_UdzieloneSwiadczenia);
      }
      else
      {
        // In create mode nothing is read. The buffer is blanked with zeros and empty strings and
        // true is returned whatever RowNumber is, so the loop then ends only through Esc.
        tableK_UdzieloneSwiadczenia.ResetIdentity();
        tableK_UdzieloneSwiadczenia.NrEwid = 0;
        tableK_UdzieloneSwiadczenia.NrWniosku = "";
        tableK_UdzieloneSwiadczenia.TerminWyplaty = "";
        tableK_UdzieloneSwiadczenia.KwotaWolnaOdPodatku = 0;
        tableK_UdzieloneSwiadczenia.LpZapisu = 0;
        tableK_UdzieloneSwiadczenia.LpCZR = 0;
        tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
      }
      return true;
    }

    // Menu
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // No child tasks are launched here, so there are no keys to forward and false is returned.
      return false;
    }
  }
}
