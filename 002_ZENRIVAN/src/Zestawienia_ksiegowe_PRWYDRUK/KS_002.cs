/*
 * Prints a listing of K_UdzieloneSwiadczenia rows whose TerminWyplaty lies in the parent program's
 * v_Data_OD to v_Data_DO range, whose Akceptacja matches true and whose LpCZR is 0. Run drives the
 * whole sequence. It creates the execution control and output engine, then TaskInitialize fills
 * the heading values through the Stopka_Koniec_wydruku_PROC procedure and appends the heading.
 * InitDatabase builds the filtered, ordered source, and a loop reads rows with RowLoadData and
 * appends one record per row with RowFinalize. TaskFinalize appends the closing section, Terminate
 * releases the helper procedure and the source, and the output is generated last. The v_ strings
 * live in format-normalized fields with dirty flags and change events, and RegisterFields exposes
 * them by name through a FieldStack.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.Zestawienia_ksiegowe_PRWYDRUK
{
	public class KS_002
   {
      /// <summary>
      /// Created fresh in each Run; RestoreCurrentMode in InitDatabase sets the
      /// Create/Update/Delete mode flags that steer DataInitialize and the write calls in the row
      /// loop.
      /// </summary>
      public ExecutionControl executionControl;
      /// <summary>
      /// Name-based access to the table columns and v_ values, rebuilt by RegisterFields from both
      /// constructors.
      /// </summary>
      public FieldStack reflect;
      /// <summary>
      /// Collects every appended section during Run; it must exist before TaskInitialize appends
      /// the heading, and it is generated once and cleared at the end of Run.
      /// </summary>
      public GUIOutputEngine IODrukarka;

      [ParentProgram(false, true)]
      public Zestawienia_ksiegowe_PRWYDRUK parent;

      /// <summary>
      /// Each format_ mask normalizes its value in the setter through Language.ZeroStr and fits it
      /// again when passed to Language.Str for printing.
      /// </summary>
      private const string format_v_Wersja_druku = @"XXXXXXXXXXXXXXXXXXXXXXXXX";
      public bool isDirty_v_Wersja_druku;
      /// <summary>
      /// The field starts out as the empty string normalized against its mask, so that is the value
      /// TaskInitialize passes to the footer procedure.
      /// </summary>
      public string field_v_Wersja_druku = Language.ZeroStr("", format_v_Wersja_druku);
      
      private const string format_v_Koniec_wydruku = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      public bool isDirty_v_Koniec_wydruku;
      public string field_v_Koniec_wydruku = Language.ZeroStr("", format_v_Koniec_wydruku);
      
      private const string format_v_W_nazwa_skr = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      public bool isDirty_v_W_nazwa_skr;
      public string field_v_W_nazwa_skr = Language.ZeroStr("", format_v_W_nazwa_skr);
      
      private const string format_v_W_tytul = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      public bool isDirty_v_W_tytul;
      public string field_v_W_tytul = Language.ZeroStr("", format_v_W_tytul);
      
      private const string format_v_W_Operator = @"XXXXXXXXXXXXXXXXXXXX";
      public bool isDirty_v_W_Operator;
      public string field_v_W_Operator = Language.ZeroStr("", format_v_W_Operator);
      
      private const string format_v_W_DataCzas = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      public bool isDirty_v_W_DataCzas;
      public string field_v_W_DataCzas = Language.ZeroStr("", format_v_W_DataCzas);
      
      private const string format_v_W_Symbol = @"XXXXXXXXXXXX";
      public bool isDirty_v_W_Symbol;
      public string field_v_W_Symbol = Language.ZeroStr("", format_v_W_Symbol);
      
      public DataEngine DataSourcetableK_UdzieloneSwiadczenia;
      /// <summary>
      /// One shared row buffer: DataInitialize loads each row into it, and RowFinalize and the
      /// write calls in Run read it.
      /// </summary>
      public ZENRIVAN.Model.TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new ZENRIVAN.Model.TableK_UdzieloneSwiadczenia();
      /// <summary>
      /// Created in TaskInitialize; Terminate, CloseForm and ProcessKeys test it for null because
      /// they may run before it exists.
      /// </summary>
      public ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;

      public KS_002()
      {
         RegisterFields();
      }

      public KS_002(Zestawienia_ksiegowe_PRWYDRUK parentControl)
      {
         parent = parentControl;
         RegisterFields();
      }

      public virtual string Formatv_Wersja_druku 
      {
         get
         {
            return format_v_Wersja_druku;
         }
      }

      public virtual string v_Wersja_druku
      {
         get
         {
            return field_v_Wersja_druku;
         }

         set
         {
            // Compares against the normalized form, so setting a value that normalizes to the
            // stored one changes nothing, leaves the dirty flag alone and raises no event.
            if (field_v_Wersja_druku != Language.ZeroStr(value, format_v_Wersja_druku))
            {
               field_v_Wersja_druku = Language.ZeroStr(value, format_v_Wersja_druku);
               isDirty_v_Wersja_druku = true;
               if (eventUpdate_v_Wersja_druku != null)
                  eventUpdate_v_Wersja_druku(this, null);
            }
         }
      }

      public virtual string Formatv_Koniec_wydruku 
      {
         get
         {
            return format_v_Koniec_wydruku;
         }
      }

      public virtual string v_Koniec_wydruku
      {
         get
         {
            return field_v_Koniec_wydruku;
         }

         set
         {
            if (field_v_Koniec_wydruku != Language.ZeroStr(value, format_v_Koniec_wydruku))
            {
               field_v_Koniec_wydruku = Language.ZeroStr(value, format_v_Koniec_wydruku);
               isDirty_v_Koniec_wydruku = true;
               if (eventUpdate_v_Koniec_wydruku != null)
                  eventUpdate_v_Koniec_wydruku(this, null);
            }
         }
      }

      public virtual string Formatv_W_nazwa_skr 
      {
         get
         {
            return format_v_W_nazwa_skr;
         }
      }

      public virtual string v_W_nazwa_skr
      {
         get
         {
            return field_v_W_nazwa_skr;
         }

         set
         {
            if (field_v_W_nazwa_skr != Language.ZeroStr(value, format_v_W_nazwa_skr))
            {
               field_v_W_nazwa_skr = Language.ZeroStr(value, format_v_W_nazwa_skr);
               isDirty_v_W_nazwa_skr = true;
               if (eventUpdate_v_W_nazwa_skr != null)
                  eventUpdate_v_W_nazwa_skr(this, null);
            }
         }
      }

      public virtual string Formatv_W_tytul 
      {
         get
         {
            return format_v_W_tytul;
         }
      }

      public virtual string v_W_tytul
      {
         get
         {
            return field_v_W_tytul;
         }

         set
         {
            if (field_v_W_tytul != Language.ZeroStr(value, format_v_W_tytul))
            {
               field_v_W_tytul = Language.ZeroStr(value, format_v_W_tytul);
               isDirty_v_W_tytul = true;
               if (eventUpdate_v_W_tytul != null)
                  eventUpdate_v_W_tytul(this, null);
            }
         }
      }

      public virtual string Formatv_W_Operator 
      {
         get
         {
            return format_v_W_Operator;
         }
      }

      public virtual string v_W_Operator
      {
         get
         {
            return field_v_W_Operator;
         }

         set
         {
            if (field_v_W_Operator != Language.ZeroStr(value, format_v_W_Operator))
            {
               field_v_W_Operator = Language.ZeroStr(value, format_v_W_Operator);
               isDirty_v_W_Operator = true;
               if (eventUpdate_v_W_Operator != null)
                  eventUpdate_v_W_Operator(this, null);
            }
         }
      }

      public virtual string Formatv_W_DataCzas 
      {
         get
         {
            return format_v_W_DataCzas;
         }
      }

      public virtual string v_W_DataCzas
      {
         get
         {
            return field_v_W_DataCzas;
         }

         set
         {
            if (field_v_W_DataCzas != Language.ZeroStr(value, format_v_W_DataCzas))
            {
               field_v_W_DataCzas = Language.ZeroStr(value, format_v_W_DataCzas);
               isDirty_v_W_DataCzas = true;
               if (eventUpdate_v_W_DataCzas != null)
                  eventUpdate_v_W_DataCzas(this, null);
            }
         }
      }

      public virtual string Formatv_W_Symbol 
      {
         get
         {
            return format_v_W_Symbol;
         }
      }

      public virtual string v_W_Symbol
      {
         get
         {
            return field_v_W_Symbol;
         }

         set
         {
            if (field_v_W_Symbol != Language.ZeroStr(value, format_v_W_Symbol))
            {
               field_v_W_Symbol = Language.ZeroStr(value, format_v_W_Symbol);
               isDirty_v_W_Symbol = true;
               if (eventUpdate_v_W_Symbol != null)
                  eventUpdate_v_W_Symbol(this, null);
            }
         }
      }

      /// <summary>
      /// Raised only by the property setters, and only on a real change; the raw setters registered
      /// in RegisterFields write the field without raising these.
      /// </summary>
      public event EventHandler eventUpdate_v_Wersja_druku;
      public event EventHandler eventUpdate_v_Koniec_wydruku;
      public event EventHandler eventUpdate_v_W_nazwa_skr;
      public event EventHandler eventUpdate_v_W_tytul;
      public event EventHandler eventUpdate_v_W_Operator;
      public event EventHandler eventUpdate_v_W_DataCzas;
      public event EventHandler eventUpdate_v_W_Symbol;

      /// <summary>
      /// Each Register call supplies a getter, a setter that goes through the property
      /// (normalizing, marking dirty, raising the event), a raw setter that writes the field
      /// directly, and a dirty-flag query. The table registers only the columns DataInitialize
      /// reads; LpZapisu, which InitDatabase selects, is not registered here.
      /// </summary>
      private void RegisterFields()
      {
         reflect = new FieldStack(this, false);
         tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
         tableK_UdzieloneSwiadczenia.RegisterTerminWyplaty(reflect);
         tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
         tableK_UdzieloneSwiadczenia.RegisterNazwisko_Imie_Uprawnionego(reflect);
         tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
         tableK_UdzieloneSwiadczenia.RegisterAkceptacja(reflect);
         tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
         tableK_UdzieloneSwiadczenia.RegisterOgolemKwotaFSS(reflect);
         tableK_UdzieloneSwiadczenia.RegisterOgolemKwotaIKS(reflect);
         reflect.Register("v-Wersja druku", null, typeof(System.String), delegate() { return v_Wersja_druku; }, delegate(System.Object val) { v_Wersja_druku = (String) val; }, delegate(System.Object val) { field_v_Wersja_druku = (String) val; }, delegate() { return isDirty_v_Wersja_druku; });
         reflect.Register("v-Koniec wydruku", null, typeof(System.String), delegate() { return v_Koniec_wydruku; }, delegate(System.Object val) { v_Koniec_wydruku = (String) val; }, delegate(System.Object val) { field_v_Koniec_wydruku = (String) val; }, delegate() { return isDirty_v_Koniec_wydruku; });
         reflect.Register("v-W nazwa skr", null, typeof(System.String), delegate() { return v_W_nazwa_skr; }, delegate(System.Object val) { v_W_nazwa_skr = (String) val; }, delegate(System.Object val) { field_v_W_nazwa_skr = (String) val; }, delegate() { return isDirty_v_W_nazwa_skr; });
         reflect.Register("v-W tytul", null, typeof(System.String), delegate() { return v_W_tytul; }, delegate(System.Object val) { v_W_tytul = (String) val; }, delegate(System.Object val) { field_v_W_tytul = (String) val; }, delegate() { return isDirty_v_W_tytul; });
         reflect.Register("v-W Operator", null, typeof(System.String), delegate() { return v_W_Operator; }, delegate(System.Object val) { v_W_Operator = (String) val; }, delegate(System.Object val) { field_v_W_Operator = (String) val; }, delegate() { return isDirty_v_W_Operator; });
         reflect.Register("v-W DataCzas", null, typeof(System.String), delegate() { return v_W_DataCzas; }, delegate(System.Object val) { v_W_DataCzas = (String) val; }, delegate(System.Object val) { field_v_W_DataCzas = (String) val; }, delegate() { return isDirty_v_W_DataCzas; });
         reflect.Register("v-W Symbol", null, typeof(System.String), delegate() { return v_W_Symbol; }, delegate(System.Object val) { v_W_Symbol = (String) val; }, delegate(System.Object val) { field_v_W_Symbol = (String) val; }, delegate() { return isDirty_v_W_Symbol; });
      }

      /// <summary>
      /// Called after each row load so the values just read do not count as changes; it also clears
      /// the table's own dirty state.
      /// </summary>
      private void ResetDirty()
      {
         isDirty_v_Wersja_druku = false;
         isDirty_v_Koniec_wydruku = false;
         isDirty_v_W_nazwa_skr = false;
         isDirty_v_W_tytul = false;
         isDirty_v_W_Operator = false;
         isDirty_v_W_DataCzas = false;
         isDirty_v_W_Symbol = false;
         tableK_UdzieloneSwiadczenia.ResetDirty();
      }

		public static KS_002 Provide(Zestawienia_ksiegowe_PRWYDRUK parentControl)
		{
			return new KS_002(parentControl);
		}

      /// <summary>
      /// Needs IODrukarka already created, which is why Run builds it first. The symbol and title
      /// are set before the heading is appended; the title embeds both parent dates in DD/MM/YYYY
      /// form.
      /// </summary>
      private void TaskInitialize()
      {
         v_W_Symbol = @"PS-KS-006";
         v_W_tytul = @"Zestawienie kwot do wypłaty z FŚS w okresie od "+ Dates.DateToString(parent.v_Data_OD.Data, "DD/MM/YYYY")
         	+" do "+ Dates.DateToString(parent.v_Data_DO.Data, "DD/MM/YYYY");
         ProgStopka_Koniec_wydruku_PROC = ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
         // The current v_ values go in and the procedure's RET_ results are copied back, so the
         // heading uses whatever name, date/time, operator, closing text and version the procedure
         // returns.
         ProgStopka_Koniec_wydruku_PROC.Run(v_W_nazwa_skr, v_W_DataCzas, v_W_Operator, v_Koniec_wydruku, v_Wersja_druku);
         v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
         v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
         v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
         v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
         v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
         // The first array fills the heading section; the second (title, symbol, version) and
         // third (the "Strona " page label) are repeated unchanged in every Append of this class.
         IODrukarka.Append("PS.Zestawienia_ksiegowe_PRWYDRUK", "Report_KS_002_Naglowek", new object[] {Language.Str(v_W_nazwa_skr, format_v_W_nazwa_skr), Language.Str(v_W_DataCzas, format_v_W_DataCzas), Language.Str(v_W_tytul, format_v_W_tytul), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_W_Operator, format_v_W_Operator), }, new object[] {Language.Str(v_W_tytul, format_v_W_tytul), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku), }, new object[] {Language.Str(@"Strona "+Strings.STrim(Language.Str(Language.ReportPage(0, 1), @"###")), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), });
      }
      
      /// <summary>
      /// Runs after the row loop and before Terminate, so the closing text and version are still
      /// set when the end section is appended.
      /// </summary>
      private void TaskFinalize()
      {
         IODrukarka.Append("PS.Zestawienia_ksiegowe_PRWYDRUK", "Report_KS_002_Koniec_wydruku", new object[] {Language.Str(v_Koniec_wydruku, format_v_Koniec_wydruku), Language.Str(v_Wersja_druku, format_v_Wersja_druku), }, new object[] {Language.Str(v_W_tytul, format_v_W_tytul), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku), }, new object[] {Language.Str(@"Strona "+Strings.STrim(Language.Str(Language.ReportPage(0, 1), @"###")), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), });
      }
      
      private void RowFinalize()
      {
         // TerminWyplaty is parsed as YYYYMMDD and printed as DD/MM/YYYY. NrEwid and the trimmed
         // name share one masked column. The three amounts print in this order: FSS minus IKS,
         // IKS, FSS; for FSS 1500.00 and IKS 400.00 the columns read 1100.00, 400.00, 1500.00.
         IODrukarka.Append("PS.Zestawienia_ksiegowe_PRWYDRUK", "Report_KS_002_Rekord", new object[] {Language.Str(Language.DVal(tableK_UdzieloneSwiadczenia.TerminWyplaty, "YYYYMMDD"), "DD/MM/YYYY"), Language.Str(Language.Str(tableK_UdzieloneSwiadczenia.NrEwid, @"##########P0Z0")+" "+Strings.STrim(tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableK_UdzieloneSwiadczenia.NrWniosku, @"XXXXXXXXXXXXXXX"), Language.Str(tableK_UdzieloneSwiadczenia.OgolemKwotaFSS-tableK_UdzieloneSwiadczenia.OgolemKwotaIKS, @"N############.##"), Language.Str(tableK_UdzieloneSwiadczenia.OgolemKwotaIKS, @"N############.##"), Language.Str(tableK_UdzieloneSwiadczenia.OgolemKwotaFSS, @"N############.##"), }, new object[] {Language.Str(v_W_tytul, format_v_W_tytul), Language.Str(v_W_Symbol, format_v_W_Symbol), Language.Str(v_Wersja_druku, format_v_Wersja_druku), }, new object[] {Language.Str(@"Strona "+Strings.STrim(Language.Str(Language.ReportPage(0, 1), @"###")), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), });
      }
      
      private void InitDatabase()
      {
         // Sets the mode flags before the table and source are built; Run's loop and
         // DataInitialize depend on them.
         executionControl.RestoreCurrentMode();
         tableK_UdzieloneSwiadczenia.SetFields(@"KodSwiadczenia,TerminWyplaty,NrEwid,Nazwisko_Imie_Uprawnionego,LpCZR,Akceptacja,NrWniosku,OgolemKwotaFSS,OgolemKwotaIKS,LpZapisu");
         tableK_UdzieloneSwiadczenia.CreateTable();
         // A date bound drops out when its matching Option parameter equals 1; otherwise rows must
         // fall between the bounds supplied by AddOption below. Only AkceptacjaMin is referenced
         // here.
         tableK_UdzieloneSwiadczenia.SetWhereFilter(@"((@TerminWyplatyMinOption = 1) OR ((TerminWyplaty >= @TerminWyplatyMin))) AND ((@TerminWyplatyMaxOption = 1) OR ((TerminWyplaty <= @TerminWyplatyMax))) AND (Akceptacja = @AkceptacjaMin) AND (LpCZR = 0)");
         // A custom sort from the execution control takes precedence; otherwise the table's key 6
         // is used.
         tableK_UdzieloneSwiadczenia.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey(6, true));
         DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
         // When GetSource returns null no parameters are bound and DataInitialize reports no rows,
         // so only the heading and end sections are printed.
         if (DataSourcetableK_UdzieloneSwiadczenia != null)
         {
            // Both bounds are passed as YYYYMMDD text through PrepareTerminWyplaty, the same form
            // RowFinalize reads the column in.
            DataSourcetableK_UdzieloneSwiadczenia.AddOption("TerminWyplatyMin", tableK_UdzieloneSwiadczenia.PrepareTerminWyplaty(Dates.DateToString(parent.v_Data_OD.Data, "YYYYMMDD")));
            DataSourcetableK_UdzieloneSwiadczenia.AddOption("TerminWyplatyMax", tableK_UdzieloneSwiadczenia.PrepareTerminWyplaty(Dates.DateToString(parent.v_Data_DO.Data, "YYYYMMDD")));
            DataSourcetableK_UdzieloneSwiadczenia.AddQuery("AkceptacjaMin", tableK_UdzieloneSwiadczenia.PrepareAkceptacja(true));
            DataSourcetableK_UdzieloneSwiadczenia.AddQuery("AkceptacjaMax", tableK_UdzieloneSwiadczenia.PrepareAkceptacja(true));
            DataSourcetableK_UdzieloneSwiadczenia.InitSource();
         }
      }

      public virtual void Run()
      {
         // Pushed onto FormStack for the duration of the run and removed only after Terminate.
         executionControl = new ExecutionControl('Q', true, true, true, true);
         IODrukarka = new GUIOutputEngine(this, "PS.Zestawienia_ksiegowe_PRWYDRUK", "Report_KS_002_Naglowek_stronyHeader", "Report_KS_002_Stopka_stronyFooter");
         FormStack.Stack.Add(executionControl);
         TaskInitialize();
         InitDatabase();

         int rowNumber = 0;
         // Row numbers start at 0 and rise by one; the loop ends at the first row DataInitialize
         // cannot supply or when Esc is seen.
         while (RowLoadData(rowNumber))
         {
            // The record is appended before any Insert, Update or Delete, so the printed line
            // shows the row as read.
            RowFinalize();
            if (executionControl.IsCreateMode)
               tableK_UdzieloneSwiadczenia.Insert();
            
            if (executionControl.IsUpdateMode)
               tableK_UdzieloneSwiadczenia.Update();
            
            if (executionControl.IsDeleteMode)
               tableK_UdzieloneSwiadczenia.Delete();
            // Called once per row, after any write and before moving to the next row number.
            executionControl.ApplicationEvents();
            rowNumber++;
         }

         // The end section is appended before Terminate clears the data source; Generate runs
         // after the control leaves FormStack, and IODrukarka is then nulled so the output is
         // built once per Run.
         TaskFinalize();
         Terminate();
         FormStack.Stack.Remove(executionControl);
         if (IODrukarka != null)
            IODrukarka.Generate();
         IODrukarka = null;
      }

      /// <summary>
      /// Shuts down the footer procedure, closes forms, drops the data source reference and resets
      /// the table identity, so a later Run starts from a clean table state.
      /// </summary>
      public virtual void Terminate()
      {
         if (ProgStopka_Koniec_wydruku_PROC != null)
            ProgStopka_Koniec_wydruku_PROC.Terminate(); 
         
         CloseForm();
         DataSourcetableK_UdzieloneSwiadczenia = null;
         tableK_UdzieloneSwiadczenia.ResetIdentity();
      }

      public virtual void CloseForm()
      {
         if (ProgStopka_Koniec_wydruku_PROC != null)
            ProgStopka_Koniec_wydruku_PROC.CloseForm(); 
      }

      /// <summary>
      /// Key handling is off while the row loads and back on before returning. The current row
      /// number is recorded even when no row is found. Esc is polled after loading and ends the
      /// loop even if a row was read.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         bool anyData = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;

         bool exitProc = false;
         exitProc = exitProc || Keyboard.PoolEscKey();

         if (anyData && !exitProc)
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
      /// Outside create mode, the row at RowNumber is read into the table buffer, and the method
      /// returns false when there is no source or no such row. In create mode every column is
      /// blanked and the result is always true, so Run's loop then ends only on Esc.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         if (!executionControl.IsCreateMode)
         {
            tableK_UdzieloneSwiadczenia.ResetIdentity();
            if (DataSourcetableK_UdzieloneSwiadczenia == null) return false;
            if (!DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber)) return false;
            var dataRow = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
            // The identity is reset first and then read from the row, so a failed lookup leaves no
            // identity from the previous row.
            tableK_UdzieloneSwiadczenia.ReadIdentity(dataRow);
            tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(dataRow);
            tableK_UdzieloneSwiadczenia.ReadTerminWyplaty(dataRow);
            tableK_UdzieloneSwiadczenia.ReadNrEwid(dataRow);
            tableK_UdzieloneSwiadczenia.ReadNazwisko_Imie_Uprawnionego(dataRow);
            tableK_UdzieloneSwiadczenia.ReadLpCZR(dataRow);
            tableK_UdzieloneSwiadczenia.ReadAkceptacja(dataRow);
            tableK_UdzieloneSwiadczenia.ReadNrWniosku(dataRow);
            tableK_UdzieloneSwiadczenia.ReadOgolemKwotaFSS(dataRow);
            tableK_UdzieloneSwiadczenia.ReadOgolemKwotaIKS(dataRow);
         }
         else
         {
            tableK_UdzieloneSwiadczenia.ResetIdentity();
            tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
            tableK_UdzieloneSwiadczenia.TerminWyplaty = "";
            tableK_UdzieloneSwiadczenia.NrEwid = 0;
            tableK_UdzieloneSwiadczenia.Nazwisko_Imie_Uprawnionego = "";
            tableK_UdzieloneSwiadczenia.LpCZR = 0;
            tableK_UdzieloneSwiadczenia.Akceptacja = false;
            tableK_UdzieloneSwiadczenia.NrWniosku = "";
            tableK_UdzieloneSwiadczenia.OgolemKwotaFSS = 0;
            tableK_UdzieloneSwiadczenia.OgolemKwotaIKS = 0;
         }
         return true;
      }

      /// <summary>
      /// Forwards the key to the footer procedure when it exists, ignores its answer, and always
      /// returns false.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         if (ProgStopka_Koniec_wydruku_PROC != null)
            ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack); 
         return false;
      }
   }
}
