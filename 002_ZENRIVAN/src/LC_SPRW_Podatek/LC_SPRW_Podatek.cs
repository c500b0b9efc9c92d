/*
 * Reads one SPRW_Podatek record by its LpZapisu key and writes it back according to the execution
 * mode of the run. Two links to the same table type work together. Link3 reads only LpZapisu from
 * row 0 of its ordered source. Link6 reads every column of the row whose LpZapisu equals
 * PRET_LpZapisu, or Link3's value plus one when PRET_LpZapisu is 0, and fills defaults for a new
 * record when no such row exists. Run opens both sources, loops through RowLoadData, RowFinalize
 * and the mode-dependent writes, then calls Terminate. While the handlers are registered, a change
 * to PRET_LpZapisu or to Link3's LpZapisu reloads Link6.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.LC_SPRW_Podatek
{
  public class LC_SPRW_Podatek
  {
    /// <summary>
    /// Passed to Language.Str and Language.ValLong whenever PRET_LpZapisu is converted to or from
    /// text.
    /// </summary>
    private const string format_PRET_LpZapisu = "##########";
    /// <summary>
    /// Passed to Language.ZeroStr every time P_Typ_ is stored: in the field initializer, in the
    /// setter and in the two-argument Run overload.
    /// </summary>
    private const string format_P_Typ_ = "UU";

    /// <summary>
    /// Run creates a new one each time it is called, so it is null until Run runs. RowLoadData
    /// reads and writes its CurrentDataRow and DisableKeys, and its mode flags decide which writes
    /// Run performs.
    /// </summary>
    public ExecutionControl executionControl;

    /// <summary>
    /// Built by RegisterFields. Holds a getter, an event-raising setter, a raw setter and a dirty
    /// getter for each parameter, plus the columns that Link3 and Link6 register.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Backing field. The raw setter registered in RegisterFields and the Run overloads write it
    /// directly, which skips both the dirty flag and the update event.
    /// </summary>
    public long field_PRET_LpZapisu;
    /// <summary>
    /// Set only when a setter actually changes its value. ResetDirty clears both flags after every
    /// row load, so loaded values do not count as edits.
    /// </summary>
    public bool isDirty_PRET_LpZapisu;
    public bool isDirty_P_Typ_;

    /// <summary>
    /// Assigned only by the one-argument constructor, which Provide uses; the parameterless
    /// constructor leaves it null.
    /// </summary>
    [ParentProgram(true, true)]
    public object parent;

    /// <summary>
    /// Created in InitDatabase and set to null in Terminate. Every use checks for null, so before
    /// InitDatabase or after Terminate the reads are skipped.
    /// </summary>
    private DataEngine DataSource3tableSPRW_PodatekBEE;
    /// <summary>
    /// Only its LpZapisu column is selected. The value read from row 0, plus one, becomes Link6's
    /// key whenever PRET_LpZapisu is 0.
    /// </summary>
    public TableSPRW_PodatekBEE tableSPRW_PodatekBEELink3 = new TableSPRW_PodatekBEE();

    /// <summary>
    /// Also null outside the span from InitDatabase to Terminate. While it is null,
    /// LoadTableRow6tableSPRW_PodatekBEE does nothing.
    /// </summary>
    private DataEngine DataSource6tableSPRW_PodatekBEE;
    /// <summary>
    /// Holds the full record addressed by the computed key. It is either read from the source or
    /// filled with defaults when the key has no row.
    /// </summary>
    public TableSPRW_PodatekBEE tableSPRW_PodatekBEELink6 = new TableSPRW_PodatekBEE();

    public string field_P_Typ_ = Language.ZeroStr("", "UU");

    /// <summary>
    /// Both constructors call RegisterFields, so reflect exists as soon as an instance does.
    /// </summary>
    public LC_SPRW_Podatek()
    {
      RegisterFields();
    }

    public LC_SPRW_Podatek(object parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    public virtual string FormatPRET_LpZapisu => format_PRET_LpZapisu;

    /// <summary>
    /// The setter assigns and raises updatePRET_LpZapisuHandler only on a real change. Setting 42
    /// twice raises the event once.
    /// </summary>
    public virtual long PRET_LpZapisu
    {
      get => field_PRET_LpZapisu;
      set
      {
        if (field_PRET_LpZapisu != value)
        {
          field_PRET_LpZapisu = value;
          isDirty_PRET_LpZapisu = true;
          if (this.updatePRET_LpZapisuHandler != null)
            this.updatePRET_LpZapisuHandler(this, null);
        }
      }
    }

    /// <summary>
    /// Text access to PRET_LpZapisu. Assigning the string goes through the numeric setter, so a
    /// changed value still marks it dirty and raises the event.
    /// </summary>
    public virtual string PRET_LpZapisu_String
    {
      get => Language.Str(PRET_LpZapisu, format_PRET_LpZapisu);
      set => PRET_LpZapisu = Language.ValLong(value, format_PRET_LpZapisu, null, 0L);
    }

    public virtual string FormatP_Typ_ => format_P_Typ_;

    /// <summary>
    /// The setter compares the normalized value, not the raw argument. Any input that ZeroStr turns
    /// into the current contents leaves the dirty flag and the event untouched.
    /// </summary>
    public virtual string P_Typ_
    {
      get => field_P_Typ_;
      set
      {
        if (field_P_Typ_ != Language.ZeroStr(value, format_P_Typ_))
        {
          field_P_Typ_ = Language.ZeroStr(value, format_P_Typ_);
          isDirty_P_Typ_ = true;
          if (this.updateP_Typ_Handler != null)
            this.updateP_Typ_Handler(this, null);
        }
      }
    }

    /// <summary>
    /// Backing delegate for eventUpdate_PRET_LpZapisu. The property setter invokes it with this
    /// instance and null arguments.
    /// </summary>
    private EventHandler updatePRET_LpZapisuHandler;

    public event EventHandler eventUpdate_PRET_LpZapisu
    {
      add { updatePRET_LpZapisuHandler += value; }
      remove { updatePRET_LpZapisuHandler -= value; }
    }

    private EventHandler updateP_Typ_Handler;

    public event EventHandler eventUpdate_P_Typ_
    {
      add { updateP_Typ_Handler += value; }
      remove { updateP_Typ_Handler -= value; }
    }

    /// <summary>
    /// Hooked to this class's own PRET_LpZapisu event. Any change to that property, such as the one
    /// RowFinalize makes, reloads Link6 for the new key.
    /// </summary>
    private void Update_PRET_LpZapisu(object sender, EventArgs e)
    {
      LoadTableRow6tableSPRW_PodatekBEE();
    }

    /// <summary>
    /// Hooked to Link3's LpZapisu event, because Link3's value feeds the key whenever PRET_LpZapisu
    /// is 0.
    /// </summary>
    private void Update_LpZapisuTableSPRW_PodatekBEELink3(object sender, EventArgs e)
    {
      LoadTableRow6tableSPRW_PodatekBEE();
    }

    /// <summary>
    /// Repeats the Link6 half of DataInitialize: compute the key, requery, then read the row or
    /// fill defaults. The two copies must stay in step.
    /// </summary>
    private void LoadTableRow6tableSPRW_PodatekBEE()
    {
      if (DataSource6tableSPRW_PodatekBEE != null)
      {
        // Both parameters receive the same key. For example, with PRET_LpZapisu 0 and
        // Link3.LpZapisu 41 the key is 42; with PRET_LpZapisu 7 it is 7.
        DataSource6tableSPRW_PodatekBEE.AddQuery("LpZapisuMin",
          tableSPRW_PodatekBEELink6.PrepareLpZapisu(PRET_LpZapisu == 0 ? tableSPRW_PodatekBEELink3.LpZapisu + 1 : PRET_LpZapisu));
        DataSource6tableSPRW_PodatekBEE.AddQuery("LpZapisuMax",
          tableSPRW_PodatekBEELink6.PrepareLpZapisu(PRET_LpZapisu == 0 ? tableSPRW_PodatekBEELink3.LpZapisu + 1 : PRET_LpZapisu));
        // ReinitSource runs after the parameters are added, so the query uses the key just set.
        DataSource6tableSPRW_PodatekBEE.ReinitSource();
      }
      if (DataSource6tableSPRW_PodatekBEE != null)
      {
        // Only row 0 is read.
        if (DataSource6tableSPRW_PodatekBEE.HasRow(0))
        {
          var row = DataSource6tableSPRW_PodatekBEE.ReadRow(0);
          tableSPRW_PodatekBEELink6.ReadIdentity(row);
          tableSPRW_PodatekBEELink6.ReadLpZapisu(row);
          tableSPRW_PodatekBEELink6.ReadTYP(row);
          tableSPRW_PodatekBEELink6.ReadK_NrEwidencyjny(row);
          tableSPRW_PodatekBEELink6.ReadK_Wniosku(row);
          tableSPRW_PodatekBEELink6.ReadK_TerminWyplaty(row);
          tableSPRW_PodatekBEELink6.ReadK_LpZapisu(row);
          tableSPRW_PodatekBEELink6.ReadStPodOblicz(row);
          tableSPRW_PodatekBEELink6.ReadStPodNalezna(row);
          tableSPRW_PodatekBEELink6.ReadKluczDod(row);
          tableSPRW_PodatekBEELink6.ReadKwota1(row);
          tableSPRW_PodatekBEELink6.ReadKwota2(row);
          tableSPRW_PodatekBEELink6.ReadKwota3(row);
          tableSPRW_PodatekBEELink6.ReadKwota4(row);
          tableSPRW_PodatekBEELink6.ReadKod1(row);
          tableSPRW_PodatekBEELink6.ReadKod2(row);
          tableSPRW_PodatekBEELink6.ReadKod3(row);
          tableSPRW_PodatekBEELink6.ReadKod4(row);
          tableSPRW_PodatekBEELink6.ReadW1(row);
          tableSPRW_PodatekBEELink6.ReadW2(row);
          tableSPRW_PodatekBEELink6.ReadW3(row);
          tableSPRW_PodatekBEELink6.ReadW4(row);
          tableSPRW_PodatekBEELink6.ReadL1(row);
          tableSPRW_PodatekBEELink6.ReadL2(row);
          tableSPRW_PodatekBEELink6.ReadL3(row);
          tableSPRW_PodatekBEELink6.ReadL4(row);
          tableSPRW_PodatekBEELink6.ReadA1(row);
          tableSPRW_PodatekBEELink6.ReadA2(row);
          tableSPRW_PodatekBEELink6.ReadA5_1(row);
          tableSPRW_PodatekBEELink6.ReadA5_2(row);
          tableSPRW_PodatekBEELink6.ReadA20_1(row);
          tableSPRW_PodatekBEELink6.ReadA20_2(row);
          tableSPRW_PodatekBEELink6.ReadA50_1(row);
          tableSPRW_PodatekBEELink6.ReadA50_2(row);
          tableSPRW_PodatekBEELink6.ReadN1(row);
          tableSPRW_PodatekBEELink6.ReadN2(row);
          tableSPRW_PodatekBEELink6.ReadN3(row);
          tableSPRW_PodatekBEELink6.ReadN4(row);
          tableSPRW_PodatekBEELink6.ReadN5(row);
          tableSPRW_PodatekBEELink6.ReadN6(row);
          tableSPRW_PodatekBEELink6.ReadOper(row);
          tableSPRW_PodatekBEELink6.ReadDataCzas(row);
        }
        else
        {
          // No row exists for the key, so Link6 becomes a new record. It takes the same key, TYP
          // from P_Typ_, the upper-cased name from Users.User(0), the current time, and zero,
          // empty or false for every other column.
          tableSPRW_PodatekBEELink6.ResetIdentity();
          tableSPRW_PodatekBEELink6.LpZapisu = PRET_LpZapisu == 0 ? tableSPRW_PodatekBEELink3.LpZapisu + 1 : PRET_LpZapisu;
          tableSPRW_PodatekBEELink6.TYP = P_Typ_;
          tableSPRW_PodatekBEELink6.K_NrEwidencyjny = 0;
          tableSPRW_PodatekBEELink6.K_Wniosku = "";
          tableSPRW_PodatekBEELink6.K_TerminWyplaty = "";
          tableSPRW_PodatekBEELink6.K_LpZapisu = 0;
          tableSPRW_PodatekBEELink6.StPodOblicz = 0;
          tableSPRW_PodatekBEELink6.StPodNalezna = 0;
          tableSPRW_PodatekBEELink6.KluczDod = "";
          tableSPRW_PodatekBEELink6.Kwota1 = 0;
          tableSPRW_PodatekBEELink6.Kwota2 = 0;
          tableSPRW_PodatekBEELink6.Kwota3 = 0;
          tableSPRW_PodatekBEELink6.Kwota4 = 0;
          tableSPRW_PodatekBEELink6.Kod1 = "";
          tableSPRW_PodatekBEELink6.Kod2 = "";
          tableSPRW_PodatekBEELink6.Kod3 = "";
          tableSPRW_PodatekBEELink6.Kod4 = "";
          tableSPRW_PodatekBEELink6.W1 = "";
          tableSPRW_PodatekBEELink6.W2 = "";
          tableSPRW_PodatekBEELink6.W3 = "";
          tableSPRW_PodatekBEELink6.W4 = "";
          tableSPRW_PodatekBEELink6.L1 = false;
          tableSPRW_PodatekBEELink6.L2 = false;
          tableSPRW_PodatekBEELink6.L3 = false;
          tableSPRW_PodatekBEELink6.L4 = false;
          tableSPRW_PodatekBEELink6.A1 = "";
          tableSPRW_PodatekBEELink6.A2 = "";
          tableSPRW_PodatekBEELink6.A5_1 = "";
          tableSPRW_PodatekBEELink6.A5_2 = "";
          tableSPRW_PodatekBEELink6.A20_1 = "";
          tableSPRW_PodatekBEELink6.A20_2 = "";
          tableSPRW_PodatekBEELink6.A50_1 = "";
          tableSPRW_PodatekBEELink6.A50_2 = "";
          tableSPRW_PodatekBEELink6.N1 = 0;
          tableSPRW_PodatekBEELink6.N2 = 0;
          tableSPRW_PodatekBEELink6.N3 = 0;
          tableSPRW_PodatekBEELink6.N4 = 0;
          tableSPRW_PodatekBEELink6.N5 = 0;
          tableSPRW_PodatekBEELink6.N6 = 0;
          tableSPRW_PodatekBEELink6.Oper = Users.User(0).ToUpper();
          tableSPRW_PodatekBEELink6.DataCzas = DateTime.Now;
        }
      }
    }

    /// <summary>
    /// DataInitialize unregisters these handlers before loading and registers them again
    /// afterwards. Terminate removes them for good.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      eventUpdate_PRET_LpZapisu += Update_PRET_LpZapisu;
      tableSPRW_PodatekBEELink3.eventUpdate_LpZapisu += Update_LpZapisuTableSPRW_PodatekBEELink3;
    }

    private void UnregisterUpdateHandlers()
    {
      eventUpdate_PRET_LpZapisu -= Update_PRET_LpZapisu;
      tableSPRW_PodatekBEELink3.eventUpdate_LpZapisu -= Update_LpZapisuTableSPRW_PodatekBEELink3;
    }

    private void RegisterFields()
    {
      // The registry is built on this instance; the boolean passed to FieldStack is not explained
      // by the code shown here.
      reflect = new FieldStack(this, true);

      // The four lambdas read through the property, write through the property (dirty flag and
      // event), write the field raw, and report the dirty flag. The name string is the key that
      // registry users see.
      reflect.Register("P/RET LpZapisu", null, typeof(long),
        () => PRET_LpZapisu,
        val => PRET_LpZapisu = (long)val,
        val => field_PRET_LpZapisu = (long)val,
        () => isDirty_PRET_LpZapisu);

      // The padded name is kept exactly as written, because it is the key this field is registered
      // under.
      reflect.Register("[P Typ                       ]", null, typeof(string),
        () => P_Typ_,
        val => P_Typ_ = (string)val,
        val => field_P_Typ_ = (string)val,
        () => isDirty_P_Typ_);

      // Link3 registers only LpZapisu, matching the single field InitDatabase selects for it.
      // Link6 registers every column it reads.
      tableSPRW_PodatekBEELink3.RegisterLpZapisu(reflect);
      tableSPRW_PodatekBEELink6.RegisterLpZapisu(reflect);
      tableSPRW_PodatekBEELink6.RegisterTYP(reflect);
      tableSPRW_PodatekBEELink6.RegisterK_NrEwidencyjny(reflect);
      tableSPRW_PodatekBEELink6.RegisterK_Wniosku(reflect);
      tableSPRW_PodatekBEELink6.RegisterK_TerminWyplaty(reflect);
      tableSPRW_PodatekBEELink6.RegisterK_LpZapisu(reflect);
      tableSPRW_PodatekBEELink6.RegisterStPodOblicz(reflect);
      tableSPRW_PodatekBEELink6.RegisterStPodNalezna(reflect);
      tableSPRW_PodatekBEELink6.RegisterKluczDod(reflect);
      tableSPRW_PodatekBEELink6.RegisterKwota1(reflect);
      tableSPRW_PodatekBEELink6.RegisterKwota2(reflect);
      tableSPRW_PodatekBEELink6.RegisterKwota3(reflect);
      tableSPRW_PodatekBEELink6.RegisterKwota4(reflect);
      tableSPRW_PodatekBEELink6.RegisterKod1(reflect);
      tableSPRW_PodatekBEELink6.RegisterKod2(reflect);
      tableSPRW_PodatekBEELink6.RegisterKod3(reflect);
      tableSPRW_PodatekBEELink6.RegisterKod4(reflect);
      tableSPRW_PodatekBEELink6.RegisterW1(reflect);
      tableSPRW_PodatekBEELink6.RegisterW2(reflect);
      tableSPRW_PodatekBEELink6.RegisterW3(reflect);
      tableSPRW_PodatekBEELink6.RegisterW4(reflect);
      tableSPRW_PodatekBEELink6.RegisterL1(reflect);
      tableSPRW_PodatekBEELink6.RegisterL2(reflect);
      tableSPRW_PodatekBEELink6.RegisterL3(reflect);
      tableSPRW_PodatekBEELink6.RegisterL4(reflect);
      tableSPRW_PodatekBEELink6.RegisterA1(reflect);
      tableSPRW_PodatekBEELink6.RegisterA2(reflect);
      tableSPRW_PodatekBEELink6.RegisterA5_1(reflect);
      tableSPRW_PodatekBEELink6.RegisterA5_2(reflect);
      tableSPRW_PodatekBEELink6.RegisterA20_1(reflect);
      tableSPRW_PodatekBEELink6.RegisterA20_2(reflect);
      tableSPRW_PodatekBEELink6.RegisterA50_1(reflect);
      tableSPRW_PodatekBEELink6.RegisterA50_2(reflect);
      tableSPRW_PodatekBEELink6.RegisterN1(reflect);
      tableSPRW_PodatekBEELink6.RegisterN2(reflect);
      tableSPRW_PodatekBEELink6.RegisterN3(reflect);
      tableSPRW_PodatekBEELink6.RegisterN4(reflect);
      tableSPRW_PodatekBEELink6.RegisterN5(reflect);
      tableSPRW_PodatekBEELink6.RegisterN6(reflect);
      tableSPRW_PodatekBEELink6.RegisterOper(reflect);
      tableSPRW_PodatekBEELink6.RegisterDataCzas(reflect);
    }

    /// <summary>
    /// Called after each load in RowLoadData, so the Read calls and default assignments are not
    /// reported as user changes.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_PRET_LpZapisu = false;
      isDirty_P_Typ_ = false;

      tableSPRW_PodatekBEELink3.ResetDirty();
      tableSPRW_PodatekBEELink6.ResetDirty();
    }

    /// <summary>
    /// Static factory; equivalent to the one-argument constructor.
    /// </summary>
    public static LC_SPRW_Podatek Provide(object parentControl)
    {
      return new LC_SPRW_Podatek(parentControl);
    }

    /// <summary>
    /// Copies the loaded key into PRET_LpZapisu through the setter. Example: PRET 0, Link3 41, no
    /// row 42. Link6.LpZapisu becomes 42, so PRET changes from 0 to 42, the event fires and Link6
    /// is requeried for 42. If still no row exists, Link6 is refilled with defaults and a fresh
    /// DataCzas.
    /// </summary>
    private void RowFinalize()
    {
      PRET_LpZapisu = tableSPRW_PodatekBEELink6.LpZapisu;
    }

    private void InitDatabase()
    {
      // Link3 selects only LpZapisu with no filter, so row 0 is simply the first row in key-1
      // order.
      tableSPRW_PodatekBEELink3.SetFields("LpZapisu");
      tableSPRW_PodatekBEELink3.CreateTable();
      tableSPRW_PodatekBEELink3.SetWhereFilter("");
      tableSPRW_PodatekBEELink3.SetOrder(tableSPRW_PodatekBEELink3.GetKey(1, false));
      DataSource3tableSPRW_PodatekBEE = tableSPRW_PodatekBEELink3.GetSource();

      // This column list must match the Read calls and Register calls for Link6, or some columns
      // would go unread or unselected.
      tableSPRW_PodatekBEELink6.SetFields(
        "LpZapisu,TYP,K_NrEwidencyjny,K_Wniosku,K_TerminWyplaty,K_LpZapisu,StPodOblicz,StPodNalezna,KluczDod,Kwota1,Kwota2,Kwota3,Kwota4,Kod1,Kod2,Kod3,Kod4,W1,W2,W3,W4,L1,L2,L3,L4,A1,A2,A5_1,A5_2,A20_1,A20_2,A50_1,A50_2,N1,N2,N3,N4,N5,N6,Oper,DataCzas");
      tableSPRW_PodatekBEELink6.CreateTable();
      // Only @LpZapisuMin appears in this filter; both loaders always give it the computed key.
      tableSPRW_PodatekBEELink6.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
      tableSPRW_PodatekBEELink6.SetOrder(tableSPRW_PodatekBEELink6.GetKey(1, true));
      DataSource6tableSPRW_PodatekBEE = tableSPRW_PodatekBEELink6.GetSource();
    }

    /// <summary>
    /// Handlers are registered before InitDatabase. Until the sources exist, the handlers find them
    /// null and do nothing.
    /// </summary>
    public virtual void Run()
    {
      // The constructor arguments are passed to ExecutionControl as they stand; the shown code
      // does not say what they mean.
      executionControl = new ExecutionControl('M', true, true, true, true);
      RegisterUpdateHandlers();
      FormStack.Stack.Add(executionControl);

      InitDatabase();

      int currentRow;
      // The loop continues only while RowLoadData returns true. RowFinalize and the writes run
      // once per loaded row.
      for (currentRow = 0; RowLoadData(currentRow); currentRow++)
      {
        RowFinalize();
        // These are independent ifs, not else-ifs, so every mode flag that is true runs its own
        // block. Select mode writes only Link6 and leaves Link3 alone.
        if (executionControl.IsCreateMode)
        {
          tableSPRW_PodatekBEELink3.Update();
          tableSPRW_PodatekBEELink6.Write();
        }
        if (executionControl.IsUpdateMode)
        {
          tableSPRW_PodatekBEELink3.Update();
          tableSPRW_PodatekBEELink6.Write();
        }
        if (executionControl.IsSelectMode)
        {
          tableSPRW_PodatekBEELink6.Write();
        }
        if (executionControl.IsDeleteMode)
        {
          tableSPRW_PodatekBEELink3.Update();
          tableSPRW_PodatekBEELink6.Write();
        }
        // Called after the writes of each row, before the next RowLoadData call.
        executionControl.ApplicationEvents();
      }

      // Terminate runs before the control leaves FormStack, so CloseForm overrides still run while
      // it is on the stack.
      Terminate();

      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Run(long? ParamPRET_LpZapisu)
    {
      // Writes the field directly, without raising the event. A null argument keeps the current
      // value, and Run then uses it as the key.
      if (ParamPRET_LpZapisu != null) field_PRET_LpZapisu = (long)ParamPRET_LpZapisu;

      Run();
    }

    public virtual void Run(long? ParamPRET_LpZapisu, string ParamP_Typ_)
    {
      if (ParamPRET_LpZapisu != null) field_PRET_LpZapisu = (long)ParamPRET_LpZapisu;
      // Unlike the key, P_Typ_ is always replaced by the normalized argument. That value becomes
      // TYP for any new Link6 record.
      field_P_Typ_ = Language.ZeroStr(ParamP_Typ_, FormatP_Typ_);

      Run();
    }

    /// <summary>
    /// Handlers are removed first, so the resets below cannot trigger a reload. Nulling the sources
    /// then turns any later load into a no-op.
    /// </summary>
    public virtual void Terminate()
    {
      UnregisterUpdateHandlers();
      CloseForm();

      DataSource3tableSPRW_PodatekBEE = null;
      tableSPRW_PodatekBEELink3.ResetIdentity();

      DataSource6tableSPRW_PodatekBEE = null;
      tableSPRW_PodatekBEELink6.ResetIdentity();
    }

    /// <summary>
    /// Empty hook that Terminate calls; derived classes may override it.
    /// </summary>
    public virtual void CloseForm()
    {
    }

    /// <summary>
    /// Keys are disabled while data loads and enabled again on every return path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;

      bool dataStatus;
      bool recordsLoaded = true;
      recordsLoaded = recordsLoaded || Keyboard.PoolEscKey();

      // Once CurrentDataRow is not -1, recordsLoaded is true and the method returns false. If the
      // control starts at -1, the first call loads row 0 and sets CurrentDataRow to 0, so the
      // second call ends the loop in Run.
      if (executionControl.CurrentDataRow != -1)
      {
        if (recordsLoaded)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }

      // RowNumber is stored as CurrentDataRow whatever DataInitialize returns.
      dataStatus = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (dataStatus)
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
    /// Always returns true. RowNumber is not used; both links are always loaded from row 0 of their
    /// sources.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      // Handlers are off during loading, so setting Link3's LpZapisu or any other load step cannot
      // start an extra Link6 reload partway through.
      UnregisterUpdateHandlers();

      // Identities are cleared before reading, so a failed read does not leave a previous row's
      // identity in place.
      tableSPRW_PodatekBEELink3.ResetIdentity();
      tableSPRW_PodatekBEELink6.ResetIdentity();

      if (DataSource3tableSPRW_PodatekBEE != null)
      {
        DataSource3tableSPRW_PodatekBEE.ReinitSource();
      }
      if (DataSource3tableSPRW_PodatekBEE != null)
      {
        if (DataSource3tableSPRW_PodatekBEE.HasRow(0))
        {
          var row = DataSource3tableSPRW_PodatekBEE.ReadRow(0);
          tableSPRW_PodatekBEELink3.ReadIdentity(row); 
          tableSPRW_PodatekBEELink3.ReadLpZapisu(row);
        }
        else
        {
          // With no Link3 row, LpZapisu is 0. The computed key for Link6 then becomes 1 when
          // PRET_LpZapisu is also 0.
          tableSPRW_PodatekBEELink3.ResetIdentity(); 
          tableSPRW_PodatekBEELink3.LpZapisu = 0;
        }
      }
      if (DataSource6tableSPRW_PodatekBEE != null)
      {
        // Link3 must be loaded before this line, because its LpZapisu feeds the key.
        DataSource6tableSPRW_PodatekBEE.AddQuery("LpZapisuMin",
          tableSPRW_PodatekBEELink6.PrepareLpZapisu(PRET_LpZapisu == 0 ? tableSPRW_PodatekBEELink3.LpZapisu + 1 : PRET_LpZapisu));
        DataSource6tableSPRW_PodatekBEE.AddQuery("LpZapisuMax",
          tableSPRW_PodatekBEELink6.PrepareLpZapisu(PRET_LpZapisu == 0 ? tableSPRW_PodatekBEELink3.LpZapisu + 1 : PRET_LpZapisu));
        DataSource6tableSPRW_PodatekBEE.ReinitSource();
      }
      if (DataSource6tableSPRW_PodatekBEE != null)
      {
        if (DataSource6tableSPRW_PodatekBEE.HasRow(0))
        {
          var row = DataSource6tableSPRW_PodatekBEE.ReadRow(0);
          tableSPRW_PodatekBEELink6.ReadIdentity(row); 
          tableSPRW_PodatekBEELink6.ReadLpZapisu(row);
          tableSPRW_PodatekBEELink6.ReadTYP(row);
          tableSPRW_PodatekBEELink6.ReadK_NrEwidencyjny(row);
          tableSPRW_PodatekBEELink6.ReadK_Wniosku(row);
          tableSPRW_PodatekBEELink6.ReadK_TerminWyplaty(row);
          tableSPRW_PodatekBEELink6.ReadK_LpZapisu(row);
          tableSPRW_PodatekBEELink6.ReadStPodOblicz(row);
          tableSPRW_PodatekBEELink6.ReadStPodNalezna(row);
          tableSPRW_PodatekBEELink6.ReadKluczDod(row);
          tableSPRW_PodatekBEELink6.ReadKwota1(row);
          tableSPRW_PodatekBEELink6.ReadKwota2(row);
          tableSPRW_PodatekBEELink6.ReadKwota3(row);
          tableSPRW_PodatekBEELink6.ReadKwota4(row);
          tableSPRW_PodatekBEELink6.ReadKod1(row);
          tableSPRW_PodatekBEELink6.ReadKod2(row);
          tableSPRW_PodatekBEELink6.ReadKod3(row);
          tableSPRW_PodatekBEELink6.ReadKod4(row);
          tableSPRW_PodatekBEELink6.ReadW1(row);
          tableSPRW_PodatekBEELink6.ReadW2(row);
          tableSPRW_PodatekBEELink6.ReadW3(row);
          tableSPRW_PodatekBEELink6.ReadW4(row);
          tableSPRW_PodatekBEELink6.ReadL1(row);
          tableSPRW_PodatekBEELink6.ReadL2(row);
          tableSPRW_PodatekBEELink6.ReadL3(row);
          tableSPRW_PodatekBEELink6.ReadL4(row);
          tableSPRW_PodatekBEELink6.ReadA1(row);
          tableSPRW_PodatekBEELink6.ReadA2(row);
          tableSPRW_PodatekBEELink6.ReadA5_1(row);
          tableSPRW_PodatekBEELink6.ReadA5_2(row);
          tableSPRW_PodatekBEELink6.ReadA20_1(row);
          tableSPRW_PodatekBEELink6.ReadA20_2(row);
          tableSPRW_PodatekBEELink6.ReadA50_1(row);
          tableSPRW_PodatekBEELink6.ReadA50_2(row);
          tableSPRW_PodatekBEELink6.ReadN1(row);
          tableSPRW_PodatekBEELink6.ReadN2(row);
          tableSPRW_PodatekBEELink6.ReadN3(row);
          tableSPRW_PodatekBEELink6.ReadN4(row);
          tableSPRW_PodatekBEELink6.ReadN5(row);
          tableSPRW_PodatekBEELink6.ReadN6(row);
          tableSPRW_PodatekBEELink6.ReadOper(row);
          tableSPRW_PodatekBEELink6.ReadDataCzas(row);
        }
        else
        {
          tableSPRW_PodatekBEELink6.ResetIdentity(); 
          tableSPRW_PodatekBEELink6.LpZapisu = PRET_LpZapisu == 0 ? tableSPRW_PodatekBEELink3.LpZapisu + 1 : PRET_LpZapisu;
          tableSPRW_PodatekBEELink6.TYP = P_Typ_;
          tableSPRW_PodatekBEELink6.K_NrEwidencyjny = 0;
          tableSPRW_PodatekBEELink6.K_Wniosku = "";
          tableSPRW_PodatekBEELink6.K_TerminWyplaty = "";
          tableSPRW_PodatekBEELink6.K_LpZapisu = 0;
          tableSPRW_PodatekBEELink6.StPodOblicz = 0;
          tableSPRW_PodatekBEELink6.StPodNalezna = 0;
          tableSPRW_PodatekBEELink6.KluczDod = "";
          tableSPRW_PodatekBEELink6.Kwota1 = 0;
          tableSPRW_PodatekBEELink6.Kwota2 = 0;
          tableSPRW_PodatekBEELink6.Kwota3 = 0;
          tableSPRW_PodatekBEELink6.Kwota4 = 0;
          tableSPRW_PodatekBEELink6.Kod1 = "";
          tableSPRW_PodatekBEELink6.Kod2 = "";
          tableSPRW_PodatekBEELink6.Kod3 = "";
          tableSPRW_PodatekBEELink6.Kod4 = "";
          tableSPRW_PodatekBEELink6.W1 = "";
          tableSPRW_PodatekBEELink6.W2 = "";
          tableSPRW_PodatekBEELink6.W3 = "";
          tableSPRW_PodatekBEELink6.W4 = "";
          tableSPRW_PodatekBEELink6.L1 = false;
          tableSPRW_PodatekBEELink6.L2 = false;
          tableSPRW_PodatekBEELink6.L3 = false;
          tableSPRW_PodatekBEELink6.L4 = false;
          tableSPRW_PodatekBEELink6.A1 = "";
          tableSPRW_PodatekBEELink6.A2 = "";
          tableSPRW_PodatekBEELink6.A5_1 = "";
          tableSPRW_PodatekBEELink6.A5_2 = "";
          tableSPRW_PodatekBEELink6.A20_1 = "";
          tableSPRW_PodatekBEELink6.A20_2 = "";
          tableSPRW_PodatekBEELink6.A50_1 = "";
          tableSPRW_PodatekBEELink6.A50_2 = "";
          tableSPRW_PodatekBEELink6.N1 = 0;
          tableSPRW_PodatekBEELink6.N2 = 0;
          tableSPRW_PodatekBEELink6.N3 = 0;
          tableSPRW_PodatekBEELink6.N4 = 0;
          tableSPRW_PodatekBEELink6.N5 = 0;
          tableSPRW_PodatekBEELink6.N6 = 0;
          tableSPRW_PodatekBEELink6.Oper = Users.User(0).ToUpper();
          tableSPRW_PodatekBEELink6.DataCzas = DateTime.Now;
        }
      }

      // Restores the handlers so that later changes, such as the one RowFinalize makes, reload
      // Link6.
      RegisterUpdateHandlers();

      return true;
    }

    /// <summary>
    /// Always returns false, whatever sendKeyBack is.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
