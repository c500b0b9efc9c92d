/*
 * Runs one printing pass. It asks Licz_SZER for the widest line, hands the seven print settings to
 * iPobr_PAR_Wydr_WYDRUK and copies its results back, and, unless that program reports ESC, writes
 * the lines through WYDRUK_1 and passes the file to iObsluga_wydrukow_WYDRUK. The five Data*
 * holders and the Szerokosc and Czy_ESC fields are the state shared with the child tasks, which
 * receive this object as parent and read or write these values directly. Run is the entry point:
 * it creates executionControl, which RowLoadData needs, and it terminates every child program that
 * was created.
 */
#pragma warning disable 0219, 0612

namespace ZENRIVAN.iED_AK_PROC
{
  using System;
  using KMPRuntime.Lang;
  using KMPRuntime.Report;
  using ZENRIVAN.iCentr;
  using ZENRIVAN.iObsluga_wydrukow_WYDRUK;
  using ZENRIVAN.iPobr_PAR_Wydr_WYDRUK;
  using ZENRIVAN.Model;

  public class Blok_1
   {
    /// <summary>
    /// Created anew by each Run call and kept on the global FormStack only while that run lasts; it
    /// is null before the first Run, so RowLoadData must not be called earlier.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Holds the registrations made by RegisterFields, so the runtime can read, write and check the
    /// dirty state of these values by their display names.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// szerokość wydruku
    /// </summary>
    private const string format_Szerokosc = @"###";
    /// <summary>
    /// Widest line length seen so far; it is 0 for a new instance, and Licz_SZER only ever raises
    /// it before it is sent to iPobr_PAR_Wydr_WYDRUK.
    /// </summary>
    public int field_Szerokosc;
    /// <summary>
    /// Set by the Szerokosc setter on a real change and cleared by ResetDirty after every row load.
    /// </summary>
    public bool isDirty_Szerokosc;
    /// <summary>
    /// czy naciśnięto ESC
    /// </summary>
    private const string format_Czy_ESC = @"X";
    /// <summary>
    /// Taken from R_Czy_naci_ESC of iPobr_PAR_Wydr_WYDRUK; when it is true, RowFinalize skips both
    /// printing and print handling.
    /// </summary>
    public bool field_Czy_ESC;
    public bool isDirty_Czy_ESC;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Wydruk parent;
    /// <summary>
    /// Each Data* holder is created with the instance and never replaced, so the references handed
    /// out by the properties below stay valid for the object's whole life.
    /// </summary>
    private ZENRIVAN.Model.DataPelny_plik data_ROB_Wydruk_PLIK = new ZENRIVAN.Model.DataPelny_plik();
    private ZENRIVAN.Model.DataGestosc_wydruku data_Gestosc_wydruku = new ZENRIVAN.Model.DataGestosc_wydruku();
    private ZENRIVAN.Model.DataDL_strony_wydruku data_DL_strony_wydruku = new ZENRIVAN.Model.DataDL_strony_wydruku();
    private ZENRIVAN.Model.DataEkrPrnPlikView data_EkrPrnPlikView = new ZENRIVAN.Model.DataEkrPrnPlikView();
    private ZENRIVAN.Model.DataKody_ster_drukarki data_Kody_ster_drukarki = new ZENRIVAN.Model.DataKody_ster_drukarki();
    /// <summary>
    /// Child programs are kept in fields so that Terminate, CloseForm and ProcessKeys can reach
    /// whichever ones RowFinalize has created; each stays null until first used.
    /// </summary>
    public ZENRIVAN.iED_AK_PROC.WYDRUK_1 TaskWYDRUK_1;
    public ZENRIVAN.iED_AK_PROC.Licz_SZER TaskLicz_SZER;
    public ZENRIVAN.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
    public ZENRIVAN.iObsluga_wydrukow_WYDRUK.iObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;

    public Blok_1()
     {
      RegisterFields();
     }
    /// <summary>
    /// Used by Provide; the parameterless constructor leaves parent null.
    /// </summary>
    public Blok_1(Wydruk parentControl)
     {
      parent = parentControl;
      RegisterFields();
     }

    public virtual ZENRIVAN.Model.DataPelny_plik ROB_Wydruk_PLIK
     {
      get
       {
        return data_ROB_Wydruk_PLIK;
       }
     }
    public virtual ZENRIVAN.Model.DataGestosc_wydruku Gestosc_wydruku
     {
      get
       {
        return data_Gestosc_wydruku;
       }
     }
    public virtual ZENRIVAN.Model.DataDL_strony_wydruku DL_strony_wydruku
     {
      get
       {
        return data_DL_strony_wydruku;
       }
     }
    public virtual ZENRIVAN.Model.DataEkrPrnPlikView EkrPrnPlikView
     {
      get
       {
        return data_EkrPrnPlikView;
       }
     }
    public virtual ZENRIVAN.Model.DataKody_ster_drukarki Kody_ster_drukarki
     {
      get
       {
        return data_Kody_ster_drukarki;
       }
     }

