/*
 * Computes RET_Kategoiria and the string RET_DataUprawnieniaOd for a given P_NrEwid and P_Rok from
 * matching UP rows. The parameterised Run seeds the parameter fields and calls Run. Run builds the
 * filtered query in InitDatabase, then repeats RowLoadData, RowInitialize and any mode-dependent
 * write. RowInitialize runs the HP task and parses v_Kategoria into RET_Kategoiria; when that
 * gives 0 it takes both values from Liczby_Rzym_Arab_PROC instead. The child tasks are kept in
 * fields so that Terminate, CloseForm and ProcessKeys can forward to them.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Lang;

namespace ZENRIVAN.Licz_kategorie_nowy_prac_PROC {
  public class Licz_kategorie_nowy_prac_PROC {
    /// <summary>
    /// This ten-digit mask both formats and parses RET_Kategoiria through its string property.
    /// </summary>
    private const string format_RET_Kategoiria = "##########";
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    public long field_RET_Kategoiria;
    public bool isDirty_RET_Kategoiria;
    [ParentProgram(true, true)]
    public object parent;
    public KMPRuntime.Database.DataEngine DataSourcetableUP;
    /// <summary>
    /// Replaced on every RowInitialize call and null before the first row, hence the null checks in
    /// Terminate, CloseForm and ProcessKeys.
    /// </summary>
    public HP TaskHP = null;
    /// <summary>
    /// Created only when the parsed category is 0, so it can stay null for the whole run.
    /// </summary>
    public ZENRIVAN.Liczby_Rzym_Arab_PROC.Liczby_Rzym_Arab_PROC ProgLiczby_Rzym_Arab_PROC = null;
    public ZENRIVAN.Model.TableUP tableUP = new ZENRIVAN.Model.TableUP();
    private ZENRIVAN.Model.DataRok data_P_Rok = new ZENRIVAN.Model.DataRok();
    private ZENRIVAN.Model.DataKonto_anal_ data_P_NrEwid = new ZENRIVAN.Model.DataKonto_anal_();
    private ZENRIVAN.Model.DataData_STRING data_RET_DataUprawnieniaOd = new ZENRIVAN.Model.DataData_STRING();
    private ZENRIVAN.Model.DataData data_v_Data_BADANIA = new ZENRIVAN.Model.DataData();
    private ZENRIVAN.Model.DataK_Kategoria_zaszeregowania data_v_Kategoria = new ZENRIVAN.Model.DataK_Kategoria_zaszeregowania();
    private System.EventHandler updateHandler_RET_Kategoiria;

    public Licz_kategorie_nowy_prac_PROC() {
      RegisterFields();
    }

    public Licz_kategorie_nowy_prac_PROC(object parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    public virtual ZENRIVAN.Model.DataRok P_Rok { get { return data_P_Rok; } }

    public virtual ZENRIVAN.Model.DataKonto_anal_ P_NrEwid { get { return data_P_NrEwid; } }

    public virtual string FormatRET_Kategoiria { get { return format_RET_Kategoiria; } }

    /// <summary>
    /// The setter marks the value dirty and raises eventUpdate_RET_Kategoiria only on a real
    /// change; assigning the same value does nothing.
    /// </summary>
    public virtual long RET_Kategoiria {
      get { return field_RET_Kategoiria; }
      set {
        if (field_RET_Kategoiria != value) {
          field_RET_Kategoiria = value;
          isDirty_RET_Kategoiria = true;
          if (updateHandler_RET_Kategoiria != null) updateHandler_RET_Kategoiria(this, null);
        }
      }
    }

    /// <summary>
    /// Setting the string parses it with the ten-digit mask and goes through the RET_Kategoiria
    /// setter, so dirty marking and the event still apply.
    /// </summary>
    public virtual string RET_Kategoiria_String {
      get {
        return Language.Str(RET_Kategoiria, format_RET_Kategoiria);
      }
      set {
        RET_Kategoiria = Language.ValLong(value, format_RET_Kategoiria);
      }
    }

    public virtual ZENRIVAN.Model.DataData_STRING RET_DataUprawnieniaOd { get { return data_RET_DataUprawnieniaOd; } }

    public virtual ZENRIVAN.Model.DataData v_Data_BADANIA { get { return data_v_Data_BADANIA; } }

    public virtual ZENRIVAN.Model.DataK_Kategoria_zaszeregowania v_Kategoria { get { return data_v_Kategoria; } }

    public event System.EventHandler eventUpdate_RET_Kategoiria { add { updateHandler_RET_Kategoiria += value; } remove { updateHandler_RET_Kategoiria -= value; } }

    /// <summary>
    /// For RET_Kategoiria the third delegate writes field_RET_Kategoiria directly, bypassing the
    /// dirty flag and the event raised by the second delegate.
    /// </summary>
    private void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack(this, true);
      data_P_Rok.Register(reflect, "P Rok");
      data_P_NrEwid.Register(reflect, "P NrEwid");
      reflect.Register("RET Kategoiria", null, typeof(long), delegate { return RET_Kategoiria; }, delegate (object val) { RET_Kategoiria = (long) val; }, delegate (object val) { field_RET_Kategoiria = (long) val; }, delegate { return isDirty_RET_Kategoiria; });
      data_RET_DataUprawnieniaOd.Register(reflect, "RET DataUprawnieniaOd");
      tableUP.RegisterNr_ewidencyjny(reflect);
      tableUP.RegisterNr_archiwalny(reflect);
      tableUP.RegisterDodatkowa_umowa(reflect);
      tableUP.RegisterNr_umowy(reflect);
      tableUP.RegisterData_zatrudnienia(reflect);
      tableUP.RegisterData_zwolnienia(reflect);
      data_v_Data_BADANIA.Register(reflect, "v-Data BADANIA");
      data_v_Kategoria.Register(reflect, "v-Kategoria");
      tableUP.RegisterData_zawarcia_umowy(reflect);
      tableUP.RegisterData_waznosci_2(reflect);
    }

    /// <summary>
    /// Runs right after each row load, so only changes made later count as dirty.
    /// </summary>
    private void ResetDirty() {
      P_Rok.isDirty_Rok = false; P_NrEwid.isDirty_Konto_anal_ = false; isDirty_RET_Kategoiria = false; RET_DataUprawnieniaOd.isDirty_Data_STRING = false; v_Data_BADANIA.isDirty_Data = false; v_Kategoria.isDirty_K_Kategoria_zaszeregowania = false;
      tableUP.ResetDirty();
    }

    public static Licz_kategorie_nowy_prac_PROC Provide(object parentControl) {
      return new Licz_kategorie_nowy_prac_PROC(parentControl);
    }

    /// <summary>
    /// v_Data_BADANIA takes Data_zatrudnienia before TaskHP is created with this instance and run,
    /// and v_Kategoria is parsed with a four-digit mask only afterwards, so this order must be
    /// kept.
    /// </summary>
    private void RowInitialize() {
      v_Data_BADANIA.Data = tableUP.Data_zatrudnienia;
      TaskHP = HP.Provide(this);
      TaskHP.Run();
      RET_Kategoiria = (long) Language.Val(v_Kategoria.K_Kategoria_zaszeregowania, "####");
      RET_DataUprawnieniaOd.Data_STRING = Dates.DateToString(tableUP.Data_zatrudnienia, "YYYYMMDD");
      // A parse result of 0 passes v_Kategoria and RET_Kategoiria to Liczby_Rzym_Arab_PROC. Its
      // PRET_Rzymska replaces v_Kategoria and its PRET_Arabska replaces RET_Kategoiria; any
      // nonzero result skips this branch.
      if (RET_Kategoiria == 0) {
        ProgLiczby_Rzym_Arab_PROC = ZENRIVAN.Liczby_Rzym_Arab_PROC.Liczby_Rzym_Arab_PROC.Provide(this);
        ProgLiczby_Rzym_Arab_PROC.Run(v_Kategoria.K_Kategoria_zaszeregowania, RET_Kategoiria);
        v_Kategoria.K_Kategoria_zaszeregowania = ProgLiczby_Rzym_Arab_PROC.PRET_Rzymska;
        RET_Kategoiria = ProgLiczby_Rzym_Arab_PROC.PRET_Arabska;
      }
    }

    private void InitDatabase() {
      executionControl.RestoreCurrentMode();
      tableUP.SetFields("Nr_ewidencyjny,Nr_archiwalny,Dodatkowa_umowa,Nr_umowy,Data_zatrudnienia,Data_zwolnienia,Data_zawarcia_umowy,Data_waznosci_2");
      tableUP.CreateTable();
      // Keeps rows that match P_NrEwid, have Nr_archiwalny 0 and Dodatkowa_umowa false, and have
      // Data_zatrudnienia on or after the first day of P_Rok. Data_zwolnienia must either equal
      // the literal shown or fall in year P_Rok or later.
      tableUP.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin) AND (Dodatkowa_umowa = @Dodatkowa_umowaMin) AND (Data_zatrudnienia >= @Data_zatrudnieniaMin) AND ((Data_zwolnienia = '01.01.1753') OR (year (Data_zwolnienia) >= @P_Rok_Rok))");
      tableUP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUP.GetKey(3, true));
      DataSourcetableUP = tableUP.GetSource();
      if (DataSourcetableUP != null) {
        DataSourcetableUP.AddQuery("Nr_ewidencyjnyMin", tableUP.PrepareNr_ewidencyjny(P_NrEwid.Konto_anal_));
        DataSourcetableUP.AddQuery("Nr_ewidencyjnyMax", tableUP.PrepareNr_ewidencyjny(P_NrEwid.Konto_anal_));
        DataSourcetableUP.AddQuery("Nr_archiwalnyMin", tableUP.PrepareNr_archiwalny(0));
        DataSourcetableUP.AddQuery("Nr_archiwalnyMax", tableUP.PrepareNr_archiwalny(0));
        DataSourcetableUP.AddQuery("Dodatkowa_umowaMin", tableUP.PrepareDodatkowa_umowa(false));
        DataSourcetableUP.AddQuery("Dodatkowa_umowaMax", tableUP.PrepareDodatkowa_umowa(false));
        // The lower bound is built as text: "01/01/" plus P_Rok in four digits, parsed with the
        // day-first mask.
        DataSourcetableUP.AddQuery("Data_zatrudnieniaMin", tableUP.PrepareData_zatrudnienia(Language.DVal("01/01/" + Language.Str(P_Rok.Rok, "####"), "DD/MM/YYYY")));
        // Bound with Add rather than AddQuery, because it is the plain year compared with
        // year(Data_zwolnienia).
        DataSourcetableUP.Add("P_Rok_Rok", P_Rok.Rok);
        DataSourcetableUP.InitSource();
      }
    }

    public virtual void Run() {
      executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int rowState = 0; RowLoadData(rowState); rowState++) {
        RowInitialize();
        if (executionControl.IsCreateMode) tableUP.Insert();
        if (executionControl.IsUpdateMode) tableUP.Update();
        if (executionControl.IsDeleteMode) tableUP.Delete();
        executionControl.ApplicationEvents();
      }
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Null arguments keep the current values, while present ones go straight to the backing
    /// fields, skipping dirty flags and the change event. RET_DataUprawnieniaOd is always
    /// overwritten with ZeroStr applied under its own format.
    /// </summary>
    public virtual void Run(int? ParamP_Rok, long? ParamP_NrEwid, long? ParamRET_Kategoiria, string ParamRET_DataUprawnieniaOd) {
      if (ParamP_Rok.HasValue) P_Rok.field_Rok = ParamP_Rok.Value;
      if (ParamP_NrEwid.HasValue) P_NrEwid.field_Konto_anal_ = ParamP_NrEwid.Value;
      if (ParamRET_Kategoiria.HasValue) field_RET_Kategoiria = ParamRET_Kategoiria.Value;
      RET_DataUprawnieniaOd.field_Data_STRING = Language.ZeroStr(ParamRET_DataUprawnieniaOd, RET_DataUprawnieniaOd.FormatData_STRING);
      Run();
    }

    /// <summary>
    /// The child tasks are terminated before CloseForm asks the same children to close; then the
    /// source is dropped and the identity reset.
    /// </summary>
    public virtual void Terminate() {
      if (TaskHP != null) TaskHP.Terminate();
      if (ProgLiczby_Rzym_Arab_PROC != null) ProgLiczby_Rzym_Arab_PROC.Terminate();
      CloseForm();
      DataSourcetableUP = null;
      tableUP.ResetIdentity();
    }

    public virtual void CloseForm() {
      if (TaskHP != null) TaskHP.CloseForm();
      if (ProgLiczby_Rzym_Arab_PROC != null) ProgLiczby_Rzym_Arab_PROC.CloseForm();
    }

    /// <summary>
    /// escFlag starts true, so the || never calls Keyboard.PoolEscKey. Whenever CurrentDataRow is
    /// not -1 on entry, the method returns false without loading anything. A row is therefore read
    /// only on a call that starts with CurrentDataRow at -1, and that call sets CurrentDataRow to
    /// RowNumber.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      bool loadNext;
      bool escFlag = true;
      executionControl.DisableKeys = true;
      escFlag = escFlag || Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1) {
        if (escFlag) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      loadNext = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (loadNext) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      } else {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Outside create mode, a null source or a missing row returns false; otherwise the identity
    /// and eight UP columns are copied. In create mode the columns are reset to 0, false or
    /// Dates.InitialDate and the method returns true.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      if (!executionControl.IsCreateMode) {
        tableUP.ResetIdentity();
        if (DataSourcetableUP == null) return false;
        if (!DataSourcetableUP.HasRow(RowNumber)) return false;
        System.Data.DataRowView row = DataSourcetableUP.ReadRow(RowNumber);
        tableUP.ReadIdentity(row);
        tableUP.ReadNr_ewidencyjny(row);
        tableUP.ReadNr_archiwalny(row);
        tableUP.ReadDodatkowa_umowa(row);
        tableUP.ReadNr_umowy(row);
        tableUP.ReadData_zatrudnienia(row);
        tableUP.ReadData_zwolnienia(row);
        tableUP.ReadData_zawarcia_umowy(row);
        tableUP.ReadData_waznosci_2(row);
      } else {
        tableUP.ResetIdentity();
        tableUP.Nr_ewidencyjny = 0;
        tableUP.Nr_archiwalny = 0;
        tableUP.Dodatkowa_umowa = false;
        tableUP.Nr_umowy = 0;
        tableUP.Data_zatrudnienia = KMPRuntime.Lang.Dates.InitialDate;
        tableUP.Data_zwolnienia = KMPRuntime.Lang.Dates.InitialDate;
        tableUP.Data_zawarcia_umowy = KMPRuntime.Lang.Dates.InitialDate;
        tableUP.Data_waznosci_2 = KMPRuntime.Lang.Dates.InitialDate;
      }
      return true;
    }

    /// <summary>
    /// Forwards the call to each existing child task, ignores their results and always returns
    /// false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if (TaskHP != null) TaskHP.ProcessKeys(sendKeyBack);
      if (ProgLiczby_Rzym_Arab_PROC != null) ProgLiczby_Rzym_Arab_PROC.ProcessKeys(sendKeyBack);
      return false;
    }

  }

}
