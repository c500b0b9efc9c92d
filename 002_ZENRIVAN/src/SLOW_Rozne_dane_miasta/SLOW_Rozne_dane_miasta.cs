/*
 * Runs a task that looks up one entry of the SLOW_rozne_nazwy table by the symbol in
 * v_symbol_sl_PAR and hands control, row after row, to an Obsluga_wykazu child task. A Run
 * overload first copies caller values straight into backing fields. The parameterless Run then
 * registers the symbol-change handler, pushes its ExecutionControl onto FormStack, snapshots the
 * incoming name fields and builds the filtered data source. It then loops through RowLoadData,
 * RowInitialize and the table Update calls. From the second pass on, the loop stops once
 * v_Modyfikacja is false or Esc is pressed, and Terminate releases the child task, the handlers
 * and the data source.
 */
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;

using ZENRIVAN.Model;

namespace ZENRIVAN.SLOW_Rozne_dane_miasta
{
/// <summary>
/// Each value the task exposes is registered in reflect, and most of them are held in Data* objects
/// that track their own dirty flags.
/// </summary>
public class SLOW_Rozne_dane_miasta
{
  /// <summary>
  /// Created anew by each Run; RowLoadData uses its CurrentDataRow and DisableKeys, and Run tests
  /// its create, update and delete modes after every row.
  /// </summary>
  public ExecutionControl executionControl;
  /// <summary>
  /// Built by RegisterFields in both constructors, so it exists before any Run. It holds, per
  /// field, a getter, a setter through the property, a raw setter and a dirty query.
  /// </summary>
  public FieldStack reflect;
  private const string format_v_czy_slownik_PAR = "X";
  private const string format_v_symbol_sl_PAR = "X";
  private const string format_v_Modyfikacja = "X";
  /// <summary>
  /// Backing fields are written directly by the Run overloads and by the raw setters in reflect.
  /// That bypasses the dirty flag and the update event.
  /// </summary>
  public bool field_v_czy_slownik_PAR;
  /// <summary>
  /// Set to true only by a property setter whose value actually changed, and cleared again by
  /// ResetDirty after each row load.
  /// </summary>
  public bool isDirty_v_czy_slownik_PAR;
  public bool isDirty_v_symbol_sl_PAR;
  public bool field_v_Modyfikacja;
  public bool isDirty_v_Modyfikacja;
  [ParentProgram(true, true)]
  public object parent;

  /// <summary>
  /// Holds the current dictionary row: its identity, symbol and title. Both lookups overwrite it,
  /// Terminate resets its identity, and RowInitialize copies its title into v_nazwa_slownika.
  /// </summary>
  public TableSLOW_rozne_nazwy tableSLOW_rozne_nazwyLink32 = new TableSLOW_rozne_nazwy();
  /// <summary>
  /// Normalised with the same ZeroStr call and format as the setter, so the setter's first
  /// comparison is made against a value of the same form.
  /// </summary>
  public string field_v_symbol_sl_PAR = Language.ZeroStr("", format_v_symbol_sl_PAR);
  private DataTytul data_v_nazwa_poz_PAR = new DataTytul();
  
  private DataTytul data_v_nazwa_gminy_PAR = new DataTytul();
  
  private DataTytul data_v_powiat_PAR = new DataTytul();
  
  private DataTytul data_v_wojewodztwo_PAR = new DataTytul();
  
  private DataTytul data_v_kraj_PAR = new DataTytul();
  
  private DataKonto_anal_ data_v_nrewid_PAR = new DataKonto_anal_();
  
  private DataNazwisko data_v_nazwisko_PAR = new DataNazwisko();
  
  private DataK_Imie data_v_imie_1_PAR = new DataK_Imie();
  
  private DataK_Imie data_v_imie_2_PAR = new DataK_Imie();
  
  private DataMiasto data_v_miejsce_ur_PAR = new DataMiasto();
  
  private DataMiasto data_v_miejsce_wyd_PAR = new DataMiasto();
  
  private DataPoczta data_v_as_poczta_PAR = new DataPoczta();
  
  private DataMiasto data_v_as_miejscow_PAR = new DataMiasto();
  
  private DataMiasto data_v_as_gmina_PAR = new DataMiasto();
  
  private DataMiasto data_v_as_powiat_PAR = new DataMiasto();
  
  private DataMiasto data_v_as_wojew_PAR = new DataMiasto();
  