    public virtual string FormatSzerokosc
     {
      get
       {
        return format_Szerokosc;
       }
     }
    public virtual int Szerokosc
     {
      get
       {
        return field_Szerokosc;
       }
      set
       {
        // Assigning an equal value does nothing: no dirty flag and no eventUpdate_Szerokosc, so
        // listeners see real changes only.
        if (field_Szerokosc != value)
         {
          field_Szerokosc = value;
          isDirty_Szerokosc = true;
          // The delegate is copied to a local before the null test, so a handler removed between
          // the test and the call cannot cause a null invocation.
          EventHandler evt = eventUpdate_Szerokosc;
          if (evt != null)
           evt(this, null);
         }
       }
     }
    public virtual string Szerokosc_String
     {
      get
       {
        // Formats with the ### picture; the setter parses with the same picture and goes through
        // Szerokosc, so writing back an unchanged value raises no event.
        return KMPRuntime.Lang.Language.Str(Szerokosc, format_Szerokosc);
       }
      set
       {
        Szerokosc = KMPRuntime.Lang.Language.ValInt(value, format_Szerokosc, null, 0);
       }
     }

    public virtual string FormatCzy_ESC
     {
      get
       {
        return format_Czy_ESC;
       }
     }
    public virtual bool Czy_ESC
     {
      get
       {
        return field_Czy_ESC;
       }
      set
       {
        if (field_Czy_ESC != value)
         {
          field_Czy_ESC = value;
          isDirty_Czy_ESC = true;
          EventHandler evt = eventUpdate_Czy_ESC;
          if (evt != null)
           evt(this, null);
         }
       }
     }
    public virtual string Czy_ESC_String
     {
      get
       {
        return KMPRuntime.Lang.Language.Str(Czy_ESC, format_Czy_ESC);
       }
      set
       {
        Czy_ESC = KMPRuntime.Lang.Language.ValBool(value, format_Czy_ESC, null, false);
       }
     }

    public event EventHandler eventUpdate_Szerokosc;
    public event EventHandler eventUpdate_Czy_ESC;

    private void RegisterFields()
     {
      reflect = new FieldStack(this, false);
      data_ROB_Wydruk_PLIK.Register(reflect, @"ROB Wydruk PLIK");
      data_Gestosc_wydruku.Register(reflect, @"Gestosc wydruku");
      data_DL_strony_wydruku.Register(reflect, @"DL strony wydruku");
      data_EkrPrnPlikView.Register(reflect, @"Ekr/Prn/Plik/View");
      data_Kody_ster_drukarki.Register(reflect, @"Kody ster. drukarki");
      // The four delegates read the value, write through the property (dirty flag and event),
      // write the raw field bypassing both, and query the dirty flag.
      reflect.Register(
       "Szerokosc",
       null,
       typeof(int),
       () => { return Szerokosc; },
       (object val) => { Szerokosc = (int)val; },
       (object val) => { field_Szerokosc = (int)val; },
       () => { return isDirty_Szerokosc; }
      );
      reflect.Register(
       "Czy ESC",
       null,
       typeof(bool),
       () => { return Czy_ESC; },
       (object val) => { Czy_ESC = (bool)val; },
       (object val) => { field_Czy_ESC = (bool)val; },
       () => { return isDirty_Czy_ESC; }
      );
     }

    /// <summary>
    /// Clears the flag of every registered value, so after each row load only changes made while
    /// that row is processed show as dirty.
    /// </summary>
    private void ResetDirty()
     {
      ROB_Wydruk_PLIK.isDirty_Pelny_plik = false;
      Gestosc_wydruku.isDirty_Gestosc_wydruku = false;
      DL_strony_wydruku.isDirty_DL_strony_wydruku = false;
      EkrPrnPlikView.isDirty_EkrPrnPlikView = false;
      Kody_ster_drukarki.isDirty_Kody_ster_drukarki = false;
      isDirty_Szerokosc = false;
      isDirty_Czy_ESC = false;
     }

    public static ZENRIVAN.iED_AK_PROC.Blok_1 Provide(Wydruk parentControl)
     {
      return new ZENRIVAN.iED_AK_PROC.Blok_1(parentControl);
     }

    #region Task functions

