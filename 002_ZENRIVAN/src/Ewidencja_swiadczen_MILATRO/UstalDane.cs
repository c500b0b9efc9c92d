/*
 * Computes v_ProcPodatku, v_ProcPodatkuIKS and PAM_KwotaWolnaROB for the parent Szczegoly program
 * from two lookup tables and several child programs. Run pushes an execution control and calls
 * TaskInitialize once for the Czy_ma_potracenia_sadowe_PROC check. It then sets up the tables in
 * InitDatabase and loops through RowLoadData, RowInitialize and the table writes. RowInitialize
 * chains two rate calls and seeds v_KwotaWolnaROK from KwotaWolna_BO. It then lets K_UdzieloneSwia
 * add the year's amounts, optionally runs Bonifikata_BEE, and subtracts the results from the
 * yearly limit. Terminate shuts down every child it created before dropping the sources.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using ZENRIVAN.Model;
using ZENRIVAN.Const;

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
  public class UstalDane
  {
    // Format in language
    private const string format_P_Tylko_ProcPodatek = "X";
    // Execution control
    public ExecutionControl executionControl;
    // Reflection of table fields
    public FieldStack reflect;
    // Local table variables
    public TableTAB_KwotySwNieopodatkowane tableTAB_KwotySwNieopodatkowaneLink2 = new TableTAB_KwotySwNieopodatkowane();
    public TableTAB_OsobyUprawnione tableTAB_OsobyUprawnioneLink8 = new TableTAB_OsobyUprawnione();
    // Parameter data fields
    public bool field_P_Tylko_ProcPodatek;
    /// <summary>
    /// Set by the property setter only on a real change and cleared by ResetDirty after each row
    /// load. Run(bool?) writes the field directly and leaves this flag untouched.
    /// </summary>
    public bool isDirty_P_Tylko_ProcPodatek;
    // Parent control reference
    [ParentProgram(false, true)]
    public Szczegoly parent;
    // Data fields
    private Datawartosc data_v_KwotaWolnaROK = new Datawartosc();
    // Method sources
    private DataEngine DataSource2tableTAB_KwotySwNieopodatkowane;
    private DataEngine DataSource8tableTAB_OsobyUprawnione;
    // Used programs (used in call)
    public K_UdzieloneSwia TaskK_UdzieloneSwia;
    /// <summary>
    /// Created only when the user holds PS_ELTURS and v_Czy_emerytrencista_ is true, so it can stay
    /// null; Terminate, CloseForm and ProcessKeys all check for that.
    /// </summary>
    public Bonifikata_BEE TaskBonifikata_BEE;
    public ZENRIVAN.Czy_ma_potracenia_sadowe_PROC.Czy_ma_potracenia_sadowe_PROC ProgCzy_ma_potracenia_sadowe_PROC;
    /// <summary>
    /// Reassigned for each of the two rate calls in RowInitialize, so Terminate and CloseForm reach
    /// only the instance from the second call.
    /// </summary>
    public ZENRIVAN.Oblicz_proc_podatku_PROC.Oblicz_proc_podatku_PROC ProgOblicz_proc_podatku_PROC;
    // Construct
    public UstalDane()
    {
      RegisterFields();
    }
    // Construct with parent control
    public UstalDane(Szczegoly parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    // Format strings
    public virtual string FormatP_Tylko_ProcPodatek
    {
      get
      {
        return format_P_Tylko_ProcPodatek;
      }
    }
    //  braæ w oblicz tylko procenty?
    public virtual bool P_Tylko_ProcPodatek
    {
      get
      {
        return field_P_Tylko_ProcPodatek;
      }
      set
      {
        // Assigning the current value does nothing. A change sets the dirty flag and raises
        // eventUpdate_P_Tylko_ProcPodatek with null event args.
        if ((field_P_Tylko_ProcPodatek != value))
        {
          field_P_Tylko_ProcPodatek = value;
          isDirty_P_Tylko_ProcPodatek = true;
          if ((this.eventUpdate_P_Tylko_ProcPodatek != null))
          {
            this.eventUpdate_P_Tylko_ProcPodatek(this, null);
          }
        }
      }
    }
    public virtual string P_Tylko_ProcPodatek_String
    {
      get
      {
        // Formats and parses the flag through the Language helpers with the "X" format from
        // format_P_Tylko_ProcPodatek.
        return Language.Str(P_Tylko_ProcPodatek, FormatP_Tylko_ProcPodatek);
      }
      set
      {
        P_Tylko_ProcPodatek = Language.ValBool(value, FormatP_Tylko_ProcPodatek, null, false);
      }
    }
    //  Kwota wolna w roku
    public virtual Datawartosc v_KwotaWolnaROK
    {
      get
      {
        return data_v_KwotaWolnaROK;
      }
    }

    // eventUpdate
    public event EventHandler eventUpdate_P_Tylko_ProcPodatek;

    // Register fields
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      // nr 20, braæ w oblicz tylko procenty?
      reflect.Register("P Tylko ProcPodatek", null, typeof(bool), new FieldStack.GetValue(() =>
      {
        return this.P_Tylko_ProcPodatek;
      }), new FieldStack.SetValue((Object val) =>
      {
        // This setter goes through the property, so the dirty flag and the event fire. The next
        // one writes the backing field and bypasses both.
        this.P_Tylko_ProcPodatek = (bool)val;
      }), new FieldStack.SetValue((Object val) =>
      {
        this.field_P_Tylko_ProcPodatek = (bool)val;
      }), new FieldStack.IsDirty(() =>
      {
        return this.isDirty_P_Tylko_ProcPodatek;
      }));
      tableTAB_KwotySwNieopodatkowaneLink2.RegisterRok(reflect);
      tableTAB_KwotySwNieopodatkowaneLink2.RegisterCzyEmerytRencista(reflect);
      tableTAB_KwotySwNieopodatkowaneLink2.RegisterKwotaWolnaOdPodatku(reflect);
      // Registered under the hyphenated name "v-KwotaWolnaROK", which differs from the property
      // name.
      data_v_KwotaWolnaROK.Register(reflect, "v-KwotaWolnaROK");
      tableTAB_OsobyUprawnioneLink8.RegisterRok(reflect);
      tableTAB_OsobyUprawnioneLink8.RegisterNrEwid(reflect);
      tableTAB_OsobyUprawnioneLink8.RegisterKwotaWolna_BO(reflect);
    }

    // Reset dirty
    private void ResetDirty()
    {
      // Called after every row read, successful or not, so the dirty flags reflect only changes
      // made while the current row is processed.
      isDirty_P_Tylko_ProcPodatek = false;
      v_KwotaWolnaROK.isDirty_wartosc = false;
      tableTAB_KwotySwNieopodatkowaneLink2.ResetDirty();
      tableTAB_OsobyUprawnioneLink8.ResetDirty();
    }

    // Provide
    public static UstalDane Provide(Szczegoly parentControl)
    {
      return new UstalDane(parentControl);
    }

    // Task initialize
    private void TaskInitialize()
    {
      // Task launch node 19: Czy ma potracenia sadowe
      ProgCzy_ma_potracenia_sadowe_PROC = ZENRIVAN.Czy_ma_potracenia_sadowe_PROC.Czy_ma_potracenia_sadowe_PROC.Provide(this);
      // DataWniosku from two levels up is parsed as a YYYYMMDD date. The account and
      // v_ma_potrac_sadowe are passed in and then copied back from the child's P_NrEwidencyjny and
      // RET_Jest, so the child can change both. This runs once per Run, before InitDatabase.
      ProgCzy_ma_potracenia_sadowe_PROC.Run(Language.DVal(parent.parent.tableK_UdzieloneSwiadczenia.DataWniosku, "YYYYMMDD"), parent.parent.parent.P_NrEwidencyjny.Konto_anal_, parent.v_ma_potrac_sadowe);
      parent.parent.parent.P_NrEwidencyjny.Konto_anal_ = ProgCzy_ma_potracenia_sadowe_PROC.P_NrEwidencyjny;
      // After the flag is copied back, v_Suma_BEE_bez_podatku.Obroty is zeroed once per Run,
      // before any row. RowInitialize later subtracts whatever value it holds at that point.
      parent.v_ma_potrac_sadowe = ProgCzy_ma_potracenia_sadowe_PROC.RET_Jest;
      // Formula node 48: '0'
      parent.v_Suma_BEE_bez_podatku.Obroty = 0;
    }

    // Row initialize
    private void RowInitialize()
    {
      // Formula node 21: '0'
      parent.v_ProcPodatku = 0;
      // Task launch node 22: Oblicz proc. podatku
      ProgOblicz_proc_podatku_PROC = ZENRIVAN.Oblicz_proc_podatku_PROC.Oblicz_proc_podatku_PROC.Provide(this);
      // v_ProcPodatku is zeroed before being passed in. The first call uses the benefit code and
      // the second uses the v_Kod_IKS code. Each call copies its account, code and date back
      // before the next call reads them.
      ProgOblicz_proc_podatku_PROC.Run(parent.parent.parent.v_NrEwidencyjny.Konto_anal_, parent.v_Kod_swiadczenia.K_Kod_ze_slownika, parent.v_Termin_wyplaty.Data, parent.v_ProcPodatku);
      parent.parent.parent.v_NrEwidencyjny.Konto_anal_ = ProgOblicz_proc_podatku_PROC.P_NrEwidencyjny.Konto_anal_;
      parent.v_Kod_swiadczenia.K_Kod_ze_slownika = ProgOblicz_proc_podatku_PROC.P_Kod_swiadczenia.K_Kod_ze_slownika;
      parent.v_Termin_wyplaty.Data = ProgOblicz_proc_podatku_PROC.P_Termin_wyplaty.Data;
      parent.v_ProcPodatku = ProgOblicz_proc_podatku_PROC.RET_Procent_podatku;
      // Task launch node 23: Oblicz proc. podatku
      ProgOblicz_proc_podatku_PROC = ZENRIVAN.Oblicz_proc_podatku_PROC.Oblicz_proc_podatku_PROC.Provide(this);
      ProgOblicz_proc_podatku_PROC.Run(parent.parent.parent.v_NrEwidencyjny.Konto_anal_, parent.parent.parent.v_Kod_IKS.K_Kod_ze_slownika, parent.v_Termin_wyplaty.Data, parent.v_ProcPodatkuIKS);
      parent.parent.parent.v_NrEwidencyjny.Konto_anal_ = ProgOblicz_proc_podatku_PROC.P_NrEwidencyjny.Konto_anal_;
      parent.parent.parent.v_Kod_IKS.K_Kod_ze_slownika = ProgOblicz_proc_podatku_PROC.P_Kod_swiadczenia.K_Kod_ze_slownika;
      parent.v_Termin_wyplaty.Data = ProgOblicz_proc_podatku_PROC.P_Termin_wyplaty.Data;
      // The explicit cast to int drops any fractional part of RET_Procent_podatku, truncating
      // toward zero.
      parent.v_ProcPodatkuIKS = (int)ProgOblicz_proc_podatku_PROC.RET_Procent_podatku;
      // Formula node 40: KwotaWolna_BO
      v_KwotaWolnaROK.wartosc = tableTAB_OsobyUprawnioneLink8.KwotaWolna_BO;
      // Task launch node 52: K. udzielone swiadczenia ewid. sw. milatro
      TaskK_UdzieloneSwia = K_UdzieloneSwia.Provide(this);
      // Must run after v_KwotaWolnaROK is seeded from KwotaWolna_BO, because K_UdzieloneSwia adds
      // the matching yearly amounts onto it; reversing the order would overwrite that sum.
      TaskK_UdzieloneSwia.Run();
      // Action node 47: BonifikataBeeNaliczone
      if (((KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.PS_ELTURS)) && (parent.parent.parent.v_Czy_emerytrencista_)))
      {
        // Task launch node 46: Bonifikata_BEE
        TaskBonifikata_BEE = Bonifikata_BEE.Provide(this);
        // Runs only when both the PS_ELTURS right and v_Czy_emerytrencista_ hold. Afterwards
        // PAM_KwotaWolnaROB = KwotaWolnaOdPodatku − v_KwotaWolnaROK −
        // v_Suma_BEE_bez_podatku.Obroty. Example: a limit of 3000 with 1200 used and Obroty 300
        // gives 3000 − 1200 = 1800, then 1800 − 300 = 1500. A negative result is stored as it is.
        TaskBonifikata_BEE.Run();
      }
      // Formula node 41: KwotaWolna - KwotaWolnaROK
      parent.PAM_KwotaWolnaROB.wartosc = (tableTAB_KwotySwNieopodatkowaneLink2.KwotaWolnaOdPodatku - v_KwotaWolnaROK.wartosc);
      // Formula node 45: KwotaWolnaROB - Suma_BEE_bez_podatku
      parent.PAM_KwotaWolnaROB.wartosc = (parent.PAM_KwotaWolnaROB.wartosc - parent.v_Suma_BEE_bez_podatku.Obroty);
    }

    // Initialize the database
    // Attach to tables in the dictionary and define their records
    private void InitDatabase()
    {
      // TAB_KwotySwNieopodatkowane
      tableTAB_KwotySwNieopodatkowaneLink2.SetFields("Rok,CzyEmerytRencista,KwotaWolnaOdPodatku");
      tableTAB_KwotySwNieopodatkowaneLink2.CreateTable();
      // Rok is bounded only from above, so rows of earlier years also match. Key 1 with the flag
      // false decides which match DataInitialize finds at row 0.
      tableTAB_KwotySwNieopodatkowaneLink2.SetWhereFilter("(Rok <= @RokMax) AND (CzyEmerytRencista = @CzyEmerytRencistaMin)");
      tableTAB_KwotySwNieopodatkowaneLink2.SetOrder(tableTAB_KwotySwNieopodatkowaneLink2.GetKey(1, false));
      // No parameters are bound here; DataInitialize binds them and calls ReinitSource on every
      // row load.
      DataSource2tableTAB_KwotySwNieopodatkowane = tableTAB_KwotySwNieopodatkowaneLink2.GetSource();
      // TAB_OsobyUprawnione
      tableTAB_OsobyUprawnioneLink8.SetFields("Rok,NrEwid,N1");
      tableTAB_OsobyUprawnioneLink8.CreateTable();
      // Requires an exact match on both year and NrEwid.
      tableTAB_OsobyUprawnioneLink8.SetWhereFilter("(Rok = @RokMin) AND (NrEwid = @NrEwidMin)");
      tableTAB_OsobyUprawnioneLink8.SetOrder(tableTAB_OsobyUprawnioneLink8.GetKey(1, true));
      DataSource8tableTAB_OsobyUprawnione = tableTAB_OsobyUprawnioneLink8.GetSource();
    }

    // Run
    public virtual void Run()
    {
      // Create execution control
      executionControl = new ExecutionControl('Q', true, true, true, true);
      // Push execution control on form stack
      FormStack.Stack.Add(executionControl);
      // Task contructor
      TaskInitialize();
      // Initialize database
      InitDatabase();
      // Load data
      var loadResult = 0;
      // Foreach data
      for (; (RowLoadData(loadResult)); ++loadResult)
      {
        RowInitialize();
        // Update database on create
        if (executionControl.IsCreateMode)
        {
          // Every mode, including create and delete, writes back through Update on both lookup
          // tables.
          tableTAB_KwotySwNieopodatkowaneLink2.Update();
          tableTAB_OsobyUprawnioneLink8.Update();
        }
        // Update database on update
        if (executionControl.IsUpdateMode)
        {
          tableTAB_KwotySwNieopodatkowaneLink2.Update();
          tableTAB_OsobyUprawnioneLink8.Update();
        }
        // Update database on delete
        if (executionControl.IsDeleteMode)
        {
          tableTAB_KwotySwNieopodatkowaneLink2.Update();
          tableTAB_OsobyUprawnioneLink8.Update();
        }
        // Application events
        executionControl.ApplicationEvents();
      }
      // Task destructor
      Terminate();
      // Remove execution control from form stack
      FormStack.Stack.Remove(executionControl);
    }

    // Run from other program
    public virtual void Run(bool? ParamP_Tylko_ProcPodatek)
    {
      // Set parameters
      if (ParamP_Tylko_ProcPodatek.HasValue)
      {
        // Writes the backing field directly, so no dirty flag is set and
        // eventUpdate_P_Tylko_ProcPodatek is not raised. A null argument keeps the current value.
        field_P_Tylko_ProcPodatek = ParamP_Tylko_ProcPodatek.Value;
      }
      // Execute
      Run();
    }

    // Task destructor
    public virtual void Terminate()
    {
      // Task launch terminators
      if ((TaskK_UdzieloneSwia != null))
      {
        // Children are shut down before CloseForm and before both sources are dropped. Each null
        // check covers a child that was never created, such as a skipped Bonifikata_BEE.
        TaskK_UdzieloneSwia.Terminate();
      }
      if ((TaskBonifikata_BEE != null))
      {
        TaskBonifikata_BEE.Terminate();
      }
      if ((ProgCzy_ma_potracenia_sadowe_PROC != null))
      {
        ProgCzy_ma_potracenia_sadowe_PROC.Terminate();
      }
      if ((ProgOblicz_proc_podatku_PROC != null))
      {
        ProgOblicz_proc_podatku_PROC.Terminate();
      }
      CloseForm();
      // Clear database
      DataSource2tableTAB_KwotySwNieopodatkowane = null;
      tableTAB_KwotySwNieopodatkowaneLink2.ResetIdentity();
      DataSource8tableTAB_OsobyUprawnione = null;
      tableTAB_OsobyUprawnioneLink8.ResetIdentity();
    }

    // Close form
    public virtual void CloseForm()
    {
      // Task launch close forms
      if ((TaskK_UdzieloneSwia != null))
      {
        TaskK_UdzieloneSwia.CloseForm();
      }
      if ((TaskBonifikata_BEE != null))
      {
        TaskBonifikata_BEE.CloseForm();
      }
      if ((ProgCzy_ma_potracenia_sadowe_PROC != null))
      {
        ProgCzy_ma_potracenia_sadowe_PROC.CloseForm();
      }
      if ((ProgOblicz_proc_podatku_PROC != null))
      {
        ProgOblicz_proc_podatku_PROC.CloseForm();
      }
    }

    // Row load data
    public virtual bool RowLoadData(int RowNumber)
    {
      // Disable keys
      executionControl.DisableKeys = true;
      bool result;
      // Quit keys
      var quitKeys = true;
      // Because quitKeys starts true, the || short-circuits and PoolEscKey is never called.
      quitKeys = quitKeys || Keyboard.PoolEscKey();
      // Any call made once CurrentDataRow is not -1 returns false. Data is therefore read only
      // while CurrentDataRow is -1, and after the first read sets it to 0, the next call ends
      // Run's loop.
      if ((executionControl.CurrentDataRow != -1))
      {
        if ((quitKeys))
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      // Attempt to read the rows
      result = DataInitialize(RowNumber);
      // Remember the row we just read
      executionControl.CurrentDataRow = RowNumber;
      // Go on
      if (result)
      {
        // Reset dirty mask
        ResetDirty();
        // Enable keys
        executionControl.DisableKeys = false;
        return true;
      }
      // Reset dirty mask
      ResetDirty();
      // Enable keys
      executionControl.DisableKeys = false;
      return false;
    }

    // Reading table fields from DataSource
    private bool DataInitialize(int RowNumber)
    {
      // Both identities are cleared first so that a table with no matching row keeps no identity
      // from an earlier read.
      tableTAB_KwotySwNieopodatkowaneLink2.ResetIdentity();
      tableTAB_OsobyUprawnioneLink8.ResetIdentity();
      // TAB_KwotySwNieopodatkowane
      if ((DataSource2tableTAB_KwotySwNieopodatkowane != null))
      {
        // RokMax is the payment year. CzyEmerytRencistaMax is bound, though the filter reads only
        // CzyEmerytRencistaMin.
        DataSource2tableTAB_KwotySwNieopodatkowane.AddQuery("RokMax", tableTAB_KwotySwNieopodatkowaneLink2.PrepareRok((parent.v_Termin_wyplaty.Data.Year)));
        DataSource2tableTAB_KwotySwNieopodatkowane.AddQuery("CzyEmerytRencistaMin", tableTAB_KwotySwNieopodatkowaneLink2.PrepareCzyEmerytRencista(parent.parent.parent.v_Czy_emerytrencista_));
        DataSource2tableTAB_KwotySwNieopodatkowane.AddQuery("CzyEmerytRencistaMax", tableTAB_KwotySwNieopodatkowaneLink2.PrepareCzyEmerytRencista(parent.parent.parent.v_Czy_emerytrencista_));
        DataSource2tableTAB_KwotySwNieopodatkowane.ReinitSource();
      }
      if ((DataSource2tableTAB_KwotySwNieopodatkowane != null))
      {
        // Only row 0 is read, whatever RowNumber is. With no match the fields fall back to 0 and
        // false, so a KwotaWolnaOdPodatku of 0 leaves PAM_KwotaWolnaROB at zero or below when the
        // subtracted amounts are non-negative.
        if (DataSource2tableTAB_KwotySwNieopodatkowane.HasRow(0))
        {
          var row2tableTAB_KwotySwNieopodatkowane = DataSource2tableTAB_KwotySwNieopodatkowane.ReadRow(0);
          tableTAB_KwotySwNieopodatkowaneLink2.ReadIdentity(row2tableTAB_KwotySwNieopodatkowane);
          tableTAB_KwotySwNieopodatkowaneLink2.ReadRok(row2tableTAB_KwotySwNieopodatkowane);
          tableTAB_KwotySwNieopodatkowaneLink2.ReadCzyEmerytRencista(row2tableTAB_KwotySwNieopodatkowane);
          tableTAB_KwotySwNieopodatkowaneLink2.ReadKwotaWolnaOdPodatku(row2tableTAB_KwotySwNieopodatkowane);
        }
        else
        {
          tableTAB_KwotySwNieopodatkowaneLink2.ResetIdentity();
          tableTAB_KwotySwNieopodatkowaneLink2.Rok = 0;
          tableTAB_KwotySwNieopodatkowaneLink2.CzyEmerytRencista = false;
          tableTAB_KwotySwNieopodatkowaneLink2.KwotaWolnaOdPodatku = 0;
        }
      }
      // TAB_OsobyUprawnione
      if ((DataSource8tableTAB_OsobyUprawnione != null))
      {
        // Year and NrEwid come from P_Rok and P_NrEwidencyjny three levels up. RokMax and
        // NrEwidMax are bound, though the filter reads only the Min names.
        DataSource8tableTAB_OsobyUprawnione.AddQuery("RokMin", tableTAB_OsobyUprawnioneLink8.PrepareRok((parent.parent.parent.P_Rok.Rok)));
        DataSource8tableTAB_OsobyUprawnione.AddQuery("RokMax", tableTAB_OsobyUprawnioneLink8.PrepareRok((parent.parent.parent.P_Rok.Rok)));
        DataSource8tableTAB_OsobyUprawnione.AddQuery("NrEwidMin", tableTAB_OsobyUprawnioneLink8.PrepareNrEwid((parent.parent.parent.P_NrEwidencyjny.Konto_anal_)));
        DataSource8tableTAB_OsobyUprawnione.AddQuery("NrEwidMax", tableTAB_OsobyUprawnioneLink8.PrepareNrEwid((parent.parent.parent.P_NrEwidencyjny.Konto_anal_)));
        DataSource8tableTAB_OsobyUprawnione.ReinitSource();
      }
      if ((DataSource8tableTAB_OsobyUprawnione != null))
      {
        // With no matching row KwotaWolna_BO becomes 0, so RowInitialize starts v_KwotaWolnaROK
        // from 0.
        if (DataSource8tableTAB_OsobyUprawnione.HasRow(0))
        {
          var row8tableTAB_OsobyUprawnione = DataSource8tableTAB_OsobyUprawnione.ReadRow(0);
          tableTAB_OsobyUprawnioneLink8.ReadIdentity(row8tableTAB_OsobyUprawnione);
          tableTAB_OsobyUprawnioneLink8.ReadRok(row8tableTAB_OsobyUprawnione);
          tableTAB_OsobyUprawnioneLink8.ReadNrEwid(row8tableTAB_OsobyUprawnione);
          tableTAB_OsobyUprawnioneLink8.ReadKwotaWolna_BO(row8tableTAB_OsobyUprawnione);
        }
        else
        {
          tableTAB_OsobyUprawnioneLink8.ResetIdentity();
          tableTAB_OsobyUprawnioneLink8.Rok = 0;
          tableTAB_OsobyUprawnioneLink8.NrEwid = 0;
          tableTAB_OsobyUprawnioneLink8.KwotaWolna_BO = 0;
        }
      }
      // Returns true even when a source is null or a table has no row, so a missing lookup never
      // stops the first pass.
      return true;
    }

    // Menu
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Key handling is forwarded to every child that exists. Their results are ignored and false
      // is always returned.
      if ((TaskK_UdzieloneSwia != null))
      {
        TaskK_UdzieloneSwia.ProcessKeys(sendKeyBack);
      }
      if ((TaskBonifikata_BEE != null))
      {
        TaskBonifikata_BEE.ProcessKeys(sendKeyBack);
      }
      if ((ProgCzy_ma_potracenia_sadowe_PROC != null))
      {
        ProgCzy_ma_potracenia_sadowe_PROC.ProcessKeys(sendKeyBack);
      }
      if ((ProgOblicz_proc_podatku_PROC != null))
      {
        ProgOblicz_proc_podatku_PROC.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
