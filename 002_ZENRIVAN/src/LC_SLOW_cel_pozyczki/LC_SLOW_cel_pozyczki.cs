/*
 * Looks up the row of table SLOW_cel_pozyczki whose KodCelu equals P_Kod and loads its columns
 * into tableSLOW_cel_pozyczkiLink2. When no row matches, it fills that object with default values
 * carrying the same code, and then calls Write on it. Run drives the work: it registers the P_Kod
 * change handler, pushes an ExecutionControl onto FormStack, builds the filtered data source in
 * InitDatabase and loops over RowLoadData, which loads through DataInitialize and clears the dirty
 * flags. While Run is active, assigning a different P_Kod fires Update_P_Kod, which repeats the
 * same lookup through LoadTableRow2tableSLOW_cel_pozyczki. Both constructors build the FieldStack
 * in reflect, which exposes every field by name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Microsoft.Win32;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using ZENRIVAN.Model;

namespace ZENRIVAN.LC_SLOW_cel_pozyczki
{
  public class LC_SLOW_cel_pozyczki
  {
    /// <summary>
    /// Every value stored in field_P_Kod passes through Language.ZeroStr with this format,
    /// including the initial empty value, so the setter always compares normalized strings.
    /// </summary>
    private const String format_P_Kod = "UUUUUUU";
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Set by the P_Kod setter only on a real change and cleared by ResetDirty after each row load;
    /// the FieldStack reads it through the last delegate given in RegisterFields.
    /// </summary>
    public bool isDirty_P_Kod;

    [ParentProgram(true, true)]
    public Object parent;
    /// <summary>
    /// Null until InitDatabase runs and again after Terminate; while it is null, both loading
    /// methods skip all query and row work and leave the table object as it was.
    /// </summary>
    private DataEngine DataSource2tableSLOW_cel_pozyczki;

    public TableSLOW_cel_pozyczki tableSLOW_cel_pozyczkiLink2 = new TableSLOW_cel_pozyczki();
    public String field_P_Kod = Language.ZeroStr("", format_P_Kod);
    /// <summary>
    /// Holds the internal Update_P_Kod subscription and any external subscribers added through
    /// eventUpdate_P_Kod; the setter invokes this combined delegate.
    /// </summary>
    private EventHandler updateHandler_P_Kod = null;

    public LC_SLOW_cel_pozyczki()
    {
      RegisterFields();
    }

    public LC_SLOW_cel_pozyczki(Object parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    public virtual String FormatP_Kod
    {
      get
      {
        return format_P_Kod;
      }
    }

    public virtual String P_Kod
    {
      get
      {
        return field_P_Kod;
      }

      set
      {
        // The incoming value is normalized before the comparison, so an assignment that normalizes
        // to the current code changes nothing, sets no dirty flag and raises no event.
        if (field_P_Kod != Language.ZeroStr(value, format_P_Kod))
        {
          field_P_Kod = Language.ZeroStr(value, format_P_Kod);
          isDirty_P_Kod = true;
          // While Run has Update_P_Kod attached, this call re-queries the table for the new code,
          // so the table object follows P_Kod.
          if (updateHandler_P_Kod != null) updateHandler_P_Kod(this, null);
        }
      }
    }

    public event EventHandler eventUpdate_P_Kod
    {
      add
      {
        updateHandler_P_Kod += value;
      }

      remove
      {
        updateHandler_P_Kod -= value;
      }
    }

    /// <summary>
    /// Attached by RegisterUpdateHandlers; it reacts to a P_Kod change by reloading the matching
    /// row.
    /// </summary>
    private void Update_P_Kod(object sender, EventArgs e)
    {
      LoadTableRow2tableSLOW_cel_pozyczki();
    }

    /// <summary>
    /// Performs the same lookup as DataInitialize but without detaching handlers or resetting
    /// identity first. It runs from inside the P_Kod setter, after the new code has been stored, so
    /// PrepareKodCelu reads the new value.
    /// </summary>
    private void LoadTableRow2tableSLOW_cel_pozyczki()
    {
      if (DataSource2tableSLOW_cel_pozyczki != null)
      {
        // Both bounds receive the same prepared code, so the query selects rows whose KodCelu
        // equals P_Kod; ReinitSource must come after the parameters so the source runs with them.
        DataSource2tableSLOW_cel_pozyczki.AddQuery("KodCeluMin", tableSLOW_cel_pozyczkiLink2.
          PrepareKodCelu(P_Kod));
        DataSource2tableSLOW_cel_pozyczki.AddQuery("KodCeluMax", tableSLOW_cel_pozyczkiLink2.
          PrepareKodCelu(P_Kod));
        DataSource2tableSLOW_cel_pozyczki.ReinitSource();
      }


      if (DataSource2tableSLOW_cel_pozyczki != null)
      {
        // Only row 0 is read; if several rows share the code, the rest are ignored, in the order
        // set by InitDatabase.
        if (DataSource2tableSLOW_cel_pozyczki.HasRow(0))
        {
          DataRowView SourceRow = DataSource2tableSLOW_cel_pozyczki.ReadRow(0);
          tableSLOW_cel_pozyczkiLink2.ReadIdentity(SourceRow);
          tableSLOW_cel_pozyczkiLink2.ReadKodCelu(SourceRow);
          tableSLOW_cel_pozyczkiLink2.ReadNazwa(SourceRow);
          tableSLOW_cel_pozyczkiLink2.ReadWymogSplatyInnych(SourceRow);
          tableSLOW_cel_pozyczkiLink2.ReadIloscWOkresieZatrudn(SourceRow);
          tableSLOW_cel_pozyczkiLink2.ReadCoIleLat(SourceRow);
          tableSLOW_cel_pozyczkiLink2.ReadMaxLataSplaty(SourceRow);
          tableSLOW_cel_pozyczkiLink2.ReadIleMcyKarencji(SourceRow);
          tableSLOW_cel_pozyczkiLink2.ReadL1(SourceRow);
          tableSLOW_cel_pozyczkiLink2.ReadL2(SourceRow);
          tableSLOW_cel_pozyczkiLink2.ReadL3(SourceRow);
          tableSLOW_cel_pozyczkiLink2.ReadN1(SourceRow);
          tableSLOW_cel_pozyczkiLink2.ReadN2(SourceRow);
          tableSLOW_cel_pozyczkiLink2.ReadN3(SourceRow);
          tableSLOW_cel_pozyczkiLink2.ReadA30_1(SourceRow);
          tableSLOW_cel_pozyczkiLink2.ReadA30_2(SourceRow);
          tableSLOW_cel_pozyczkiLink2.ReadA50(SourceRow);
          tableSLOW_cel_pozyczkiLink2.ReadOper(SourceRow);
          tableSLOW_cel_pozyczkiLink2.ReadDataCzas(SourceRow);
        } else
        {
          // No row exists for this code, so ResetIdentity is called and every column gets a
          // default: the code comes from P_Kod, Oper from the upper-cased result of Users.User(0)
          // and DataCzas from the current local time.
          tableSLOW_cel_pozyczkiLink2.ResetIdentity();
          tableSLOW_cel_pozyczkiLink2.KodCelu.K_Kod_ze_slownika = P_Kod;
          tableSLOW_cel_pozyczkiLink2.Nazwa = "";
          tableSLOW_cel_pozyczkiLink2.WymogSplatyInnych = false;
          tableSLOW_cel_pozyczkiLink2.IloscWOkresieZatrudn = 0;
          tableSLOW_cel_pozyczkiLink2.CoIleLat = 0;
          tableSLOW_cel_pozyczkiLink2.MaxLataSplaty = 0;
          tableSLOW_cel_pozyczkiLink2.IleMcyKarencji = 0;
          tableSLOW_cel_pozyczkiLink2.L1 = false;
          tableSLOW_cel_pozyczkiLink2.L2 = false;
          tableSLOW_cel_pozyczkiLink2.L3 = false;
          tableSLOW_cel_pozyczkiLink2.N1 = 0;
          tableSLOW_cel_pozyczkiLink2.N2 = 0;
          tableSLOW_cel_pozyczkiLink2.N3 = 0;
          tableSLOW_cel_pozyczkiLink2.A30_1 = "";
          tableSLOW_cel_pozyczkiLink2.A30_2 = "";
          tableSLOW_cel_pozyczkiLink2.A50 = "";
          tableSLOW_cel_pozyczkiLink2.Oper = (Users.User(0).
            ToUpper());
          tableSLOW_cel_pozyczkiLink2.DataCzas = DateTime.Now;
        }
      }
    }

    private void RegisterUpdateHandlers()
    {
      updateHandler_P_Kod += new EventHandler(Update_P_Kod);
    }

    private void UnregisterUpdateHandlers()
    {
      // A fresh delegate can remove the one added earlier because .NET delegates with the same
      // target and method compare equal; removing one that is not attached does nothing.
      updateHandler_P_Kod -= new EventHandler(Update_P_Kod);
    }

    private void RegisterFields()
    {
      // Builds the name-keyed field registry. The P Kod entry supplies a getter, a setter that
      // goes through P_Kod (normalizing, marking dirty and raising the event), a raw setter that
      // writes field_P_Kod directly, and a dirty-flag reader.
      reflect = new FieldStack(this, true);
      reflect.Register(
        "P Kod",
        null,
        typeof(String),
        delegate { return P_Kod; },
        delegate (Object val) { P_Kod = (String)val; },
        delegate (Object val) { field_P_Kod = (String)val; },
        delegate { return isDirty_P_Kod; }
      );
      // The table object's columns go into the same registry after P Kod, so one FieldStack
      // exposes both the parameter and the loaded row.
      tableSLOW_cel_pozyczkiLink2.RegisterKodCelu(reflect);
      tableSLOW_cel_pozyczkiLink2.RegisterNazwa(reflect);
      tableSLOW_cel_pozyczkiLink2.RegisterWymogSplatyInnych(reflect);
      tableSLOW_cel_pozyczkiLink2.RegisterIloscWOkresieZatrudn(reflect);
      tableSLOW_cel_pozyczkiLink2.RegisterCoIleLat(reflect);
      tableSLOW_cel_pozyczkiLink2.RegisterMaxLataSplaty(reflect);
      tableSLOW_cel_pozyczkiLink2.RegisterIleMcyKarencji(reflect);
      tableSLOW_cel_pozyczkiLink2.RegisterL1(reflect);
      tableSLOW_cel_pozyczkiLink2.RegisterL2(reflect);
      tableSLOW_cel_pozyczkiLink2.RegisterL3(reflect);
      tableSLOW_cel_pozyczkiLink2.RegisterN1(reflect);
      tableSLOW_cel_pozyczkiLink2.RegisterN2(reflect);
      tableSLOW_cel_pozyczkiLink2.RegisterN3(reflect);
      tableSLOW_cel_pozyczkiLink2.RegisterA30_1(reflect);
      tableSLOW_cel_pozyczkiLink2.RegisterA30_2(reflect);
      tableSLOW_cel_pozyczkiLink2.RegisterA50(reflect);
      tableSLOW_cel_pozyczkiLink2.RegisterOper(reflect);
      tableSLOW_cel_pozyczkiLink2.RegisterDataCzas(reflect);
    }

    /// <summary>
    /// Called after every row load in RowLoadData, so values set while loading are not left marked
    /// as changes.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_P_Kod = false;
      tableSLOW_cel_pozyczkiLink2.ResetDirty();
    }

    public static LC_SLOW_cel_pozyczki Provide(Object parentControl)
    {
      return new LC_SLOW_cel_pozyczki(parentControl);
    }

    private void InitDatabase()
    {
      // Configures the table object with the listed columns, the KodCelu equality filter used by
      // both loading methods and ordering by the key from GetKey(1, true); the data source is
      // taken last so it carries this setup.
      tableSLOW_cel_pozyczkiLink2.SetFields("KodCelu,Nazwa,WymogSplatyInnych,IloscWOkresieZatrudn,CoIleLat,MaxLataSplaty,IleMcyKarencji,L1,L2,L3,N1,N2,N3,A30_1,A30_2,A50,Oper,DataCzas");
      tableSLOW_cel_pozyczkiLink2.CreateTable();
      tableSLOW_cel_pozyczkiLink2.SetWhereFilter("(KodCelu = @KodCeluMin)");
      tableSLOW_cel_pozyczkiLink2.SetOrder(tableSLOW_cel_pozyczkiLink2.GetKey(1, true));
      DataSource2tableSLOW_cel_pozyczki = tableSLOW_cel_pozyczkiLink2.GetSource();
    }

    public virtual void Run()
    {
      // Created first because RowLoadData reads and writes executionControl on its first call.
      executionControl = new ExecutionControl
        ('M', true, true, true, true);
      // Attached before the loop so P_Kod changes during Run trigger reloads; DataInitialize
      // detaches and reattaches it around each load, so one subscription remains.
      RegisterUpdateHandlers();
      FormStack.Stack.Add(executionControl);
      InitDatabase();

      // The body runs at most once: after a load sets CurrentDataRow to 0, the next RowLoadData
      // call sees a value other than -1 and returns false.
      for (Int32 i = 0; RowLoadData(i); i++)
      {
        // The mode checks are independent ifs that each call Write, so every mode the control
        // reports as active leads to its own Write call.
        if (executionControl.IsCreateMode)
        {
          tableSLOW_cel_pozyczkiLink2.Write();
        }

        if (executionControl.IsUpdateMode)
        {
          tableSLOW_cel_pozyczkiLink2.Write();
        }

        if (executionControl.IsSelectMode)
        {
          tableSLOW_cel_pozyczkiLink2.Write();
        }

        if (executionControl.IsDeleteMode)
        {
          tableSLOW_cel_pozyczkiLink2.Write();
        }

        executionControl.ApplicationEvents();
      }

      // Terminate runs before the control leaves FormStack, so the handler and data source are
      // released while this program is still on the stack.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Run(String ParamP_Kod)
    {
      // Writes the field directly and bypasses the setter, so the starting code is neither marked
      // dirty nor announced to subscribers.
      field_P_Kod = Language.ZeroStr(ParamP_Kod, FormatP_Kod);
      Run();
    }

    public virtual void Terminate()
    {
      UnregisterUpdateHandlers();
      CloseForm();
      // With the source cleared, any later load skips all database work.
      DataSource2tableSLOW_cel_pozyczki = null;
      tableSLOW_cel_pozyczkiLink2.ResetIdentity();
    }

    /// <summary>
    /// Virtual hook that does nothing here; Terminate calls it.
    /// </summary>
    public virtual void CloseForm()
    {

    }

    public virtual Boolean RowLoadData(Int32 RowNumber)
    {
      // Keys stay disabled during the load and are re-enabled on every return path.
      executionControl.DisableKeys = true;
      Boolean Result;
      Boolean Exit = true;
      // Exit starts true, so the || does not evaluate Keyboard.PoolEscKey and Exit stays true; the
      // outcome depends only on CurrentDataRow.
      Exit = Exit || Keyboard.PoolEscKey();

      if ((executionControl.CurrentDataRow != -1))
      {
        if (Exit == true)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }

      // DataInitialize returns true on every path, so the true branch is taken; CurrentDataRow is
      // recorded before either return.
      Result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;

      if (Result == true)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }

      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    private Boolean DataInitialize(Int32 RowNumber)
    {
      // The change handler is detached during the load so that assignments made while loading
      // cannot start a nested reload; it is attached again at the end.
      UnregisterUpdateHandlers();
      // ResetIdentity runs before the query so that a previous row's identity does not carry over;
      // the no-match branch calls it again.
      tableSLOW_cel_pozyczkiLink2.ResetIdentity();
      if (DataSource2tableSLOW_cel_pozyczki != null)
      {
        DataSource2tableSLOW_cel_pozyczki.AddQuery("KodCeluMin", tableSLOW_cel_pozyczkiLink2.
          PrepareKodCelu(P_Kod));
        DataSource2tableSLOW_cel_pozyczki.AddQuery("KodCeluMax", tableSLOW_cel_pozyczkiLink2.
          PrepareKodCelu(P_Kod));
        DataSource2tableSLOW_cel_pozyczki.ReinitSource();
      }

      if (DataSource2tableSLOW_cel_pozyczki != null)
      {
        if (DataSource2tableSLOW_cel_pozyczki.HasRow(0))
        {
          DataRowView SourceRow = DataSource2tableSLOW_cel_pozyczki.ReadRow(0);
          tableSLOW_cel_pozyczkiLink2.ReadIdentity(SourceRow);
          tableSLOW_cel_pozyczkiLink2.ReadKodCelu(SourceRow);
          tableSLOW_cel_pozyczkiLink2.ReadNazwa(SourceRow);
          tableSLOW_cel_pozyczkiLink2.ReadWymogSplatyInnych(SourceRow);
          tableSLOW_cel_pozyczkiLink2.ReadIloscWOkresieZatrudn(SourceRow);
          tableSLOW_cel_pozyczkiLink2.ReadCoIleLat(SourceRow);
          tableSLOW_cel_pozyczkiLink2.ReadMaxLataSplaty(SourceRow);
          tableSLOW_cel_pozyczkiLink2.ReadIleMcyKarencji(SourceRow);
          tableSLOW_cel_pozyczkiLink2.ReadL1(SourceRow);
          tableSLOW_cel_pozyczkiLink2.ReadL2(SourceRow);
          tableSLOW_cel_pozyczkiLink2.ReadL3(SourceRow);
          tableSLOW_cel_pozyczkiLink2.ReadN1(SourceRow);
          tableSLOW_cel_pozyczkiLink2.ReadN2(SourceRow);
          tableSLOW_cel_pozyczkiLink2.ReadN3(SourceRow);
          tableSLOW_cel_pozyczkiLink2.ReadA30_1(SourceRow);
          tableSLOW_cel_pozyczkiLink2.ReadA30_2(SourceRow);
          tableSLOW_cel_pozyczkiLink2.ReadA50(SourceRow);
          tableSLOW_cel_pozyczkiLink2.ReadOper(SourceRow);
          tableSLOW_cel_pozyczkiLink2.ReadDataCzas(SourceRow);
        } else
        {
          tableSLOW_cel_pozyczkiLink2.ResetIdentity();
          tableSLOW_cel_pozyczkiLink2.KodCelu.K_Kod_ze_slownika = P_Kod;
          tableSLOW_cel_pozyczkiLink2.Nazwa = "";
          tableSLOW_cel_pozyczkiLink2.WymogSplatyInnych = false;
          tableSLOW_cel_pozyczkiLink2.IloscWOkresieZatrudn = 0;
          tableSLOW_cel_pozyczkiLink2.CoIleLat = 0;
          tableSLOW_cel_pozyczkiLink2.MaxLataSplaty = 0;
          tableSLOW_cel_pozyczkiLink2.IleMcyKarencji = 0;
          tableSLOW_cel_pozyczkiLink2.L1 = false;
          tableSLOW_cel_pozyczkiLink2.L2 = false;
          tableSLOW_cel_pozyczkiLink2.L3 = false;
          tableSLOW_cel_pozyczkiLink2.N1 = 0;
          tableSLOW_cel_pozyczkiLink2.N2 = 0;
          tableSLOW_cel_pozyczkiLink2.N3 = 0;
          tableSLOW_cel_pozyczkiLink2.A30_1 = "";
          tableSLOW_cel_pozyczkiLink2.A30_2 = "";
          tableSLOW_cel_pozyczkiLink2.A50 = "";
          tableSLOW_cel_pozyczkiLink2.Oper = (Users.User(0).
            ToUpper());
          tableSLOW_cel_pozyczkiLink2.DataCzas = DateTime.Now;
        }

      }
      RegisterUpdateHandlers();
      // Returns true even when there is no data source or no row matched, so the defaults path
      // also counts as a loaded row.
      return true;
    }

    public virtual Boolean ProcessKeys(Boolean sendKeyBack)
    {
      // This program handles no keys; it always returns false.
      return false;
    }
  }
}