    /// <summary>
    /// Seeds EkrPrnPlikView with D before any row, so that value is what iPobr_PAR_Wydr_WYDRUK
    /// first receives unless something changes it earlier.
    /// </summary>
    private void TaskInitialize()
     {
      EkrPrnPlikView.EkrPrnPlikView = @"D";
     }
    private void RowFinalize()
     {
      // Runs before the settings program so the Szerokosc passed to it already holds the widest
      // line in the block range; e.g. starting at 0, trimmed lengths 12, 40 and 7 leave Szerokosc
      // at 40.
      TaskLicz_SZER = ZENRIVAN.iED_AK_PROC.Licz_SZER.Provide(this);
      TaskLicz_SZER.Run();

      // A settings program left from an earlier row is terminated before a new one replaces it.
      if (ProgiPobr_PAR_Wydr_WYDRUK != null)
       {
        ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
     }
      ProgiPobr_PAR_Wydr_WYDRUK = ZENRIVAN.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK.Provide(this);
      ProgiPobr_PAR_Wydr_WYDRUK.Run(
       ROB_Wydruk_PLIK.Pelny_plik,
       Gestosc_wydruku.Gestosc_wydruku,
       DL_strony_wydruku.DL_strony_wydruku,
       EkrPrnPlikView.EkrPrnPlikView,
       Kody_ster_drukarki.Kody_ster_drukarki,
       Szerokosc,
       Czy_ESC,
       true
      );
      // All seven results are copied back through the setters, so each one that differs from the
      // value sent marks its field dirty and fires any update event.
      ROB_Wydruk_PLIK.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
      Gestosc_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
      DL_strony_wydruku.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
      EkrPrnPlikView.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
      Kody_ster_drukarki.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
      Szerokosc = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
      Czy_ESC = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
      // Only when ESC was not reported: WYDRUK_1 first writes the file named by Pelny_plik, then
      // iObsluga_wydrukow_WYDRUK receives that name and destination and may return new ones.
      if (!(Czy_ESC))
       {
        TaskWYDRUK_1 = ZENRIVAN.iED_AK_PROC.WYDRUK_1.Provide(this);
        TaskWYDRUK_1.Run();
        ProgiObsluga_wydrukow_WYDRUK = ZENRIVAN.iObsluga_wydrukow_WYDRUK.iObsluga_wydrukow_WYDRUK.Provide(this);
        ProgiObsluga_wydrukow_WYDRUK.Run(
         ROB_Wydruk_PLIK.Pelny_plik,
         EkrPrnPlikView.EkrPrnPlikView
        );
        ROB_Wydruk_PLIK.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
        EkrPrnPlikView.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
       }
     }

    #endregion Task functions

    public virtual void Run()
     {
       executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      TaskInitialize();

      // RowLoadData refuses every call after one that has set CurrentDataRow to a row number, so
      // the body runs at most once per Run.
      for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
      {
       RowFinalize();
       executionControl.ApplicationEvents();
      }

      // Children are terminated and closed while executionControl is still on the FormStack; it is
      // removed only afterwards.
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
     }
    /// <summary>
    /// Terminates each child program that exists, in a fixed order, then closes their forms through
    /// CloseForm; the references are kept, so a second call reaches the same objects again.
    /// </summary>
    public virtual void Terminate()
     {
      if (TaskWYDRUK_1 != null)
       {
        TaskWYDRUK_1.Terminate();
     }
      if (TaskLicz_SZER != null)
       {
        TaskLicz_SZER.Terminate();
     }
      if (ProgiPobr_PAR_Wydr_WYDRUK != null)
       {
        ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
     }
      if (ProgiObsluga_wydrukow_WYDRUK != null)
       {
        ProgiObsluga_wydrukow_WYDRUK.Terminate();
     }
      CloseForm();
     }
    public virtual void CloseForm()
     {
      if (TaskWYDRUK_1 != null)
       {
        TaskWYDRUK_1.CloseForm();
     }
      if (TaskLicz_SZER != null)
       {
        TaskLicz_SZER.CloseForm();
     }
      if (ProgiPobr_PAR_Wydr_WYDRUK != null)
       {
        ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
     }
      if (ProgiObsluga_wydrukow_WYDRUK != null)
       {
        ProgiObsluga_wydrukow_WYDRUK.CloseForm();
     }
     }
    public virtual bool RowLoadData(int RowNumber)
     {
      executionControl.DisableKeys = true;
      bool dataOk;
      // error starts true, so the || never calls PoolEscKey and the test depends on CurrentDataRow
      // alone: -1 lets the load go ahead, and any other value ends the loop.
      bool error = true;
      error = error || KMPRuntime.Lang.Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1 && error)
       {
        {executionControl.DisableKeys = false; return false;}
       }
      // DataInitialize always returns true, so once past the check above the row is always
      // accepted; DisableKeys is turned back on before every return.
      dataOk = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (dataOk)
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
      return true;
     }
    /// <summary>
    /// Forwards the flag to three children but not to iPobr_PAR_Wydr_WYDRUK, and returns false
    /// whatever they do.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
     {
      if (TaskWYDRUK_1 != null)
       {
        TaskWYDRUK_1.ProcessKeys(sendKeyBack);
     }
      if (TaskLicz_SZER != null)
       {
        TaskLicz_SZER.ProcessKeys(sendKeyBack);
     }
      if (ProgiObsluga_wydrukow_WYDRUK != null)
       {
        ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
     }
      return false;
     }
    }
 }
#pragma warning restore 0219, 0612
