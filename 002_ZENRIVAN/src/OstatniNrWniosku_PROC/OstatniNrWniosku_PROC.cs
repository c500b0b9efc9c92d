/*
 * Looks up the TAB_NrWniosku row whose Rok equals Par_Rok and returns its NrKolejny through
 * RetOstNrWniosku, or 0 when no row matches. A caller supplies inputs through Run(int?, int?) or
 * the properties. Run then pushes an execution control, builds the data source in InitDatabase,
 * drives the row loop through RowLoadData and DataInitialize, copies the result in TaskFinalize
 * and releases state in Terminate. While the update handler is attached, changing Par_Rok through
 * its property re-runs the same query via eventUpdate_Par_Rok.
 */
using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using System.Configuration; // Appsettings
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.OstatniNrWniosku_PROC
{
  public class OstatniNrWniosku_PROC
  {
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    private const string format_Par_Rok = "N####";
    public int field_Par_Rok;
    /// <summary>
    /// Set by the Par_Rok setter on a real change and cleared by ResetDirty after each loaded row;
    /// FieldStack reads it through the dirty getter registered in RegisterFields.
    /// </summary>
    public bool isDirty_Par_Rok;
    private const string format_RetOstNrWniosku = "N#####";
    public int field_RetOstNrWniosku;
    public bool isDirty_RetOstNrWniosku;
    [KMPRuntime.Attribute.ParentProgram(true, true)]
    public object parent;
    private KMPRuntime.Database.DataEngine DataSource3tableTAB_NrWniosku;
    /// <summary>
    /// Holds the current TAB_NrWniosku row values; InitDatabase configures it, and both loaders
    /// either fill it from row 0 or zero it.
    /// </summary>
    public ZENRIVAN.Model.TableTAB_NrWniosku tableTAB_NrWnioskuLink3 = new ZENRIVAN.Model.TableTAB_NrWniosku();

    public OstatniNrWniosku_PROC()
    {
      RegisterFields();
    }

    public OstatniNrWniosku_PROC(object parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    public virtual string FormatPar_Rok
    {
      get { return format_Par_Rok; }
    }
    public virtual int Par_Rok
    {
      get { return field_Par_Rok; }
      set
      {
        // Assigning the value already held does nothing; only a change marks the field dirty and
        // raises eventUpdate_Par_Rok, which reloads the table row while Update_Par_Rok is
        // attached.
        if (field_Par_Rok != value)
        {
          field_Par_Rok = value;
          isDirty_Par_Rok = true;
          if (eventUpdate_Par_Rok != null)
            eventUpdate_Par_Rok(this, null);
        }
      }
    }
    public virtual string Par_Rok_String
    {
      get { return KMPRuntime.Lang.Language.Str(Par_Rok, format_Par_Rok); }
      // Parses with the same format the getter prints with, and assigns through the property, so
      // the change check, dirty flag and event still apply.
      set { Par_Rok = KMPRuntime.Lang.Language.ValInt(value, format_Par_Rok, null, 0); }
    }

    public virtual string FormatRetOstNrWniosku
    {
      get { return format_RetOstNrWniosku; }
    }
    public virtual int RetOstNrWniosku
    {
      get { return field_RetOstNrWniosku; }
      set
      {
        // Same rule as Par_Rok: only a different value sets the dirty flag and raises
        // eventUpdate_RetOstNrWniosku.
        if (field_RetOstNrWniosku != value)
        {
          field_RetOstNrWniosku = value;
          isDirty_RetOstNrWniosku = true;
          if (eventUpdate_RetOstNrWniosku != null)
            eventUpdate_RetOstNrWniosku(this, null);
        }
      }
    }
    public virtual string RetOstNrWniosku_String
    {
      get { return KMPRuntime.Lang.Language.Str(RetOstNrWniosku, format_RetOstNrWniosku); }
      set { RetOstNrWniosku = KMPRuntime.Lang.Language.ValInt(value, format_RetOstNrWniosku, null, 0); }
    }

    public event System.EventHandler eventUpdate_Par_Rok;

    public event System.EventHandler eventUpdate_RetOstNrWniosku;

    /// <summary>
    /// Runs when Par_Rok changes so the loaded row always follows the current year parameter.
    /// </summary>
    private void Update_Par_Rok(object sender, System.EventArgs e)
    {
      LoadTableRow3tableTAB_NrWniosku();
    }

    //=== EVENT HANDLERS ===//
    private void LoadTableRow3tableTAB_NrWniosku()
    {
      // Both parameters get the same prepared value; the where filter set in InitDatabase refers
      // to @RokMin, and ReinitSource re-runs the query with these values before row 0 is read.
      if (DataSource3tableTAB_NrWniosku != null)
      {
        DataSource3tableTAB_NrWniosku.AddQuery("RokMin", tableTAB_NrWnioskuLink3.PrepareRok(Par_Rok));
        DataSource3tableTAB_NrWniosku.AddQuery("RokMax", tableTAB_NrWnioskuLink3.PrepareRok(Par_Rok));
        DataSource3tableTAB_NrWniosku.ReinitSource();
      }

      // With a null source (before InitDatabase or after Terminate) neither branch runs, so the
      // link keeps whatever values it had.
      if (DataSource3tableTAB_NrWniosku != null)
      if (DataSource3tableTAB_NrWniosku.HasRow(0))
      {
        System.Data.DataRowView tableTAB_NrWnioskuDataRow = DataSource3tableTAB_NrWniosku.ReadRow(0);
        tableTAB_NrWnioskuLink3.ReadIdentity(tableTAB_NrWnioskuDataRow);
        tableTAB_NrWnioskuLink3.ReadRok(tableTAB_NrWnioskuDataRow);
        tableTAB_NrWnioskuLink3.ReadNrKolejny(tableTAB_NrWnioskuDataRow);
      }
      else
      {
        // No matching row: identity is cleared and Rok and NrKolejny are zeroed, so TaskFinalize
        // yields 0.
        tableTAB_NrWnioskuLink3.ResetIdentity();
        tableTAB_NrWnioskuLink3.Rok = 0;
        tableTAB_NrWnioskuLink3.NrKolejny = 0;
      }
    }

    private void RegisterUpdateHandlers()
    {
      this.eventUpdate_Par_Rok += new System.EventHandler(Update_Par_Rok);
    }

    private void UnregisterUpdateHandlers()
    {
      // Removing a freshly created delegate works because delegates compare equal when target and
      // method match.
      this.eventUpdate_Par_Rok -= new System.EventHandler(Update_Par_Rok);
    }

    private void RegisterFields()
    {
      reflect = new KMPRuntime.Lang.FieldStack(this, true);
      // Each field gets a getter, a setter through the property (with change logic), a raw setter
      // on the backing field and a dirty-flag getter.
      reflect.Register("Par Rok", null, typeof(int), () => (Par_Rok), (val) => { Par_Rok = (int)val; }, (val) => { field_Par_Rok = (int)val; }, () => isDirty_Par_Rok);
      reflect.Register("RetOstNrWniosku", null, typeof(int), () => (RetOstNrWniosku), (val) => { RetOstNrWniosku = (int)val; }, (val) => { field_RetOstNrWniosku = (int)val; }, () => isDirty_RetOstNrWniosku);
      tableTAB_NrWnioskuLink3.RegisterRok(reflect);
      tableTAB_NrWnioskuLink3.RegisterNrKolejny(reflect);
    }

    //=== RESET DIRTY ===//
    private void ResetDirty()
    {
      this.isDirty_Par_Rok = false;
      this.isDirty_RetOstNrWniosku = false;
      tableTAB_NrWnioskuLink3.ResetDirty();
    }
    //=== PROVIDE ===//
    public static OstatniNrWniosku_PROC Provide(object parentControl)
    {
      return new OstatniNrWniosku_PROC(parentControl);
    }
    //=== FINAL ASSIGNMENTS ===//
    private void TaskFinalize()
    {
      // Runs before Terminate, so NrKolejny is copied while the loaded row values are still in the
      // link.
      RetOstNrWniosku = (int) tableTAB_NrWnioskuLink3.NrKolejny;
    }
    //=== DATABASE INITIALIZATION ===//
    private void InitDatabase()
    {
      // === TAB_NrWniosku Initialization ===
      tableTAB_NrWnioskuLink3.SetFields("Rok,NrKolejny,NrWniosku");
      tableTAB_NrWnioskuLink3.CreateTable();
      // Only rows with Rok equal to the @RokMin parameter are selected; the order comes from key 2
      // of the table.
      tableTAB_NrWnioskuLink3.SetWhereFilter("(Rok = @RokMin)");
      tableTAB_NrWnioskuLink3.SetOrder(tableTAB_NrWnioskuLink3.GetKey(2, true));
      DataSource3tableTAB_NrWniosku = tableTAB_NrWnioskuLink3.GetSource();
    }


    //=== MAIN ===//
    public virtual void Run()
    {
      executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
      RegisterUpdateHandlers();
      // The control stays on FormStack for the whole run and is removed only after Terminate.
      FormStack.Stack.Add(executionControl);

      InitDatabase();

      // --- Data ---
      for (int NumerWiersza = 0; (RowLoadData(NumerWiersza)); NumerWiersza++)
      {

        // Query
        if (executionControl.IsCreateMode)
        {
          // All three mode branches call the same Update on the link.
          tableTAB_NrWnioskuLink3.Update();

        }

        if (executionControl.IsUpdateMode)
        {
          tableTAB_NrWnioskuLink3.Update();

        }

        if (executionControl.IsDeleteMode)
        {
          tableTAB_NrWnioskuLink3.Update();

        }

        // Obsługa zdarzeń aplikacji
        executionControl.ApplicationEvents();
      }

      // Przypisania po wszystkim
      TaskFinalize();

      // Zwolnij zasoby
      Terminate();

      // Pairs with the Add above.
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Run(int? ParamPar_Rok, int? ParamRetOstNrWniosku)
    {
      if (ParamPar_Rok.HasValue)
        this.field_Par_Rok = ParamPar_Rok.Value;
      if (ParamRetOstNrWniosku.HasValue)
        this.field_RetOstNrWniosku = ParamRetOstNrWniosku.Value;
      Run();
    }

    //=== DISMISS ===//
    public virtual void Terminate()
    {
      UnregisterUpdateHandlers();
      // Detaches the Par_Rok handler first, so later assignments to Par_Rok no longer trigger a
      // reload.
      CloseForm();

      // Dropping the source makes any later LoadTableRow3tableTAB_NrWniosku call a no-op.
      DataSource3tableTAB_NrWniosku = null;
      tableTAB_NrWnioskuLink3.ResetIdentity();
    }
    public virtual void CloseForm()
    {
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool result;
      // quitPressed is true from the start, so the exit check below depends only on whether
      // CurrentDataRow is still -1.
      bool quitPressed = true;

      // Odczyt klawiatury nieblokujący.
      quitPressed = quitPressed || KMPRuntime.Lang.Keyboard.PoolEscKey();

      if (executionControl.CurrentDataRow != -1)
        if (quitPressed)
        {
          executionControl.DisableKeys = false;
          return false; // exit loop
        }

      // DataInitialize always returns true. If CurrentDataRow is -1 on entry, call 0 loads the row
      // and sets it to 0; call 1 then returns false at the check above, so the loop body runs
      // once.
      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;

      if (result)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true; // next loop
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false; // exit loop
    }

    // zwraca true gdy udała się inicjalizacja
    private bool DataInitialize(int RowNumber)
    {

      // The update handler is detached while the row is loaded and reattached at the end, so
      // afterwards Par_Rok changes reload through LoadTableRow3tableTAB_NrWniosku.
      UnregisterUpdateHandlers();
      tableTAB_NrWnioskuLink3.ResetIdentity();
      if (DataSource3tableTAB_NrWniosku != null)
      {
        DataSource3tableTAB_NrWniosku.AddQuery("RokMin", tableTAB_NrWnioskuLink3.PrepareRok(Par_Rok));
        DataSource3tableTAB_NrWniosku.AddQuery("RokMax", tableTAB_NrWnioskuLink3.PrepareRok(Par_Rok));
        DataSource3tableTAB_NrWniosku.ReinitSource();
      }

      if (DataSource3tableTAB_NrWniosku != null)
      if (DataSource3tableTAB_NrWniosku.HasRow(0))
      {
        System.Data.DataRowView tableTAB_NrWnioskuDataRow = DataSource3tableTAB_NrWniosku.ReadRow(0);
        tableTAB_NrWnioskuLink3.ReadIdentity(tableTAB_NrWnioskuDataRow);
        tableTAB_NrWnioskuLink3.ReadRok(tableTAB_NrWnioskuDataRow);
        tableTAB_NrWnioskuLink3.ReadNrKolejny(tableTAB_NrWnioskuDataRow);
      }
      else
      {
        tableTAB_NrWnioskuLink3.ResetIdentity();
        tableTAB_NrWnioskuLink3.Rok = 0;
        tableTAB_NrWnioskuLink3.NrKolejny = 0;
      }

      RegisterUpdateHandlers();
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // No keys are handled, whatever sendKeyBack is.
      return false;
    }

  }
}