  private DataPoczta data_v_ty_poczta_PAR = new DataPoczta();
  
  private DataMiasto data_v_ty_miejscow_PAR = new DataMiasto();
  
  private DataMiasto data_v_ty_gmina_PAR = new DataMiasto();
  
  private DataMiasto data_v_ty_powiat_PAR = new DataMiasto();
  
  private DataMiasto data_v_ty_wojew_PAR = new DataMiasto();
  
  private DataTytul data_v_nazwa_slownika = new DataTytul();
  
  /// <summary>
  /// The five poprz fields are filled by TaskInitialize from the matching incoming values, so they
  /// keep what the caller passed while the PAR objects may change.
  /// </summary>
  private DataTytul data_v_poprz_naz_w_sl_ = new DataTytul();
  
  private DataTytul data_v_poprz_n_gminy = new DataTytul();
  
  private DataTytul data_v_poprz_powiat = new DataTytul();
  
  private DataTytul data_v_poprz_wojew_ = new DataTytul();
  
  private DataTytul data_v_poprz_kraj = new DataTytul();
  
  /// <summary>
  /// Null until InitDatabase and again after Terminate; every lookup checks it, so a symbol change
  /// outside that window runs no query.
  /// </summary>
  private DataEngine DataSource32tableSLOW_rozne_nazwy;
  /// <summary>
  /// Child task that receives this instance; RowInitialize terminates the previous one before
  /// creating the next, so at most one is held.
  /// </summary>
  public Obsluga_wykazu TaskObsluga_wykazu;

  /// <summary>
  /// Both constructors register fields, and only the second stores the parent; Provide uses the
  /// second.
  /// </summary>
  public SLOW_Rozne_dane_miasta()
  {
    RegisterFields();
  }
  public SLOW_Rozne_dane_miasta(object parentControl)
  {
    parent = parentControl;
    RegisterFields();
  }
  public virtual string Formatv_czy_slownik_PAR
  {
    get
    {
      return format_v_czy_slownik_PAR;
    }
  }
  
  public virtual bool v_czy_slownik_PAR
  {
    get
    {
      return field_v_czy_slownik_PAR;
    }
    set
    {
      // Unchanged values are ignored, so a repeated assignment neither marks the field dirty nor
      // raises the event.
      if (field_v_czy_slownik_PAR != value)
      {
        field_v_czy_slownik_PAR = value;
        isDirty_v_czy_slownik_PAR = true;
        if (eventUpdate_v_czy_slownik_PAR != null)
          eventUpdate_v_czy_slownik_PAR(this, null);
      }
    
    }
  }
  
  public virtual string v_czy_slownik_PAR_String
  {
    get
    {
      return Language.Str(v_czy_slownik_PAR, Formatv_czy_slownik_PAR);
    }
    set
    {
      // Parses text with the same format that the getter uses to produce it.
      v_czy_slownik_PAR = Language.ValBool(value, Formatv_czy_slownik_PAR, null, false);
    }
  }
  
  public virtual string Formatv_symbol_sl_PAR
  {
    get
    {
      return format_v_symbol_sl_PAR;
    }
  }
  
  public virtual string v_symbol_sl_PAR
  {
    get
    {
      return field_v_symbol_sl_PAR;
    }
    set
    {
      // The incoming value is normalised before the comparison, so a value that differs only in
      // form from the stored one counts as no change and triggers no lookup.
      if (field_v_symbol_sl_PAR != Language.ZeroStr(value, Formatv_symbol_sl_PAR))
      {
        field_v_symbol_sl_PAR = Language.ZeroStr(value, Formatv_symbol_sl_PAR);
        isDirty_v_symbol_sl_PAR = true;
        if (eventUpdate_v_symbol_sl_PAR != null)
          eventUpdate_v_symbol_sl_PAR(this, null);
      }
    
    }
  }
  
  /// <summary>
  /// Each Data* accessor returns the same instance every time; callers change its fields in place
  /// rather than replacing the object.
  /// </summary>
  public virtual DataTytul v_nazwa_poz_PAR
  {
    get
    {
      return data_v_nazwa_poz_PAR;
    }
  }
  
  public virtual DataTytul v_nazwa_gminy_PAR
  {
    get
    {
      return data_v_nazwa_gminy_PAR;
    }
  }
  
  public virtual DataTytul v_powiat_PAR
  {
    get
    {
      return data_v_powiat_PAR;
    }
  }
  
