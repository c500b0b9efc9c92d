/*
 * Writes the rows of the TAB_PowiazFSLp table, one formatted line per row, into a text file whose
 * path is the trimmed P_Sciezka of the parent program. Run creates a new execution control, the
 * text output engine and the report line, then pushes the control onto FormStack and calls
 * InitDatabase to pick the columns and the sort order. It then loops row by row: RowLoadData fills
 * the shared tableTAB_PowiazFSLp object, and RowFinalize formats that same object into a report
 * line. The loop ends when no row can be read or Esc is pressed, and then the output engine
 * generates the file. RowFinalize reads whatever the last load left in the table object, so it
 * must only follow a RowLoadData that returned true.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.Model;
using ZENRIVAN.iExport_251_286;

// -----------------------------
// Program: Export_TAB_PowiazFSLp
// -----------------------------

namespace ZENRIVAN.iExport_251_286
{
public class Export_TAB_PowiazFSLp
{
   /// <summary>
   /// Stays null until Run creates it, yet InitDatabase, RowLoadData and DataInitialize all
   /// dereference it, so those methods are only usable from inside Run.
   /// </summary>
   public ExecutionControl executionControl;
   public FieldStack reflect;
   /// <summary>
   /// Run reads P_Sciezka from this parent to build the output path, so it must be set before Run;
   /// only the constructor taking parentControl, and Provide through it, set it.
   /// </summary>
   [ParentProgram(false, true)]
   public ZENRIVAN.iExport_251_286.iExport_251_286 parent;

   /// <summary>
   /// Created in Run and set back to null after Generate, so it is only usable during a run.
   /// </summary>
   public TextOutputEngine IOExport_TAB_PowiazF;
   /// <summary>
   /// Stays null when GetSource returns null; DataInitialize then returns false outside create
   /// mode, so the loop in Run stops at row 0 and no lines are written.
   /// </summary>
   public DataEngine DataSourcetableTAB_PowiazFSLp;
   /// <summary>
   /// Holds the field values of the current row only; each DataInitialize overwrites them, and
   /// RowFinalize formats them.
   /// </summary>
   public TableTAB_PowiazFSLp tableTAB_PowiazFSLp = new TableTAB_PowiazFSLp();

   // Report Line Definitions
   // ======================
   private Report_Export_TAB_PowiazFSLp_Export_TAB_PowiazFSLp textDataExport_TAB_PowiazFSLp_Export_TAB_PowiazFSLp;

   /// <summary>
   /// Leaves parent null, so an instance built this way needs parent assigned before Run.
   /// </summary>
   public Export_TAB_PowiazFSLp()
   {
      RegisterFields();
   }

   /// <summary>
   /// RUN program: Export_TAB_PowiazFSLp
   /// </summary>
   public Export_TAB_PowiazFSLp(ZENRIVAN.iExport_251_286.iExport_251_286 parentControl)
   {
      parent = parentControl;
      RegisterFields();
   }

   /// <summary>
   /// Builds a new FieldStack and registers 36 table fields on it, in the same order as the columns
   /// RowFinalize writes; both constructors call it.
   /// </summary>
   private void RegisterFields()
   {
      reflect = new FieldStack(this, false);
      tableTAB_PowiazFSLp.RegisterKodSwiadczenia(reflect);
      tableTAB_PowiazFSLp.RegisterKodSklPrzychod(reflect);
      tableTAB_PowiazFSLp.RegisterKodSklProcPodatku(reflect);
      tableTAB_PowiazFSLp.RegisterKodSklPodatek(reflect);
      tableTAB_PowiazFSLp.RegisterKodSklRataS1(reflect);
      tableTAB_PowiazFSLp.RegisterKodSklRataS2(reflect);
      tableTAB_PowiazFSLp.RegisterKodSklPrzychodZw(reflect);
      tableTAB_PowiazFSLp.RegisterKodIksBezPodatku(reflect);
      tableTAB_PowiazFSLp.RegisterKodIksDoPodatku(reflect);
      tableTAB_PowiazFSLp.RegisterKodIksPodatek(reflect);
      tableTAB_PowiazFSLp.RegisterA8_4(reflect);
      tableTAB_PowiazFSLp.RegisterA8_5(reflect);
      tableTAB_PowiazFSLp.RegisterA8_6(reflect);
      tableTAB_PowiazFSLp.RegisterK1(reflect);
      tableTAB_PowiazFSLp.RegisterK2(reflect);
      tableTAB_PowiazFSLp.RegisterK3(reflect);
      tableTAB_PowiazFSLp.RegisterA1(reflect);
      tableTAB_PowiazFSLp.RegisterA2(reflect);
      tableTAB_PowiazFSLp.RegisterA3(reflect);
      tableTAB_PowiazFSLp.RegisterA4(reflect);
      tableTAB_PowiazFSLp.RegisterA5(reflect);
      tableTAB_PowiazFSLp.RegisterD1(reflect);
      tableTAB_PowiazFSLp.RegisterD2(reflect);
      tableTAB_PowiazFSLp.RegisterD3(reflect);
      tableTAB_PowiazFSLp.RegisterD4(reflect);
      tableTAB_PowiazFSLp.RegisterD5(reflect);
      tableTAB_PowiazFSLp.RegisterL1(reflect);
      tableTAB_PowiazFSLp.RegisterL2(reflect);
      tableTAB_PowiazFSLp.RegisterL3(reflect);
      tableTAB_PowiazFSLp.RegisterL4(reflect);
      tableTAB_PowiazFSLp.RegisterL5(reflect);
      tableTAB_PowiazFSLp.RegisterA30_1(reflect);
      tableTAB_PowiazFSLp.RegisterA30_2(reflect);
      tableTAB_PowiazFSLp.RegisterA50(reflect);
      tableTAB_PowiazFSLp.RegisterOper(reflect);
      tableTAB_PowiazFSLp.RegisterDataCzas(reflect);
   }

   /// <summary>
   /// Called by RowLoadData after every read attempt, whether it succeeded or not.
   /// </summary>
   private void ResetDirty()
   {
      tableTAB_PowiazFSLp.ResetDirty();
   }

   /// <summary>
   /// Factory that goes through the constructor taking parentControl, so parent is always set.
   /// </summary>
   public static Export_TAB_PowiazFSLp Provide(ZENRIVAN.iExport_251_286.iExport_251_286 parentControl)
   {
      return new Export_TAB_PowiazFSLp(parentControl);
   }

   //------------------------------
   // ROW FINALIZE
   //------------------------------
   private void RowFinalize()
   {
      // Appends one report line built from the current row. Each value goes through Language.Str
      // with a picture string: 7 characters for the dictionary codes (KodSwiadczenia, K1 to K3), 8
      // for the other codes and A8_4 to A8_6, 1 for A1 to A5, "####/##/##" for D1 to D5, 5 for the
      // L flags, 30 for A30_1 and A30_2, 50 for A50, 10 for Oper and "DD/MM/YYYYZ" for DataCzas.
      // The first two arrays are built identically, so a column change has to be made in both at
      // the same position.
      IOExport_TAB_PowiazF.Append(typeof(Report_Export_TAB_PowiazFSLp_Export_TAB_PowiazFSLp), new object[] { Language.Str(tableTAB_PowiazFSLp.KodSwiadczenia.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableTAB_PowiazFSLp.KodSklPrzychod, "UUUUUUUU"), Language.Str(tableTAB_PowiazFSLp.KodSklProcPodatku, "UUUUUUUU"), Language.Str(tableTAB_PowiazFSLp.KodSklPodatek, "UUUUUUUU"), Language.Str(tableTAB_PowiazFSLp.KodSklRataS1, "UUUUUUUU"), Language.Str(tableTAB_PowiazFSLp.KodSklRataS2, "UUUUUUUU"), Language.Str(tableTAB_PowiazFSLp.KodSklPrzychodZw, "UUUUUUUU"), Language.Str(tableTAB_PowiazFSLp.KodIksBezPodatku, "UUUUUUUU"), Language.Str(tableTAB_PowiazFSLp.KodIksDoPodatku, "UUUUUUUU"), Language.Str(tableTAB_PowiazFSLp.KodIksPodatek, "UUUUUUUU"), Language.Str(tableTAB_PowiazFSLp.A8_4, "UUUUUUUU"), Language.Str(tableTAB_PowiazFSLp.A8_5, "UUUUUUUU"), Language.Str(tableTAB_PowiazFSLp.A8_6, "UUUUUUUU"), Language.Str(tableTAB_PowiazFSLp.K1.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableTAB_PowiazFSLp.K2.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableTAB_PowiazFSLp.K3.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableTAB_PowiazFSLp.A1, "X"), Language.Str(tableTAB_PowiazFSLp.A2, "X"), Language.Str(tableTAB_PowiazFSLp.A3, "X"), Language.Str(tableTAB_PowiazFSLp.A4, "X"), Language.Str(tableTAB_PowiazFSLp.A5, "X"), Language.Str(tableTAB_PowiazFSLp.D1.Data_STRING, "####/##/##"), Language.Str(tableTAB_PowiazFSLp.D2.Data_STRING, "####/##/##"), Language.Str(tableTAB_PowiazFSLp.D3.Data_STRING, "####/##/##"), Language.Str(tableTAB_PowiazFSLp.D4.Data_STRING, "####/##/##"), Language.Str(tableTAB_PowiazFSLp.D5.Data_STRING, "####/##/##"), Language.Str(tableTAB_PowiazFSLp.L1, "XXXXX"), Language.Str(tableTAB_PowiazFSLp.L2, "XXXXX"), Language.Str(tableTAB_PowiazFSLp.L3, "XXXXX"), Language.Str(tableTAB_PowiazFSLp.L4, "XXXXX"), Language.Str(tableTAB_PowiazFSLp.L5, "XXXXX"), Language.Str(tableTAB_PowiazFSLp.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableTAB_PowiazFSLp.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableTAB_PowiazFSLp.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableTAB_PowiazFSLp.Oper, "UUUUUUUUUU"), Language.Str(tableTAB_PowiazFSLp.DataCzas, "DD/MM/YYYYZ") }, new object[] { Language.Str(tableTAB_PowiazFSLp.KodSwiadczenia.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableTAB_PowiazFSLp.KodSklPrzychod, "UUUUUUUU"), Language.Str(tableTAB_PowiazFSLp.KodSklProcPodatku, "UUUUUUUU"), Language.Str(tableTAB_PowiazFSLp.KodSklPodatek, "UUUUUUUU"), Language.Str(tableTAB_PowiazFSLp.KodSklRataS1, "UUUUUUUU"), Language.Str(tableTAB_PowiazFSLp.KodSklRataS2, "UUUUUUUU"), Language.Str(tableTAB_PowiazFSLp.KodSklPrzychodZw, "UUUUUUUU"), Language.Str(tableTAB_PowiazFSLp.KodIksBezPodatku, "UUUUUUUU"), Language.Str(tableTAB_PowiazFSLp.KodIksDoPodatku, "UUUUUUUU"), Language.Str(tableTAB_PowiazFSLp.KodIksPodatek, "UUUUUUUU"), Language.Str(tableTAB_PowiazFSLp.A8_4, "UUUUUUUU"), Language.Str(tableTAB_PowiazFSLp.A8_5, "UUUUUUUU"), Language.Str(tableTAB_PowiazFSLp.A8_6, "UUUUUUUU"), Language.Str(tableTAB_PowiazFSLp.K1.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableTAB_PowiazFSLp.K2.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableTAB_PowiazFSLp.K3.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableTAB_PowiazFSLp.A1, "X"), Language.Str(tableTAB_PowiazFSLp.A2, "X"), Language.Str(tableTAB_PowiazFSLp.A3, "X"), Language.Str(tableTAB_PowiazFSLp.A4, "X"), Language.Str(tableTAB_PowiazFSLp.A5, "X"), Language.Str(tableTAB_PowiazFSLp.D1.Data_STRING, "####/##/##"), Language.Str(tableTAB_PowiazFSLp.D2.Data_STRING, "####/##/##"), Language.Str(tableTAB_PowiazFSLp.D3.Data_STRING, "####/##/##"), Language.Str(tableTAB_PowiazFSLp.D4.Data_STRING, "####/##/##"), Language.Str(tableTAB_PowiazFSLp.D5.Data_STRING, "####/##/##"), Language.Str(tableTAB_PowiazFSLp.L1, "XXXXX"), Language.Str(tableTAB_PowiazFSLp.L2, "XXXXX"), Language.Str(tableTAB_PowiazFSLp.L3, "XXXXX"), Language.Str(tableTAB_PowiazFSLp.L4, "XXXXX"), Language.Str(tableTAB_PowiazFSLp.L5, "XXXXX"), Language.Str(tableTAB_PowiazFSLp.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableTAB_PowiazFSLp.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableTAB_PowiazFSLp.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableTAB_PowiazFSLp.Oper, "UUUUUUUUUU"), Language.Str(tableTAB_PowiazFSLp.DataCzas, "DD/MM/YYYYZ") }, new object[0]);
   }

   /// <summary>
   /// Calls RestoreCurrentMode before any table setup, then selects the columns, creates the table,
   /// sets an empty filter and the sort order, and only after that takes and initialises the data
   /// source.
   /// </summary>
   private void InitDatabase()
   {
      executionControl.RestoreCurrentMode();
      // BEGIN DATABASE SECTION
      // ----------------------
      tableTAB_PowiazFSLp.SetFields("KodSwiadczenia,KodSklPrzychod,KodSklProcPodatku,KodSklPodatek,KodSklRataS1,KodSklRataS2,KodSklPrzychodZw,A8_1,A8_2,A8_3,A8_4,A8_5,A8_6,K1,K2,K3,A1,A2,A3,A4,A5,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,A30_1,A30_2,A50,Oper,DataCzas");
      tableTAB_PowiazFSLp.CreateTable();
      tableTAB_PowiazFSLp.SetWhereFilter("");
      // Uses the control's custom sort when IsCustomSort is set, otherwise the table's key 1
      // (GetKey(1, true)).
      tableTAB_PowiazFSLp.SetOrder(((executionControl.IsCustomSort) ? executionControl.CustomSort : tableTAB_PowiazFSLp.GetKey(1, true)));
      // ----------------------
      // END DATABASE SECTION
      DataSourcetableTAB_PowiazFSLp = tableTAB_PowiazFSLp.GetSource();
      // InitSource runs only on a real source; DataInitialize checks for a null source itself.
      if (DataSourcetableTAB_PowiazFSLp != null)
      {
         DataSourcetableTAB_PowiazFSLp.InitSource();
      }
   }


   public virtual void Run()
   {
      // A new control is made on every Run, so state such as CurrentDataRow does not carry over
      // from an earlier run.
      executionControl = new ExecutionControl('Q', true, true, true, true);
      // BEGIN REPORTS SECTION
      // ----------------------

      //-------------------
      // IOExport_TAB_PowiazF
      //-------------------
      IOExport_TAB_PowiazF = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);

      // ----------------------
      // END REPORTS SECTION

      textDataExport_TAB_PowiazFSLp_Export_TAB_PowiazFSLp = new Report_Export_TAB_PowiazFSLp_Export_TAB_PowiazFSLp(this);

      // The control is pushed here and removed only after the loop and Terminate have finished.
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // No upper bound: I__ is the zero-based row index, and the loop exits only when RowLoadData
      // returns false. With 3 rows, indices 0, 1 and 2 each write a line, index 3 fails HasRow,
      // and the loop breaks after 3 lines.
      for (int I__ = 0;; I__++)
      {
         if (!RowLoadData(I__))
         {
            break;
         }
         // Formats the row before any Insert, Update or Delete, so the written line shows the
         // values as loaded.
         RowFinalize();
         // The three mode checks are independent ifs, not else-ifs, so every mode the control
         // reports is applied to the same row.
         if (executionControl.IsCreateMode)
         {
            tableTAB_PowiazFSLp.Insert();
         }
         if (executionControl.IsUpdateMode)
         {
            tableTAB_PowiazFSLp.Update();
         }
         if (executionControl.IsDeleteMode)
         {
            tableTAB_PowiazFSLp.Delete();
         }
         // Runs once per row, after the row is written and stored.
         executionControl.ApplicationEvents();
      }
      // Terminate is an empty virtual hook by default, called once after the last row.
      Terminate();
      FormStack.Stack.Remove(executionControl);

      // Generate runs once after the loop, so the file is produced in one step; both references
      // are cleared after it so that a later Run builds fresh objects.
      if (IOExport_TAB_PowiazF != null)
      {
         IOExport_TAB_PowiazF.Generate();
      }
      IOExport_TAB_PowiazF = null;
      textDataExport_TAB_PowiazFSLp_Export_TAB_PowiazFSLp = null;

   }

   /// <summary>
   /// Empty hook called by Run after the row loop; a subclass can override it.
   /// </summary>
   public virtual void Terminate()
   {
   }

   /// <summary>
   /// Empty hook that nothing here calls.
   /// </summary>
   public virtual void CloseForm()
   {
   }

   /// <summary>
   /// Keys are disabled during the read, and Esc is polled only after it. Returns true only when
   /// the row was read and Esc was not pressed. Both exits reset the dirty state and re-enable
   /// keys. CurrentDataRow is set to RowNumber even when the read fails.
   /// </summary>
   public virtual bool RowLoadData(int RowNumber)
   {
      executionControl.DisableKeys = true;
      bool @read = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool escp = false;
      escp = escp || Keyboard.PoolEscKey();
      if (@read && !escp)
      {
         ResetDirty();
         executionControl.DisableKeys = false;
         return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
   }

   /// <summary>
   /// Outside create mode, loads row RowNumber from the data source and returns false if there is
   /// no source or no such row. In create mode it reads nothing, blanks every field and always
   /// returns true.
   /// </summary>
   public virtual bool DataInitialize(int RowNumber)
   {
      if (!((executionControl.IsCreateMode)))
      {
         // Identity is reset before the checks, so a failed read does not leave the previous row's
         // identity in place.
         tableTAB_PowiazFSLp.ResetIdentity();
         if (DataSourcetableTAB_PowiazFSLp == null)
         {
            return false;
         }
         if (!DataSourcetableTAB_PowiazFSLp.HasRow(RowNumber))
         {
            return false;
         }
         // The identity is read first, then each field, in the same order as RegisterFields.
         System.Data.DataRowView row = DataSourcetableTAB_PowiazFSLp.ReadRow(RowNumber);
         tableTAB_PowiazFSLp.ReadIdentity(row);
         tableTAB_PowiazFSLp.ReadKodSwiadczenia(row);
         tableTAB_PowiazFSLp.ReadKodSklPrzychod(row);
         tableTAB_PowiazFSLp.ReadKodSklProcPodatku(row);
         tableTAB_PowiazFSLp.ReadKodSklPodatek(row);
         tableTAB_PowiazFSLp.ReadKodSklRataS1(row);
         tableTAB_PowiazFSLp.ReadKodSklRataS2(row);
         tableTAB_PowiazFSLp.ReadKodSklPrzychodZw(row);
         tableTAB_PowiazFSLp.ReadKodIksBezPodatku(row);
         tableTAB_PowiazFSLp.ReadKodIksDoPodatku(row);
         tableTAB_PowiazFSLp.ReadKodIksPodatek(row);
         tableTAB_PowiazFSLp.ReadA8_4(row);
         tableTAB_PowiazFSLp.ReadA8_5(row);
         tableTAB_PowiazFSLp.ReadA8_6(row);
         tableTAB_PowiazFSLp.ReadK1(row);
         tableTAB_PowiazFSLp.ReadK2(row);
         tableTAB_PowiazFSLp.ReadK3(row);
         tableTAB_PowiazFSLp.ReadA1(row);
         tableTAB_PowiazFSLp.ReadA2(row);
         tableTAB_PowiazFSLp.ReadA3(row);
         tableTAB_PowiazFSLp.ReadA4(row);
         tableTAB_PowiazFSLp.ReadA5(row);
         tableTAB_PowiazFSLp.ReadD1(row);
         tableTAB_PowiazFSLp.ReadD2(row);
         tableTAB_PowiazFSLp.ReadD3(row);
         tableTAB_PowiazFSLp.ReadD4(row);
         tableTAB_PowiazFSLp.ReadD5(row);
         tableTAB_PowiazFSLp.ReadL1(row);
         tableTAB_PowiazFSLp.ReadL2(row);
         tableTAB_PowiazFSLp.ReadL3(row);
         tableTAB_PowiazFSLp.ReadL4(row);
         tableTAB_PowiazFSLp.ReadL5(row);
         tableTAB_PowiazFSLp.ReadA30_1(row);
         tableTAB_PowiazFSLp.ReadA30_2(row);
         tableTAB_PowiazFSLp.ReadA50(row);
         tableTAB_PowiazFSLp.ReadOper(row);
         tableTAB_PowiazFSLp.ReadDataCzas(row);
      }
      else
      {
         // SET-FIELDS-TO-ZERO
         tableTAB_PowiazFSLp.ResetIdentity();
         // Create-mode defaults: strings and the nested code and date strings are set to "", the L
         // flags to false and DataCzas to Dates.InitialDate.
         tableTAB_PowiazFSLp.KodSwiadczenia.K_Kod_ze_slownika = "";
         tableTAB_PowiazFSLp.KodSklPrzychod = "";
         tableTAB_PowiazFSLp.KodSklProcPodatku = "";
         tableTAB_PowiazFSLp.KodSklPodatek = "";
         tableTAB_PowiazFSLp.KodSklRataS1 = "";
         tableTAB_PowiazFSLp.KodSklRataS2 = "";
         tableTAB_PowiazFSLp.KodSklPrzychodZw = "";
         tableTAB_PowiazFSLp.KodIksBezPodatku = "";
         tableTAB_PowiazFSLp.KodIksDoPodatku = "";
         tableTAB_PowiazFSLp.KodIksPodatek = "";
         tableTAB_PowiazFSLp.A8_4 = "";
         tableTAB_PowiazFSLp.A8_5 = "";
         tableTAB_PowiazFSLp.A8_6 = "";
         tableTAB_PowiazFSLp.K1.K_Kod_ze_slownika = "";
         tableTAB_PowiazFSLp.K2.K_Kod_ze_slownika = "";
         tableTAB_PowiazFSLp.K3.K_Kod_ze_slownika = "";
         tableTAB_PowiazFSLp.A1 = "";
         tableTAB_PowiazFSLp.A2 = "";
         tableTAB_PowiazFSLp.A3 = "";
         tableTAB_PowiazFSLp.A4 = "";
         tableTAB_PowiazFSLp.A5 = "";
         tableTAB_PowiazFSLp.D1.Data_STRING = "";
         tableTAB_PowiazFSLp.D2.Data_STRING = "";
         tableTAB_PowiazFSLp.D3.Data_STRING = "";
         tableTAB_PowiazFSLp.D4.Data_STRING = "";
         tableTAB_PowiazFSLp.D5.Data_STRING = "";
         // L1 to L5 are booleans; RowFinalize still formats them with the 5-character picture
         // "XXXXX".
         tableTAB_PowiazFSLp.L1 = false;
         tableTAB_PowiazFSLp.L2 = false;
         tableTAB_PowiazFSLp.L3 = false;
         tableTAB_PowiazFSLp.L4 = false;
         tableTAB_PowiazFSLp.L5 = false;
         tableTAB_PowiazFSLp.A30_1 = "";
         tableTAB_PowiazFSLp.A30_2 = "";
         tableTAB_PowiazFSLp.A50 = "";
         tableTAB_PowiazFSLp.Oper = "";
         tableTAB_PowiazFSLp.DataCzas = Dates.InitialDate;
      }
      return true;
   }

   /// <summary>
   /// Ignores sendKeyBack and always returns false.
   /// </summary>
   public virtual bool ProcessKeys(bool sendKeyBack)
   {
      return false;
   }

}
}
