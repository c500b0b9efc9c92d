/*
 * Writes the print file for Blok_1: a header record holding the printer control codes, then one
 * record per ROB_Ed_AK line whose Nrlini falls in the same block range Licz_SZER scans. Run opens
 * a TextOutputEngine on the trimmed Pelny_plik name, appends the header, runs the filtered query,
 * appends each row's Linia_wydruku and calls Generate once all rows are in. Each of the two
 * TextOutputForm classes writes the first element of its appended data array into one text field,
 * and can read that field back into the value it came from.
 */
#pragma warning disable 0219, 0612

namespace ZENRIVAN.iED_AK_PROC
{
  using KMPRuntime.Report;
  using ZENRIVAN.Model;
  using ZENRIVAN;
  using System;
  using KMPRuntime.Lang;

  public class WYDRUK_1
   {
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Exists only during Run; every Append has to happen between its creation and the Generate
    /// call at the end of Run.
    /// </summary>
    public TextOutputEngine IOEkrPlikDruk;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Blok_1 parent;
    /// <summary>
    /// A separate buffer from the one in Licz_SZER, so the two tasks read the table independently.
    /// </summary>
    public ZENRIVAN.Model.TableROB_Ed_AK tableROB_Ed_AK = new ZENRIVAN.Model.TableROB_Ed_AK();
    public KMPRuntime.Database.DataEngine DataSourcetableROB_Ed_AK;
    private Report_WYDRUK_Naglowek_24 textDataWYDRUK_Naglowek_24;
    private Report_WYDRUK_Rekord_11 textDataWYDRUK_Rekord_11;

    public WYDRUK_1()
     {
      RegisterFields();
     }
    public WYDRUK_1(Blok_1 parentControl)
     {
      parent = parentControl;
      RegisterFields();
     }

    private void RegisterFields()
     {
      reflect = new FieldStack(this, false);
      tableROB_Ed_AK.RegisterNr_lini(reflect);
      tableROB_Ed_AK.RegisterLINIA(reflect);
     }
    private void ResetDirty()
     {
      tableROB_Ed_AK.ResetDirty();
     }

    public static WYDRUK_1 Provide(Blok_1 parentControl)
     {
      return new WYDRUK_1(parentControl);
     }

    #region Task functions