  public virtual DataTytul v_wojewodztwo_PAR
  {
    get
    {
      return data_v_wojewodztwo_PAR;
    }
  }
  
  public virtual DataTytul v_kraj_PAR
  {
    get
    {
      return data_v_kraj_PAR;
    }
  }
  
  public virtual DataKonto_anal_ v_nrewid_PAR
  {
    get
    {
      return data_v_nrewid_PAR;
    }
  }
  
  public virtual DataNazwisko v_nazwisko_PAR
  {
    get
    {
      return data_v_nazwisko_PAR;
    }
  }
  
  public virtual DataK_Imie v_imie_1_PAR
  {
    get
    {
      return data_v_imie_1_PAR;
    }
  }
  
  public virtual DataK_Imie v_imie_2_PAR
  {
    get
    {
      return data_v_imie_2_PAR;
    }
  }
  
  public virtual DataMiasto v_miejsce_ur_PAR
  {
    get
    {
      return data_v_miejsce_ur_PAR;
    }
  }
  
  public virtual DataMiasto v_miejsce_wyd_PAR
  {
    get
    {
      return data_v_miejsce_wyd_PAR;
    }
  }
  
  public virtual DataPoczta v_as_poczta_PAR
  {
    get
    {
      return data_v_as_poczta_PAR;
    }
  }
  
  public virtual DataMiasto v_as_miejscow_PAR
  {
    get
    {
      return data_v_as_miejscow_PAR;
    }
  }
  
  public virtual DataMiasto v_as_gmina_PAR
  {
    get
    {
      return data_v_as_gmina_PAR;
    }
  }
  
  public virtual DataMiasto v_as_powiat_PAR
  {
    get
    {
      return data_v_as_powiat_PAR;
    }
  }
  
  public virtual DataMiasto v_as_wojew_PAR
  {
    get
    {
      return data_v_as_wojew_PAR;
    }
  }
  
  public virtual DataPoczta v_ty_poczta_PAR
  {
    get
    {
      return data_v_ty_poczta_PAR;
    }
  }
  
  public virtual DataMiasto v_ty_miejscow_PAR
  {
    get
    {
      return data_v_ty_miejscow_PAR;
    }
  }
  
  public virtual DataMiasto v_ty_gmina_PAR
  {
    get
    {
      return data_v_ty_gmina_PAR;
    }
  }
  
  public virtual DataMiasto v_ty_powiat_PAR
  {
    get
    {
      return data_v_ty_powiat_PAR;
    }
  }
  
  public virtual DataMiasto v_ty_wojew_PAR
  {
    get
    {
      return data_v_ty_wojew_PAR;
    }
  }
  
  public virtual string Formatv_Modyfikacja
  {
    get
    {
      return format_v_Modyfikacja;
    }
  }
  
  public virtual bool v_Modyfikacja
  {
    get
    {
      return field_v_Modyfikacja;
    }
    set
    {
      // This flag also drives the Run loop: RowInitialize clears it, and RowLoadData ends the loop
      // unless it is true again by the next call.
      if (field_v_Modyfikacja != value)
      {
        field_v_Modyfikacja = value;
        isDirty_v_Modyfikacja = true;
        if (eventUpdate_v_Modyfikacja != null)
          eventUpdate_v_Modyfikacja(this, null);
      }
    
    }
  }
  
  public virtual string v_Modyfikacja_String
  {
    get
    {
      return Language.Str(v_Modyfikacja, Formatv_Modyfikacja);
    }
    set
    {
      v_Modyfikacja = Language.ValBool(value, Formatv_Modyfikacja, null, false);
    }
  }
  
  public virtual DataTytul v_nazwa_slownika
  {
    get
    {
      return data_v_nazwa_slownika;
    }
  }
  
  public virtual DataTytul v_poprz_naz_w_sl_
  {
    get
    {
      return data_v_poprz_naz_w_sl_;
    }
  }
  
  public virtual DataTytul v_poprz_n_gminy
  {
    get
    {
      return data_v_poprz_n_gminy;
    }
  }
  
  public virtual DataTytul v_poprz_powiat
  {
    get
    {
      return data_v_poprz_powiat;
    }
  }
  
  public virtual DataTytul v_poprz_wojew_
  {
    get
    {
      return data_v_poprz_wojew_;
    }
  }
  
  public virtual DataTytul v_poprz_kraj
  {
    get
    {
      return data_v_poprz_kraj;
    }
  }

