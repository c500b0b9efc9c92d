/*
 * Scans the printout lines of ROB_Ed_AK whose Nrlini lies between v_Od_X_BLOK and v_Do_X_BLOK of
 * the program five parent links up. It raises the parent Blok_1's Szerokosc to the longest
 * right-trimmed line. Run starts iCentr and builds the filtered, sorted query, then loops:
 * RowLoadData reads a row into tableROB_Ed_AK, RowInitialize measures it, Ends_if_4 compares it,
 * and the row is written back according to the task mode. The loop stops at the end of the rows or
 * when ESC is polled.
 */
#pragma warning disable 0219, 0612

namespace ZENRIVAN.iED_AK_PROC
{
  using System;
  using KMPRuntime.Lang;
  using ZENRIVAN.iCentr;

  public class Licz_SZER
   {
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public FieldStack reflect;

    /// <summary>
    /// v_Pom_SZER
    /// </summary>
    private const string format_v_Pom_SZER = @"####";
    /// <summary>
    /// Length of the current line after right trimming; recomputed for each row.
    /// </summary>
    public int field_v_Pom_SZER;
    public bool isDirty_v_Pom_SZER;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Blok_1 parent;
    /// <summary>
    /// Buffer for the current row, reused for every row, with its identity reset before each read
    /// and at termination.
    /// </summary>
    public ZENRIVAN.Model.TableROB_Ed_AK tableROB_Ed_AK = new ZENRIVAN.Model.TableROB_Ed_AK();
    public KMPRuntime.Database.DataEngine DataSourcetableROB_Ed_AK;
    public ZENRIVAN.iCentr.iCentr ProgiCentr;

    public Licz_SZER()
     {
      RegisterFields();
     }
    public Licz_SZER(Blok_1 parentControl)
     {
      parent = parentControl;
      RegisterFields();
     }

    public virtual string Formatv_Pom_SZER
     {
      get
       {
        return format_v_Pom_SZER;
       }
     }
    public virtual int v_Pom_SZER
     {
      get
       {
        return field_v_Pom_SZER;
       }
      set
       {
        if (field_v_Pom_SZER != value)
         {
          field_v_Pom_SZER = value;
          isDirty_v_Pom_SZER = true;
          EventHandler evt = eventUpdate_v_Pom_SZER;
          if (evt != null)
           evt(this, null);
         }
       }
     }
    public virtual string v_Pom_SZER_String
     {
      get
       {
        return KMPRuntime.Lang.Language.Str(v_Pom_SZER, format_v_Pom_SZER);
       }
      set
       {
        v_Pom_SZER = KMPRuntime.Lang.Language.ValInt(value, format_v_Pom_SZER, null, 0);
       }
     }

    public event EventHandler eventUpdate_v_Pom_SZER;

    private void RegisterFields()
     {
      reflect = new FieldStack(this, false);
      tableROB_Ed_AK.RegisterNr_lini(reflect);
      tableROB_Ed_AK.RegisterLINIA(reflect);
      reflect.Register(
       "v-Pom SZER",
       null,
       typeof(int),
       () => { return v_Pom_SZER; },
       (object val) => { v_Pom_SZER = (int)val; },
       (object val) => { field_v_Pom_SZER = (int)val; },
       () => { return isDirty_v_Pom_SZER; }
      );
     }
    private void ResetDirty()
     {
      isDirty_v_Pom_SZER = false;
      tableROB_Ed_AK.ResetDirty();
     }

    public static Licz_SZER Provide(Blok_1 parentControl)
     {
      return new Licz_SZER(parentControl);
     }

    #region Task functions