    /// <summary>
    /// Runs after IOEkrPlikDruk is created and before the query, so the header is the first record
    /// appended.
    /// </summary>
    private void TaskInitialize()
    {
        IOEkrPlikDruk.Append(typeof(Report_WYDRUK_Naglowek_24), new object[] { KMPRuntime.Lang.Language.Str(parent.Kody_ster_drukarki.Kody_ster_drukarki, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]); //Source: IOEkrPlikDruk.Append$literal
    }
    private void RowInitialize()
    {
        // Called once per loaded row, so the file receives one record per line in range, in the
        // query's order.
        IOEkrPlikDruk.Append(typeof(Report_WYDRUK_Rekord_11), new object[] { KMPRuntime.Lang.Language.Str(tableROB_Ed_AK.LINIA.Linia_wydruku, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]); //Source: IOEkrPlikDruk.Append$literal1
    }
    /// <summary>
    /// Uses the same columns, filter and range source as Licz_SZER, so both see the same lines
    /// unless the table changes between the two runs.
    /// </summary>
    private void InitDatabase()
     {
      executionControl.RestoreCurrentMode();
      tableROB_Ed_AK.SetFields("Nrlini,LINIA");
      tableROB_Ed_AK.CreateTable();
      tableROB_Ed_AK.SetWhereFilter("(Nrlini >= @NrliniMin) AND (Nrlini <= @NrliniMax)");
      tableROB_Ed_AK.SetOrder(
       executionControl.IsCustomSort ?
        executionControl.CustomSort :
        tableROB_Ed_AK.GetKey(1, true)
      );
      DataSourcetableROB_Ed_AK = tableROB_Ed_AK.GetSource();
      if (DataSourcetableROB_Ed_AK != null) //Source: ROB_Ed_AK.Nrlini DOM X_BLOK.Od DownTo X_BLOK.Do
       {
        DataSourcetableROB_Ed_AK.AddQuery("NrliniMin", tableROB_Ed_AK.PrepareNr_lini((decimal)parent.parent.parent.parent.parent.v_Od_X_BLOK));
        DataSourcetableROB_Ed_AK.AddQuery("NrliniMax", tableROB_Ed_AK.PrepareNr_lini((decimal)parent.parent.parent.parent.parent.v_Do_X_BLOK));
        DataSourcetableROB_Ed_AK.InitSource();
       }
     }
    #endregion Task functions

    public virtual void Run()
     {
       executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
      // The engine and both forms must exist before TaskInitialize appends; the Pelny_plik used
      // here is the value iPobr_PAR_Wydr_WYDRUK returned to Blok_1.
      IOEkrPlikDruk = new TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.ROB_Wydruk_PLIK.Pelny_plik), false, true); //Source: TASK.Name
      textDataWYDRUK_Naglowek_24 = new Report_WYDRUK_Naglowek_24(this); //Source: ./BaseReports/PrintAlways[@Field="@Design","WYDRUK_Naglowek"]
      textDataWYDRUK_Rekord_11 = new Report_WYDRUK_Rekord_11(this); //Source: ./Group/BaseReports/PrintAlways[@Field="@Design","WYDRUK_Rekord"]
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      TaskInitialize();
      InitDatabase();

      for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
      {
       RowInitialize();
       if (executionControl.IsCreateMode) tableROB_Ed_AK.Insert(); //Source: TASK.Mode
       if (executionControl.IsUpdateMode) tableROB_Ed_AK.Update(); //Source: TASK.Mode
       if (executionControl.IsDeleteMode) tableROB_Ed_AK.Delete(); //Source: TASK.Mode
       executionControl.ApplicationEvents();
      }

      // Generate runs only after the loop, Terminate and the FormStack removal, so it sees every
      // appended record; the fields are then cleared so a later Run starts with a fresh engine.
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      if (IOEkrPlikDruk != null)
       {
        IOEkrPlikDruk.Generate();
     }
      IOEkrPlikDruk = null;
      textDataWYDRUK_Naglowek_24 = null;
      textDataWYDRUK_Rekord_11 = null;
     }
    public virtual void Terminate()
     {
      CloseForm();
      DataSourcetableROB_Ed_AK = null;
      tableROB_Ed_AK.ResetIdentity();
     }
    public virtual void CloseForm()
     {
     }
    public virtual bool RowLoadData(int RowNumber)
     {
      executionControl.DisableKeys = true;
      bool dataOk = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool error = false;
      // ESC polled on any load ends the loop early, but Generate still runs for the records
      // already appended.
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
      // In create mode a blank row is produced on every call, so only ESC ends the loop and each
      // pass appends an empty line record.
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
   public class Report_WYDRUK_Naglowek_24 : TextOutputForm
    {
     private ZENRIVAN.iED_AK_PROC.WYDRUK_1 parent;

     public Report_WYDRUK_Naglowek_24()
      {
     }
     public Report_WYDRUK_Naglowek_24(ZENRIVAN.iED_AK_PROC.WYDRUK_1 parent)
      {
       this.parent = parent;
     }

     protected override System.Int32[] GetSize() //Source: @Design
      {
       return new System.Int32[]{300, 1};
     }
     protected override void Generate(OutputRecord record)
      {
       // record.Data must be an object array whose first item is a string, the same shape as the
       // array appended in TaskInitialize; any other shape fails on the casts.
       TextField(0, 0, 100, 1, (System.String)((System.Object[])record.Data)[0]); //Source: Subreport
     }
     public override void Read()
      {
       // Reading back writes through two parent links into Blok_1's Kody_ster_drukarki, parsed
       // with that holder's own format.
       parent.parent.Kody_ster_drukarki.Kody_ster_drukarki = (KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 100, 1), parent.parent.Kody_ster_drukarki.FormatKody_ster_drukarki)); //Source: @Subreport[@Read="true"]
     }
    }
   public class Report_WYDRUK_Rekord_11 : TextOutputForm
    {
     private ZENRIVAN.iED_AK_PROC.WYDRUK_1 parent;

     public Report_WYDRUK_Rekord_11()
      {
     }
     public Report_WYDRUK_Rekord_11(ZENRIVAN.iED_AK_PROC.WYDRUK_1 parent)
      {
       this.parent = parent;
     }

     protected override System.Int32[] GetSize() //Source: @Design
      {
       return new System.Int32[]{300, 1};
     }
     protected override void Generate(OutputRecord record)
      {
       // Same pattern as the header form, with the text taken from the array appended in
       // RowInitialize.
       TextField(0, 0, 272, 1, (System.String)((System.Object[])record.Data)[0]); //Source: Subreport
     }
     public override void Read()
      {
       // Puts the read text into WYDRUK_1's row buffer, parsed with the Linia_wydruku format.
       parent.tableROB_Ed_AK.LINIA.Linia_wydruku = (KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 272, 1), parent.tableROB_Ed_AK.LINIA.FormatLinia_wydruku)); //Source: @Subreport[@Read="true"]
     }
    }
 }
#pragma warning restore 0219, 0612