  /// <summary>
  /// Raised only from the property setters. Of the three events, only the symbol event gets a
  /// handler here, attached in RegisterUpdateHandlers.
  /// </summary>
  public event EventHandler eventUpdate_v_czy_slownik_PAR;
  public event EventHandler eventUpdate_v_symbol_sl_PAR;
  public event EventHandler eventUpdate_v_Modyfikacja;
  /// <summary>
  /// Every effective change of v_symbol_sl_PAR while the handlers are attached re-reads the
  /// dictionary row at once.
  /// </summary>
  private void Update_v_symbol_sl_PAR(object sender, EventArgs e)
  {
    LoadTableRow32tableSLOW_rozne_nazwy();
  }
  /// <summary>
  /// Same query as DataInitialize, without the initial identity reset. The source filter keeps
  /// symbols at or above the parameter, and row 0 is taken. For example, parameter "B" against
  /// stored "A" and "C" reads the "C" row, not an empty result.
  /// </summary>
  private void LoadTableRow32tableSLOW_rozne_nazwy()
  {
    if (DataSource32tableSLOW_rozne_nazwy != null)
    {
      // Rebinds the filter parameter to the current symbol, and ReinitSource re-runs the query;
      // without both steps the old result set would be read.
      DataSource32tableSLOW_rozne_nazwy.AddQuery("Symbol_slownikaMin", tableSLOW_rozne_nazwyLink32.PrepareSymbol_slownika(v_symbol_sl_PAR));
      DataSource32tableSLOW_rozne_nazwy.ReinitSource();
    }
    if (DataSource32tableSLOW_rozne_nazwy != null)
      if (DataSource32tableSLOW_rozne_nazwy.HasRow(0))
      {
        System.Data.DataRowView source = DataSource32tableSLOW_rozne_nazwy.ReadRow(0);
        tableSLOW_rozne_nazwyLink32.ReadIdentity(source);
        tableSLOW_rozne_nazwyLink32.ReadSymbol_slownika(source);
        tableSLOW_rozne_nazwyLink32.ReadTytul_slownika(source);
      }
      else
      {
        // When no symbol is at or above the parameter, the link is blanked so that no earlier
        // row's symbol or title remains.
        tableSLOW_rozne_nazwyLink32.ResetIdentity();
        tableSLOW_rozne_nazwyLink32.Symbol_slownika = "";
        tableSLOW_rozne_nazwyLink32.Tytul_slownika.Tytul = "";
      }
  
  }
  /// <summary>
  /// Register and Unregister are paired; DataInitialize and Terminate detach the handler, and Run
  /// and DataInitialize attach it again, so it is attached at most once.
  /// </summary>
  private void RegisterUpdateHandlers()
  {
    eventUpdate_v_symbol_sl_PAR += Update_v_symbol_sl_PAR;
  
  }
  private void UnregisterUpdateHandlers()
  {
    eventUpdate_v_symbol_sl_PAR -= Update_v_symbol_sl_PAR;
  
  }
  /// <summary>
  /// The scalar fields register four delegates each, and the Data* objects and the table link
  /// register themselves. Display names are passed as they stand.
  /// </summary>
  private void RegisterFields()
  {
    reflect = new FieldStack(this, true);
    // The second delegate goes through the property, so dirty flag and event fire; the third
    // writes the backing field only.
    reflect.Register("v czy slownik    PAR", null, typeof(bool), delegate
    {
      return v_czy_slownik_PAR;
    }, delegate(object val)
    {
      v_czy_slownik_PAR = (bool)val;
    }, delegate(object val)
    {
      field_v_czy_slownik_PAR = (bool)val;
    }, delegate
    {
      return isDirty_v_czy_slownik_PAR;
    });
    reflect.Register("v symbol sl.     PAR", null, typeof(string), delegate
    {
      return v_symbol_sl_PAR;
    }, delegate(object val)
    {
      v_symbol_sl_PAR = (string)val;
    }, delegate(object val)
    {
      field_v_symbol_sl_PAR = (string)val;
    }, delegate
    {
      return isDirty_v_symbol_sl_PAR;
    });
    data_v_nazwa_poz_PAR.Register(reflect, "v nazwa poz.     PAR");
    data_v_nazwa_gminy_PAR.Register(reflect, "v nazwa gminy    PAR");
    data_v_powiat_PAR.Register(reflect, "v powiat         PAR");
    data_v_wojewodztwo_PAR.Register(reflect, "v wojewodztwo    PAR");
    data_v_kraj_PAR.Register(reflect, "v kraj           PAR");
    data_v_nrewid_PAR.Register(reflect, "v nrewid         PAR");
    data_v_nazwisko_PAR.Register(reflect, "v nazwisko       PAR");
    data_v_imie_1_PAR.Register(reflect, "v imie 1         PAR");
    data_v_imie_2_PAR.Register(reflect, "v imie 2         PAR");
    data_v_miejsce_ur_PAR.Register(reflect, "v miejsce ur.    PAR");
    data_v_miejsce_wyd_PAR.Register(reflect, "v miejsce wyd.   PAR");
    data_v_as_poczta_PAR.Register(reflect, "v as poczta      PAR");
    data_v_as_miejscow_PAR.Register(reflect, "v as miejscow    PAR");
    data_v_as_gmina_PAR.Register(reflect, "v as gmina       PAR");
    data_v_as_powiat_PAR.Register(reflect, "v as powiat      PAR");
    data_v_as_wojew_PAR.Register(reflect, "v as wojew.      PAR");
    data_v_ty_poczta_PAR.Register(reflect, "v ty poczta      PAR");
    data_v_ty_miejscow_PAR.Register(reflect, "v ty miejscow    PAR");
    data_v_ty_gmina_PAR.Register(reflect, "v ty gmina       PAR");
    data_v_ty_powiat_PAR.Register(reflect, "v ty powiat      PAR");
    data_v_ty_wojew_PAR.Register(reflect, "v ty wojew.      PAR");
    reflect.Register("v Modyfikacja", null, typeof(bool), delegate
    {
      return v_Modyfikacja;
    }, delegate(object val)
    {
      v_Modyfikacja = (bool)val;
    }, delegate(object val)
    {
      field_v_Modyfikacja = (bool)val;
    }, delegate
    {
      return isDirty_v_Modyfikacja;
    });
    data_v_nazwa_slownika.Register(reflect, "v nazwa slownika");
    data_v_poprz_naz_w_sl_.Register(reflect, "v poprz.naz.w sl.");
    data_v_poprz_n_gminy.Register(reflect, "v poprz. n.gminy");
    data_v_poprz_powiat.Register(reflect, "v poprz.powiat");
    data_v_poprz_wojew_.Register(reflect, "v poprz.wojew.");
    data_v_poprz_kraj.Register(reflect, "v poprz.kraj");
    // The table link's symbol and title are registered last, which exposes the looked-up row
    // through reflect as well.
    tableSLOW_rozne_nazwyLink32.RegisterSymbol_slownika(reflect);
    tableSLOW_rozne_nazwyLink32.RegisterTytul_slownika(reflect);
  }
  /// <summary>
  /// Called by RowLoadData after every load, so dirty flags then show only changes made after the
  /// row was loaded, the table link's included.
  /// </summary>
  private void ResetDirty()
  {
    isDirty_v_czy_slownik_PAR = false;
    isDirty_v_symbol_sl_PAR = false;
    v_nazwa_poz_PAR.isDirty_Tytul = false;
    v_nazwa_gminy_PAR.isDirty_Tytul = false;
    v_powiat_PAR.isDirty_Tytul = false;
    v_wojewodztwo_PAR.isDirty_Tytul = false;
    v_kraj_PAR.isDirty_Tytul = false;
    v_nrewid_PAR.isDirty_Konto_anal_ = false;
    v_nazwisko_PAR.isDirty_Nazwisko = false;
    v_imie_1_PAR.isDirty_K_Imie = false;
    v_imie_2_PAR.isDirty_K_Imie = false;
    v_miejsce_ur_PAR.isDirty_Miasto = false;
    v_miejsce_wyd_PAR.isDirty_Miasto = false;
    v_as_poczta_PAR.isDirty_Poczta = false;
    v_as_miejscow_PAR.isDirty_Miasto = false;
    v_as_gmina_PAR.isDirty_Miasto = false;
    v_as_powiat_PAR.isDirty_Miasto = false;
    v_as_wojew_PAR.isDirty_Miasto = false;
    v_ty_poczta_PAR.isDirty_Poczta = false;
    v_ty_miejscow_PAR.isDirty_Miasto = false;
    v_ty_gmina_PAR.isDirty_Miasto = false;
    v_ty_powiat_PAR.isDirty_Miasto = false;
    v_ty_wojew_PAR.isDirty_Miasto = false;
    isDirty_v_Modyfikacja = false;
    v_nazwa_slownika.isDirty_Tytul = false;
    v_poprz_naz_w_sl_.isDirty_Tytul = false;
    v_poprz_n_gminy.isDirty_Tytul = false;
    v_poprz_powiat.isDirty_Tytul = false;
    v_poprz_wojew_.isDirty_Tytul = false;
    v_poprz_kraj.isDirty_Tytul = false;
    tableSLOW_rozne_nazwyLink32.ResetDirty();
  }
  /// <summary>
  /// Factory that always returns a new instance bound to the given parent.
  /// </summary>
  public static SLOW_Rozne_dane_miasta Provide(object parentControl)
  {
    return new SLOW_Rozne_dane_miasta(parentControl);
  }
  /// <summary>
  /// Runs once per Run, before the data source exists.
  /// </summary>
  private void TaskInitialize()
  {
    // Setting this to true lets the later exit test pass through v_Modyfikacja.
    v_Modyfikacja = true;
    v_poprz_naz_w_sl_.Tytul = v_nazwa_poz_PAR.Tytul;
    v_poprz_n_gminy.Tytul = v_nazwa_gminy_PAR.Tytul;
    v_poprz_powiat.Tytul = v_powiat_PAR.Tytul;
    v_poprz_wojew_.Tytul = v_wojewodztwo_PAR.Tytul;
    v_poprz_kraj.Tytul = v_kraj_PAR.Tytul;
  }
  /// <summary>
  /// Runs for every loaded row before the table updates. It starts a fresh child task, and the
  /// child's Run returns before this method does.
  /// </summary>
  private void RowInitialize()
  {
    v_nazwa_slownika.Tytul = tableSLOW_rozne_nazwyLink32.Tytul_slownika.Tytul;
    // Cleared before the child runs; unless something sets it again, the next RowLoadData ends the
    // loop.
    v_Modyfikacja = false;
    if (TaskObsluga_wykazu != null)
      TaskObsluga_wykazu.Terminate();
    TaskObsluga_wykazu = Obsluga_wykazu.Provide(this);
    TaskObsluga_wykazu.Run();
  }
  /// <summary>
  /// Must run before the first RowLoadData, since DataInitialize queries only when
  /// DataSource32tableSLOW_rozne_nazwy is set.
  /// </summary>
  private void InitDatabase()
  {
    tableSLOW_rozne_nazwyLink32.SetFields("Symbol_slownika,Tytul_slownika");
    tableSLOW_rozne_nazwyLink32.CreateTable();
    // The @Symbol_slownikaMin parameter named here is bound by AddQuery in both lookups.
    tableSLOW_rozne_nazwyLink32.SetWhereFilter("(Symbol_slownika >= @Symbol_slownikaMin)");
    tableSLOW_rozne_nazwyLink32.SetOrder(tableSLOW_rozne_nazwyLink32.GetKey(1, true));
    DataSource32tableSLOW_rozne_nazwy = tableSLOW_rozne_nazwyLink32.GetSource();
  }
  /// <summary>
  /// Order matters: the ExecutionControl must exist before RowLoadData uses it, and TaskInitialize
  /// snapshots the values before any row is loaded.
  /// </summary>
  public virtual void Run()
  {
    executionControl = new ExecutionControl('Q', true, true, true, true);
    RegisterUpdateHandlers();
    FormStack.Stack.Add(executionControl);
    TaskInitialize();
    InitDatabase();
    // DataInitialize always returns true, so only the exit test in RowLoadData ends this loop.
    for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
    {
      RowInitialize();
      // Each active mode calls Update on the table link once, after the child task has finished.
      if (executionControl.IsCreateMode)
        tableSLOW_rozne_nazwyLink32.Update();
      if (executionControl.IsUpdateMode)
        tableSLOW_rozne_nazwyLink32.Update();
      if (executionControl.IsDeleteMode)
        tableSLOW_rozne_nazwyLink32.Update();
      executionControl.ApplicationEvents();
    }
    // Terminate runs before the ExecutionControl is removed from FormStack, so the child task is
    // closed while this control is still on the stack.
    Terminate();
    FormStack.Stack.Remove(executionControl);
  }
  /// <summary>
  /// Writes backing fields only, so no dirty flag is set and no lookup runs; the first lookup
  /// happens in DataInitialize.
  /// </summary>
  public virtual void Run(bool? Paramv_czy_slownik_PAR, string Paramv_symbol_sl_PAR, string Paramv_nazwa_poz_PAR)
  {
    // A null flag keeps the current value, while the strings always go through ZeroStr.
    if (Paramv_czy_slownik_PAR.HasValue)
      field_v_czy_slownik_PAR = (bool)Paramv_czy_slownik_PAR;
    field_v_symbol_sl_PAR = Language.ZeroStr(Paramv_symbol_sl_PAR, Formatv_symbol_sl_PAR);
    v_nazwa_poz_PAR.field_Tytul = Language.ZeroStr(Paramv_nazwa_poz_PAR, v_nazwa_poz_PAR.FormatTytul);
    Run();
  }
  /// <summary>
  /// Same as the short overload, but it also fills every address and personal field.
  /// </summary>
  public virtual void Run(bool? Paramv_czy_slownik_PAR, string Paramv_symbol_sl_PAR, string Paramv_nazwa_poz_PAR, string Paramv_nazwa_gminy_PAR, string Paramv_powiat_PAR, string Paramv_wojewodztwo_PAR, string Paramv_kraj_PAR, long? Paramv_nrewid_PAR, string Paramv_nazwisko_PAR, string Paramv_imie_1_PAR, string Paramv_imie_2_PAR, string Paramv_miejsce_ur_PAR, string Paramv_miejsce_wyd_PAR, string Paramv_as_poczta_PAR, string Paramv_as_miejscow_PAR, string Paramv_as_gmina_PAR, string Paramv_as_powiat_PAR, string Paramv_as_wojew_PAR, string Paramv_ty_poczta_PAR, string Paramv_ty_miejscow_PAR, string Paramv_ty_gmina_PAR, string Paramv_ty_powiat_PAR, string Paramv_ty_wojew_PAR)
  {
    if (Paramv_czy_slownik_PAR.HasValue)
      field_v_czy_slownik_PAR = (bool)Paramv_czy_slownik_PAR;
    field_v_symbol_sl_PAR = Language.ZeroStr(Paramv_symbol_sl_PAR, Formatv_symbol_sl_PAR);
    v_nazwa_poz_PAR.field_Tytul = Language.ZeroStr(Paramv_nazwa_poz_PAR, v_nazwa_poz_PAR.FormatTytul);
    v_nazwa_gminy_PAR.field_Tytul = Language.ZeroStr(Paramv_nazwa_gminy_PAR, v_nazwa_gminy_PAR.FormatTytul);
    v_powiat_PAR.field_Tytul = Language.ZeroStr(Paramv_powiat_PAR, v_powiat_PAR.FormatTytul);
    v_wojewodztwo_PAR.field_Tytul = Language.ZeroStr(Paramv_wojewodztwo_PAR, v_wojewodztwo_PAR.FormatTytul);
    v_kraj_PAR.field_Tytul = Language.ZeroStr(Paramv_kraj_PAR, v_kraj_PAR.FormatTytul);
    // A null number keeps the current value of the Konto_anal_ field.
    if (Paramv_nrewid_PAR.HasValue)
      v_nrewid_PAR.field_Konto_anal_ = (long)Paramv_nrewid_PAR;
    v_nazwisko_PAR.field_Nazwisko = Language.ZeroStr(Paramv_nazwisko_PAR, v_nazwisko_PAR.FormatNazwisko);
    v_imie_1_PAR.field_K_Imie = Language.ZeroStr(Paramv_imie_1_PAR, v_imie_1_PAR.FormatK_Imie);
    v_imie_2_PAR.field_K_Imie = Language.ZeroStr(Paramv_imie_2_PAR, v_imie_2_PAR.FormatK_Imie);
    v_miejsce_ur_PAR.field_Miasto = Language.ZeroStr(Paramv_miejsce_ur_PAR, v_miejsce_ur_PAR.FormatMiasto);
    v_miejsce_wyd_PAR.field_Miasto = Language.ZeroStr(Paramv_miejsce_wyd_PAR, v_miejsce_wyd_PAR.FormatMiasto);
    v_as_poczta_PAR.field_Poczta = Language.ZeroStr(Paramv_as_poczta_PAR, v_as_poczta_PAR.FormatPoczta);
    v_as_miejscow_PAR.field_Miasto = Language.ZeroStr(Paramv_as_miejscow_PAR, v_as_miejscow_PAR.FormatMiasto);
    v_as_gmina_PAR.field_Miasto = Language.ZeroStr(Paramv_as_gmina_PAR, v_as_gmina_PAR.FormatMiasto);
    v_as_powiat_PAR.field_Miasto = Language.ZeroStr(Paramv_as_powiat_PAR, v_as_powiat_PAR.FormatMiasto);
    v_as_wojew_PAR.field_Miasto = Language.ZeroStr(Paramv_as_wojew_PAR, v_as_wojew_PAR.FormatMiasto);
    v_ty_poczta_PAR.field_Poczta = Language.ZeroStr(Paramv_ty_poczta_PAR, v_ty_poczta_PAR.FormatPoczta);
    v_ty_miejscow_PAR.field_Miasto = Language.ZeroStr(Paramv_ty_miejscow_PAR, v_ty_miejscow_PAR.FormatMiasto);
    v_ty_gmina_PAR.field_Miasto = Language.ZeroStr(Paramv_ty_gmina_PAR, v_ty_gmina_PAR.FormatMiasto);
    v_ty_powiat_PAR.field_Miasto = Language.ZeroStr(Paramv_ty_powiat_PAR, v_ty_powiat_PAR.FormatMiasto);
    v_ty_wojew_PAR.field_Miasto = Language.ZeroStr(Paramv_ty_wojew_PAR, v_ty_wojew_PAR.FormatMiasto);
    Run();
  }
  /// <summary>
  /// Also called from Run after the loop. It clears the data source and identity so that a later
  /// lookup cannot read the closed source.
  /// </summary>
  public virtual void Terminate()
  {
    if (TaskObsluga_wykazu != null)
      TaskObsluga_wykazu.Terminate();
    UnregisterUpdateHandlers();
    CloseForm();
    DataSource32tableSLOW_rozne_nazwy = null;
    tableSLOW_rozne_nazwyLink32.ResetIdentity();
  }
  public virtual void CloseForm()
  {
    if (TaskObsluga_wykazu != null)
      TaskObsluga_wykazu.CloseForm();
  }
  /// <summary>
  /// Keys are disabled during the load and enabled again on every return path.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber)
  {
    executionControl.DisableKeys = true;
    // Esc is polled on every call, but it only counts together with the CurrentDataRow test below.
    bool exitLoop = !v_Modyfikacja || Keyboard.PoolEscKey();
    // While CurrentDataRow is -1 the exit test is skipped and a row is always loaded. After that
    // it holds the previous RowNumber, for example 0, and the test applies.
    if (executionControl.CurrentDataRow != -1 && exitLoop)
    {
      executionControl.DisableKeys = false;
      return false;
    }
    // CurrentDataRow is set after the load whatever the result, and ResetDirty runs on both paths.
    bool flag = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    if (flag)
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
  /// Detaches the symbol handler, resets the identity and runs the same filtered query as
  /// LoadTableRow32tableSLOW_rozne_nazwy. RowNumber is not used.
  /// </summary>
  private bool DataInitialize(int RowNumber)
  {
    UnregisterUpdateHandlers();
    tableSLOW_rozne_nazwyLink32.ResetIdentity();
    if (DataSource32tableSLOW_rozne_nazwy != null)
    {
      DataSource32tableSLOW_rozne_nazwy.AddQuery("Symbol_slownikaMin", tableSLOW_rozne_nazwyLink32.PrepareSymbol_slownika(v_symbol_sl_PAR));
      DataSource32tableSLOW_rozne_nazwy.ReinitSource();
    }
    if (DataSource32tableSLOW_rozne_nazwy != null)
      if (DataSource32tableSLOW_rozne_nazwy.HasRow(0))
      {
        System.Data.DataRowView source = DataSource32tableSLOW_rozne_nazwy.ReadRow(0);
        tableSLOW_rozne_nazwyLink32.ReadIdentity(source);
        tableSLOW_rozne_nazwyLink32.ReadSymbol_slownika(source);
        tableSLOW_rozne_nazwyLink32.ReadTytul_slownika(source);
      }
      else
      {
        tableSLOW_rozne_nazwyLink32.ResetIdentity();
        tableSLOW_rozne_nazwyLink32.Symbol_slownika = "";
        tableSLOW_rozne_nazwyLink32.Tytul_slownika.Tytul = "";
      }
  
    RegisterUpdateHandlers();
    // Always true, whether a row was found or the link was blanked.
    return true;
  }
  /// <summary>
  /// Always reports no key as handled.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    return false;
  }
}
}
