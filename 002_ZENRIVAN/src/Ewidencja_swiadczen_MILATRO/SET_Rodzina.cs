/*
 * Checks whether any family row exists for the parent's record number and stores the yes/no answer
 * in the parent's v_Czy_ma_rodzine_. Run makes one pass. DataInitialize rebinds the Nr_ewidencyjny
 * query to parent.v_NrEwidencyjny, re-reads the source and looks only at row 0. It sets v_jest
 * true when that row exists and blanks the fields when it does not. RowInitialize then copies
 * v_jest to the parent. v_jest is also exposed to the runtime through reflect, with a change event
 * and a dirty flag.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using KMPRuntime;
namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
  public class SET_Rodzina
  {
    /// <summary>
    /// Format passed to Language.Str and Language.ValBool whenever v_jest is converted to or from
    /// text.
    /// </summary>
    private const string format_v_jest = "X";
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Backing value of v_jest and its change flag; the property setter sets the flag and
    /// ResetDirty clears it.
    /// </summary>
    public bool field_v_jest;
    public bool isDirty_v_jest;
    [ParentProgram(false, true)]
    public ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO parent;
    private DataEngine DataSource0tableRodzina;
    private EventHandler handlerUpdate_v_jest;
    public ZENRIVAN.Model.TableRodzina tableRodzinaLink0 = new ZENRIVAN.Model.TableRodzina();

    public SET_Rodzina()
      : this(null)
    {
    }

    public SET_Rodzina(ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    public virtual String Formatv_jest
    {
      get
      {
        return format_v_jest;
      }
    }

    /// <summary>
    /// Assigning the current value does nothing; a real change marks the field dirty, then raises
    /// eventUpdate_v_jest with null event args.
    /// </summary>
    public virtual bool v_jest
    {
      get
      {
        return field_v_jest;
      }
      set
      {
        if (field_v_jest != value)
        {
          field_v_jest = value;
          isDirty_v_jest = true;
          if (handlerUpdate_v_jest != null)
          {
            handlerUpdate_v_jest(this, null);
          }
        }
      }

    }

    /// <summary>
    /// Text view of v_jest in the format above; setting it parses the text and goes through the
    /// v_jest setter, so a change also raises the event.
    /// </summary>
    public virtual String v_jest_String
    {
      get
      {
        return Language.Str(v_jest, format_v_jest);
      }
      set
      {
        v_jest = Language.ValBool(value, format_v_jest);
      }
    }

    /// <summary>
    /// Add and remove run under the Synchronized lock of this instance while the delegate chain is
    /// combined or split.
    /// </summary>
    public event EventHandler eventUpdate_v_jest
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add
      {
        handlerUpdate_v_jest = handlerUpdate_v_jest + value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove
      {
        handlerUpdate_v_jest = handlerUpdate_v_jest - value;
      }
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this);
      tableRodzinaLink0.RegisterNr_ewidencyjny(reflect);
      tableRodzinaLink0.RegisterNazwisko(reflect);
      tableRodzinaLink0.RegisterImie(reflect);
      tableRodzinaLink0.RegisterData_urodzenia(reflect);
      tableRodzinaLink0.RegisterPokrewienstwo(reflect);
      tableRodzinaLink0.RegisterNr_archiwalny(reflect);
      // v-jest is registered with a getter, a setter through the property (dirty flag and event),
      // a setter that writes the field directly and skips both, and a dirty-flag query.
      reflect.Register("v-jest", (string)null, typeof(System.Boolean), new FieldStack.GetValue(delegate() { return v_jest; }), new FieldStack.SetValue(delegate(object val) { v_jest = (bool)val; }), new FieldStack.SetValue(delegate(object val) { field_v_jest = (bool)val; }), new FieldStack.IsDirty(delegate() { return isDirty_v_jest; }));
    }

    /// <summary>
    /// Runs after each load, so the v_jest value just set by DataInitialize does not show as dirty.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_v_jest = false;
      tableRodzinaLink0.ResetDirty();
    }

    public static SET_Rodzina Provide(ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO parentControl)
    {
      return new ZENRIVAN.Ewidencja_swiadczen_MILATRO.SET_Rodzina(parentControl);
    }

    private void RowInitialize()
    {
      // Only the yes/no answer reaches the parent; the family row's other fields stay in
      // tableRodzinaLink0.
      parent.v_Czy_ma_rodzine_ = v_jest;
    }

    private void InitDatabase()
    {
      tableRodzinaLink0.SetFields("Nr_ewidencyjny,Nazwisko,Imie,Data_urodzenia,Pokrewienstwo,Nr_archiwalny");
      tableRodzinaLink0.CreateTable();
      // The record-number parameter is not bound here; DataInitialize binds it on every load, so
      // the query follows the parent's current record.
      tableRodzinaLink0.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin)");
      tableRodzinaLink0.SetOrder(tableRodzinaLink0.GetKey(1, true));
      DataSource0tableRodzina = tableRodzinaLink0.GetSource();
    }

    /// <summary>
    /// All three modes call Update, so this loop never inserts or deletes family rows.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber = RowNumber + 1)
      {
        RowInitialize();
        if (executionControl.IsCreateMode)
        {
          tableRodzinaLink0.Update();
        }
        if (executionControl.IsUpdateMode)
        {
          tableRodzinaLink0.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableRodzinaLink0.Update();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      CloseForm();
      DataSource0tableRodzina = null;
      tableRodzinaLink0.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }

    /// <summary>
    /// Same single-pass guard as in EKR_Licz_Informacje: breakLoop is always true, so any call made
    /// after CurrentDataRow holds a row number returns false.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      bool inProgress;
      executionControl.DisableKeys = true;
      bool breakLoop = true;
      breakLoop = breakLoop || KMPRuntime.Lang.Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1)
      {
        if (breakLoop)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      inProgress = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (inProgress)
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
    /// Ignores RowNumber and reads row 0 only, since the answer depends just on whether one family
    /// row exists. It always returns true, so even with no family row the pass runs once with
    /// v_jest false.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      tableRodzinaLink0.ResetIdentity();
      if (DataSource0tableRodzina != null)
      {
        DataSource0tableRodzina.AddQuery("Nr_ewidencyjnyMin", tableRodzinaLink0.PrepareNr_ewidencyjny(parent.v_NrEwidencyjny.Konto_anal_));
        DataSource0tableRodzina.AddQuery("Nr_ewidencyjnyMax", tableRodzinaLink0.PrepareNr_ewidencyjny(parent.v_NrEwidencyjny.Konto_anal_));
        // ReinitSource after rebinding makes the HasRow and ReadRow below use the current record
        // number.
        DataSource0tableRodzina.ReinitSource();
      }
      if (DataSource0tableRodzina != null)
      {
        if (DataSource0tableRodzina.HasRow(0))
        {
          DataRowView row = DataSource0tableRodzina.ReadRow(0);
          tableRodzinaLink0.ReadIdentity(row);
          tableRodzinaLink0.ReadNr_ewidencyjny(row);
          tableRodzinaLink0.ReadNazwisko(row);
          tableRodzinaLink0.ReadImie(row);
          tableRodzinaLink0.ReadData_urodzenia(row);
          tableRodzinaLink0.ReadPokrewienstwo(row);
          tableRodzinaLink0.ReadNr_archiwalny(row);
          v_jest = true;
        }
        else
        {
          // No family row: fields are blanked, Data_urodzenia gets Dates.InitialDate, and v_jest
          // becomes false.
          tableRodzinaLink0.ResetIdentity();
          tableRodzinaLink0.Nr_ewidencyjny = 0L;
          tableRodzinaLink0.Nazwisko = "";
          tableRodzinaLink0.Imie = "";
          tableRodzinaLink0.Data_urodzenia = Dates.InitialDate;
          tableRodzinaLink0.Pokrewienstwo = "";
          tableRodzinaLink0.Nr_archiwalny = 0L;
          v_jest = false;
        }
      }
      return true;
    }

    /// <summary>
    /// This task never handles a key.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
