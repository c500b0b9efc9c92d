/*
 * Checks whether table ROB_Kartoteka_finansowa holds a row whose Rodzajzobowiazania and KontoFK
 * equal the parent's P_RodzajZobowiazania and v_POM_PusteKonto_fill_0, and reports the answer to
 * the parent as v_Sa_rekordy_. Run pushes an ExecutionControl onto FormStack, builds the filtered
 * source in InitDatabase and loops on RowLoadData. Within that loop, DataInitialize loads the
 * first match or blanks the fields and sets v_Jest, and RowInitialize then copies v_Jest to the
 * parent before Update is called for the active mode. The parent object supplies the query values
 * and receives the result, so it must be set before Run. Terminate, CloseForm and ProcessKeys pass
 * on to ProgSL_Miesiac_do_typu_MC_F5 when that field is set.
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
using ZENRIVAN.Model;

namespace ZENRIVAN.Obroty_FK_ONLINE_Magic_PROC
{
  public class Set
  {
    /// <summary>
    /// v_Jest_String converts to and from text through Language.Str and Language.ValBool with this
    /// format.
    /// </summary>
    private const String format_v_Jest = "X";
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Public backing field; writing it directly skips the dirty flag and the change event raised
    /// by the v_Jest setter.
    /// </summary>
    public bool field_v_Jest;
    public bool isDirty_v_Jest;

    [ParentProgram(false, true)]
    public Obroty_FK_ONLINE_Magic_PROC parent;
    private DataEngine DataSource0tableROB_Kartoteka_finansowa;

    /// <summary>
    /// Every use in this class checks for null first, so Terminate, CloseForm and ProcessKeys still
    /// work while it is null.
    /// </summary>
    public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

    public TableROB_Kartoteka_finansowa tableROB_Kartoteka_finansowaLink0 = new TableROB_Kartoteka_finansowa();
    private EventHandler updateHandler_v_Jest = null;

    public Set()
    {
      RegisterFields();
    }

    public Set(Obroty_FK_ONLINE_Magic_PROC parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    public virtual String Formatv_Jest
    {
      get
      {
        return format_v_Jest;
      }
    }

    public virtual Boolean v_Jest
    {
      get
      {
        return field_v_Jest;
      }

      set
      {
        // Only a real change marks the field dirty and notifies eventUpdate_v_Jest subscribers;
        // assigning the same value does nothing.
        if (field_v_Jest != value)
        {
          field_v_Jest = value;
          isDirty_v_Jest = true;
          if (updateHandler_v_Jest != null) updateHandler_v_Jest(this, null);
        }
      }
    }

    public virtual String v_Jest_String
    {
      get
      {
        return Language.Str(v_Jest, format_v_Jest);
      }

      set
      {
        v_Jest = Language.ValBool(value, format_v_Jest, null, false);
      }
    }

    public event EventHandler eventUpdate_v_Jest
    {
      add
      {
        updateHandler_v_Jest += value;
      }

      remove
      {
        updateHandler_v_Jest -= value;
      }
    }

    private void RegisterFields()
    {
      // Registers three table columns and then v-Jest, whose entry pairs the notifying setter with
      // a raw setter that writes field_v_Jest.
      reflect = new FieldStack(this, false);
      tableROB_Kartoteka_finansowaLink0.RegisterRodzaj_zobowiazania(reflect);
      tableROB_Kartoteka_finansowaLink0.RegisterKonto_FK(reflect);
      tableROB_Kartoteka_finansowaLink0.RegisterNrPary(reflect);

      reflect.Register(
        "v-Jest",
        null,
        typeof(Boolean),
        delegate { return v_Jest; },
        delegate (Object val) { v_Jest = (Boolean)val; },
        delegate (Object val) { field_v_Jest = (Boolean)val; },
        delegate { return isDirty_v_Jest; }
      );
    }

    private void ResetDirty()
    {
      isDirty_v_Jest = false;
      tableROB_Kartoteka_finansowaLink0.ResetDirty();
    }

    public static Set Provide(Obroty_FK_ONLINE_Magic_PROC parentControl)
    {
      return new Set(parentControl);
    }

    private void RowInitialize()
    {
      // Passes the lookup result up to the parent; it runs after RowLoadData, so it sees the
      // v_Jest that DataInitialize set in this pass.
      parent.v_Sa_rekordy_ = v_Jest;
    }

    private void InitDatabase()
    {
      tableROB_Kartoteka_finansowaLink0.SetFields("id_num,Rodzajzobowiazania,KontoFK,NrPary");
      tableROB_Kartoteka_finansowaLink0.CreateTable();
      // Both conditions must hold, so a row counts only when Rodzajzobowiazania and KontoFK both
      // equal the parent's values.
      tableROB_Kartoteka_finansowaLink0.SetWhereFilter("(Rodzajzobowiazania = @RodzajzobowiazaniaMin) AND (KontoFK = @KontoFKMin)");
      tableROB_Kartoteka_finansowaLink0.SetOrder(tableROB_Kartoteka_finansowaLink0.GetKey(1, true));
      DataSource0tableROB_Kartoteka_finansowa = tableROB_Kartoteka_finansowaLink0.GetSource();
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl
        ('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();

      // The body runs at most once: after the first load CurrentDataRow is 0, so the next
      // RowLoadData call returns false.
      for (Int32 i = 0; RowLoadData(i); i++)
      {
        RowInitialize();
        // Update is called in create, update and delete mode; in any other mode the pass does only
        // RowInitialize and event processing.
        if (executionControl.IsCreateMode)
        {
          tableROB_Kartoteka_finansowaLink0.Update();
        }

        if (executionControl.IsUpdateMode)
        {
          tableROB_Kartoteka_finansowaLink0.Update();
        }

        if (executionControl.IsDeleteMode)
        {
          tableROB_Kartoteka_finansowaLink0.Update();
        }

        executionControl.ApplicationEvents();
      }

      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.Terminate();
      CloseForm();
      DataSource0tableROB_Kartoteka_finansowa = null;
      tableROB_Kartoteka_finansowaLink0.ResetIdentity();
    }

    public virtual void CloseForm()
    {
      if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
    }

    public virtual Boolean RowLoadData(Int32 RowNumber)
    {
      executionControl.DisableKeys = true;
      Boolean Result;
      Boolean Exit = true;
      // Exit starts true, so the || skips the key poll, and the call returns false whenever
      // CurrentDataRow is not -1.
      Exit = Exit || Keyboard.PoolEscKey();

      if ((executionControl.CurrentDataRow != -1))
      {
        if (Exit == true)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }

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
      tableROB_Kartoteka_finansowaLink0.ResetIdentity();
      if (DataSource0tableROB_Kartoteka_finansowa != null)
      {
        // Min and Max receive the same prepared value for each column, which makes each condition
        // an exact match.
        DataSource0tableROB_Kartoteka_finansowa.AddQuery("RodzajzobowiazaniaMin", tableROB_Kartoteka_finansowaLink0.
          PrepareRodzaj_zobowiazania(parent.P_RodzajZobowiazania));
        DataSource0tableROB_Kartoteka_finansowa.AddQuery("RodzajzobowiazaniaMax", tableROB_Kartoteka_finansowaLink0.
          PrepareRodzaj_zobowiazania(parent.P_RodzajZobowiazania));
        DataSource0tableROB_Kartoteka_finansowa.AddQuery("KontoFKMin", tableROB_Kartoteka_finansowaLink0.PrepareKonto_FK(parent. 
          v_POM_PusteKonto_fill_0));
        DataSource0tableROB_Kartoteka_finansowa.AddQuery("KontoFKMax", tableROB_Kartoteka_finansowaLink0.PrepareKonto_FK(parent. 
          v_POM_PusteKonto_fill_0));
        DataSource0tableROB_Kartoteka_finansowa.ReinitSource();
      }

      if (DataSource0tableROB_Kartoteka_finansowa != null)
      {
        if (DataSource0tableROB_Kartoteka_finansowa.HasRow(0))
        {
          DataRowView SourceRow = DataSource0tableROB_Kartoteka_finansowa.ReadRow(0);
          tableROB_Kartoteka_finansowaLink0.ReadIdentity(SourceRow);
          tableROB_Kartoteka_finansowaLink0.ReadRodzaj_zobowiazania(SourceRow);
          tableROB_Kartoteka_finansowaLink0.ReadKonto_FK(SourceRow);
          tableROB_Kartoteka_finansowaLink0.ReadNrPary(SourceRow);
          // ResetDirty in RowLoadData runs right after this method returns, so this change does
          // not stay marked dirty.
          v_Jest = true;
        } else
        {
          // On no match, ResetIdentity is called and the loaded columns are blanked, so the parent
          // receives false and the table object keeps no values from an earlier row.
          tableROB_Kartoteka_finansowaLink0.ResetIdentity();
          tableROB_Kartoteka_finansowaLink0.Rodzaj_zobowiazania = "";
          tableROB_Kartoteka_finansowaLink0.Konto_FK = "";
          tableROB_Kartoteka_finansowaLink0.NrPary.Nr_pary = "";
          v_Jest = false;
        }
      }

      // Returns true on every path; when the source is null, v_Jest keeps its previous value and
      // RowInitialize passes that value to the parent.
      return true;
    }

    public virtual Boolean ProcessKeys(Boolean sendKeyBack)
    {
      // The child's result is ignored; this method always returns false.
      if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.
        ProcessKeys(sendKeyBack);
      return false;
    }
  }
}