    /// <summary>
    /// Any iCentr left from an earlier Run is terminated before a new one starts, and the new one
    /// runs before the database is opened.
    /// </summary>
    private void TaskInitialize()
     {
      if (ProgiCentr != null)
       {
        ProgiCentr.Terminate();
     }
      ProgiCentr = ZENRIVAN.iCentr.iCentr.Provide(this);
      ProgiCentr.Run();
     }
    private void RowInitialize()
    {
        // Measures the right-trimmed text, so trailing padding does not widen the printout; e.g.
        // "ab c" followed by three spaces gives 4.
        v_Pom_SZER = KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.RightTrim(tableROB_Ed_AK.LINIA.Linia_wydruku));
    }
    private void InitDatabase()
     {
      executionControl.RestoreCurrentMode();
      tableROB_Ed_AK.SetFields("Nrlini,LINIA");
      tableROB_Ed_AK.CreateTable();
      // Both bounds are inclusive parameters, filled from the block range below; with no custom
      // sort, key 1 sets the order.
      tableROB_Ed_AK.SetWhereFilter("(Nrlini >= @NrliniMin) AND (Nrlini <= @NrliniMax)");
      tableROB_Ed_AK.SetOrder(
       executionControl.IsCustomSort ?
        executionControl.CustomSort :
        tableROB_Ed_AK.GetKey(1, true)
      );
      DataSourcetableROB_Ed_AK = tableROB_Ed_AK.GetSource();
      // With no source the query is never started, and DataInitialize then returns false outside
      // create mode, so the loop ends before any row.
      if (DataSourcetableROB_Ed_AK != null)
       {
        // The block range values are cast to decimal and passed through PrepareNr_lini before
        // being bound as query parameters.
        DataSourcetableROB_Ed_AK.AddQuery("NrliniMin", tableROB_Ed_AK.PrepareNr_lini((decimal)parent.parent.parent.parent.parent.v_Od_X_BLOK));
        DataSourcetableROB_Ed_AK.AddQuery("NrliniMax", tableROB_Ed_AK.PrepareNr_lini((decimal)parent.parent.parent.parent.parent.v_Do_X_BLOK));
        DataSourcetableROB_Ed_AK.InitSource();
       }
     }
    #endregion Task functions

    #region Control Break functions

        private void Ends_if_4()
     {
      // Only ever raises: after the loop parent.Szerokosc holds the larger of its start value and
      // every line length; e.g. a start of 0 with lines of 12 and 8 leaves 12.
      if (v_Pom_SZER > parent.Szerokosc)
       {
        parent.Szerokosc = v_Pom_SZER;
       }
     }
        #endregion Control Break functions

    public virtual void Run()
     {
       executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      TaskInitialize();
      InitDatabase();

      for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
      {
       RowInitialize();
       Ends_if_4();
       // The mode checks are independent ifs, so the current mode decides which write, if any,
       // runs on the buffered row.
       if (executionControl.IsCreateMode) tableROB_Ed_AK.Insert(); //Source: TASK.Mode
       if (executionControl.IsUpdateMode) tableROB_Ed_AK.Update(); //Source: TASK.Mode
       if (executionControl.IsDeleteMode) tableROB_Ed_AK.Delete(); //Source: TASK.Mode
       executionControl.ApplicationEvents();
      }

      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
     }
    /// <summary>
    /// Drops the data source and resets the buffer identity after closing; a later Run rebuilds the
    /// query through InitDatabase.
    /// </summary>
    public virtual void Terminate()
     {
      if (ProgiCentr != null)
       {
        ProgiCentr.Terminate();
     }
      CloseForm();
      DataSourcetableROB_Ed_AK = null;
      tableROB_Ed_AK.ResetIdentity();
     }
    public virtual void CloseForm()
     {
      if (ProgiCentr != null)
       {
        ProgiCentr.CloseForm();
     }
     }
    public virtual bool RowLoadData(int RowNumber)
     {
      executionControl.DisableKeys = true;
      bool dataOk = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool error = false;
      // Here error starts false, so ESC is polled on every load and ends the loop even when a row
      // was read.
      error = error || KMPRuntime.Lang.Keyboard.PoolEscKey();
      if (dataOk && !error)
       {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
       }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
     }
    private bool DataInitialize(int RowNumber)
     {
      // Outside create mode a row is read by index and a missing row ends the loop; in create mode
      // a blank row is made and true returned every time, so only ESC stops the loop.
      if (!(executionControl.IsCreateMode))
       {
        tableROB_Ed_AK.ResetIdentity();
        if (DataSourcetableROB_Ed_AK == null)
         {
          return false;
       }
        if (!(DataSourcetableROB_Ed_AK.HasRow(RowNumber)))
         {
          return false;
       }
        System.Data.DataRowView Tmp_ROB_Ed_AK = DataSourcetableROB_Ed_AK.ReadRow(RowNumber);
        tableROB_Ed_AK.ReadIdentity(Tmp_ROB_Ed_AK);
        tableROB_Ed_AK.ReadNr_lini(Tmp_ROB_Ed_AK);
        tableROB_Ed_AK.ReadLINIA(Tmp_ROB_Ed_AK);
       }
      else
       {
        tableROB_Ed_AK.ResetIdentity();
        tableROB_Ed_AK.Nr_lini = 0L;
        tableROB_Ed_AK.LINIA.Linia_wydruku = @"";
       }
      return true;
     }
    public virtual bool ProcessKeys(bool sendKeyBack)
     {
      return false;
     }
    }
 }
#pragma warning restore 0219, 0612
