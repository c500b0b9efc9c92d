/*
 * Saves the dictionary record being edited in the parent Edycja. Run prepares a source filtered on
 * KodCelu and then makes one pass. In that pass DataInitialize looks up the record by the parent's
 * v_Kod, loading every column if it is found and blanking them if not. RowFinalize then copies six
 * edited values from the parent before Write is called. RowFinalize also sets v_Modyfikacja and
 * v_POCZ_Kod on the object three parent levels up, passing the saved code back.
 */
using System.Collections;
using System.Data;
using System.Windows.Forms;
using ZENRIVAN.Model;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;

namespace ZENRIVAN.PS_Slow_Cel_Pozyczki_PRF5 {
  public class Zapisz {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public Edycja parent;
    /// <summary>
    /// Created by InitDatabase without parameters; DataInitialize supplies the parameters and
    /// re-queries it.
    /// </summary>
    private DataEngine DataSource0tableSLOW_cel_pozyczki;
    /// <summary>
    /// The single working record: filled or blanked in DataInitialize, partly overwritten in
    /// RowFinalize, then written.
    /// </summary>
    public TableSLOW_cel_pozyczki tableSLOW_cel_pozyczkiLink0 = new TableSLOW_cel_pozyczki();

    public Zapisz() {
      RegisterFields();
    }

    public Zapisz(Edycja parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Registers the same 18 columns that InitDatabase lists in SetFields.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      tableSLOW_cel_pozyczkiLink0.RegisterKodCelu(reflect);
      tableSLOW_cel_pozyczkiLink0.RegisterNazwa(reflect);
      tableSLOW_cel_pozyczkiLink0.RegisterWymogSplatyInnych(reflect);
      tableSLOW_cel_pozyczkiLink0.RegisterIloscWOkresieZatrudn(reflect);
      tableSLOW_cel_pozyczkiLink0.RegisterCoIleLat(reflect);
      tableSLOW_cel_pozyczkiLink0.RegisterMaxLataSplaty(reflect);
      tableSLOW_cel_pozyczkiLink0.RegisterIleMcyKarencji(reflect);
      tableSLOW_cel_pozyczkiLink0.RegisterL1(reflect);
      tableSLOW_cel_pozyczkiLink0.RegisterL2(reflect);
      tableSLOW_cel_pozyczkiLink0.RegisterL3(reflect);
      tableSLOW_cel_pozyczkiLink0.RegisterN1(reflect);
      tableSLOW_cel_pozyczkiLink0.RegisterN2(reflect);
      tableSLOW_cel_pozyczkiLink0.RegisterN3(reflect);
      tableSLOW_cel_pozyczkiLink0.RegisterA30_1(reflect);
      tableSLOW_cel_pozyczkiLink0.RegisterA30_2(reflect);
      tableSLOW_cel_pozyczkiLink0.RegisterA50(reflect);
      tableSLOW_cel_pozyczkiLink0.RegisterOper(reflect);
      tableSLOW_cel_pozyczkiLink0.RegisterDataCzas(reflect);
    }

    private void ResetDirty() {
      tableSLOW_cel_pozyczkiLink0.ResetDirty();
    }

    public static Zapisz Provide(Edycja parentControl) {
      return new Zapisz(parentControl);
    }

    private void RowFinalize() {
      // Only these six fields come from the edit. KodCelu and the remaining columns keep what
      // DataInitialize loaded or blanked.
      tableSLOW_cel_pozyczkiLink0.Nazwa = parent.v_Nazwa;
      tableSLOW_cel_pozyczkiLink0.WymogSplatyInnych = parent.v_Wymog_splaty_;
      tableSLOW_cel_pozyczkiLink0.IloscWOkresieZatrudn = parent.v_Ilosc_w_okr_zatr;
      tableSLOW_cel_pozyczkiLink0.CoIleLat = parent.v_Co_ile_lat;
      tableSLOW_cel_pozyczkiLink0.MaxLataSplaty = parent.v_Max_ilosc_lat_splaty;
      tableSLOW_cel_pozyczkiLink0.IleMcyKarencji = parent.v_Ilosc_mc_karencji;
      // Runs after the values are copied and before Run calls Write. It sets the flag and copies
      // the edited code three parent levels up.
      parent.parent.parent.v_Modyfikacja = true;
      parent.parent.parent.v_POCZ_Kod.K_Kod_ze_slownika = parent.v_Kod.K_Kod_ze_slownika;
    }

    private void InitDatabase() {
      tableSLOW_cel_pozyczkiLink0.SetFields(@"KodCelu,Nazwa,WymogSplatyInnych,IloscWOkresieZatrudn,CoIleLat,MaxLataSplaty,IleMcyKarencji,L1,L2,L3,N1,N2,N3,A30_1,A30_2,A50,Oper,DataCzas");
      tableSLOW_cel_pozyczkiLink0.CreateTable();
      // There is no option flag that bypasses the code test, so every lookup needs KodCeluMin,
      // which DataInitialize adds before reading.
      tableSLOW_cel_pozyczkiLink0.SetWhereFilter("(KodCelu = @KodCeluMin)");
      tableSLOW_cel_pozyczkiLink0.SetOrder(tableSLOW_cel_pozyczkiLink0.GetKey(1, true));
      DataSource0tableSLOW_cel_pozyczki = tableSLOW_cel_pozyczkiLink0.GetSource();
    }

    public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // RowLoadData admits at most row 0, so each Run writes at most one record.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        RowFinalize();
        // Each of the four mode checks calls the same Write, so if several mode flags were true,
        // Write would run once for each true flag.
        if (executionControl.IsCreateMode) {
          tableSLOW_cel_pozyczkiLink0.Write();
        };
        if (executionControl.IsUpdateMode) {
          tableSLOW_cel_pozyczkiLink0.Write();
        };
        if (executionControl.IsSelectMode) {
          tableSLOW_cel_pozyczkiLink0.Write();
        };
        if (executionControl.IsDeleteMode) {
          tableSLOW_cel_pozyczkiLink0.Write();
        };
        executionControl.ApplicationEvents();
      };
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate() {
      CloseForm();
      DataSource0tableSLOW_cel_pozyczki = null;
      tableSLOW_cel_pozyczkiLink0.ResetIdentity();
    }

    public virtual void CloseForm() {
    }

    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool result;
      // eee starts true and PoolEscKey is never evaluated. The first call passes only while
      // CurrentDataRow is -1, and every later call returns false.
      bool eee = true;
      eee = eee || Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1) {
        if (eee) {
          executionControl.DisableKeys = false;
          return false;
        };
      };
      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (result) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      };
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    private bool DataInitialize(int RowNumber) {
      tableSLOW_cel_pozyczkiLink0.ResetIdentity();
      if (DataSource0tableSLOW_cel_pozyczki != null) {
        // The parameters are re-added from parent.v_Kod on every call and ReinitSource re-queries,
        // so the lookup follows the current edited code: v_Kod B2 reads the stored B2 record, if
        // there is one.
        DataSource0tableSLOW_cel_pozyczki.AddQuery("KodCeluMin", tableSLOW_cel_pozyczkiLink0.PrepareKodCelu(parent.v_Kod.K_Kod_ze_slownika));
        DataSource0tableSLOW_cel_pozyczki.AddQuery("KodCeluMax", tableSLOW_cel_pozyczkiLink0.PrepareKodCelu(parent.v_Kod.K_Kod_ze_slownika));
        DataSource0tableSLOW_cel_pozyczki.ReinitSource();
      };
      if (DataSource0tableSLOW_cel_pozyczki != null) {
        // Only the first matching row is read. When HasRow(0) is false no record has this code,
        // and the else branch blanks every column to empty text, false, 0 or Dates.InitialDate.
        if (DataSource0tableSLOW_cel_pozyczki.HasRow(0)) {
          DataRowView drv = DataSource0tableSLOW_cel_pozyczki.ReadRow(0);
          tableSLOW_cel_pozyczkiLink0.ReadIdentity(drv);
          tableSLOW_cel_pozyczkiLink0.ReadKodCelu(drv);
          tableSLOW_cel_pozyczkiLink0.ReadNazwa(drv);
          tableSLOW_cel_pozyczkiLink0.ReadWymogSplatyInnych(drv);
          tableSLOW_cel_pozyczkiLink0.ReadIloscWOkresieZatrudn(drv);
          tableSLOW_cel_pozyczkiLink0.ReadCoIleLat(drv);
          tableSLOW_cel_pozyczkiLink0.ReadMaxLataSplaty(drv);
          tableSLOW_cel_pozyczkiLink0.ReadIleMcyKarencji(drv);
          tableSLOW_cel_pozyczkiLink0.ReadL1(drv);
          tableSLOW_cel_pozyczkiLink0.ReadL2(drv);
          tableSLOW_cel_pozyczkiLink0.ReadL3(drv);
          tableSLOW_cel_pozyczkiLink0.ReadN1(drv);
          tableSLOW_cel_pozyczkiLink0.ReadN2(drv);
          tableSLOW_cel_pozyczkiLink0.ReadN3(drv);
          tableSLOW_cel_pozyczkiLink0.ReadA30_1(drv);
          tableSLOW_cel_pozyczkiLink0.ReadA30_2(drv);
          tableSLOW_cel_pozyczkiLink0.ReadA50(drv);
          tableSLOW_cel_pozyczkiLink0.ReadOper(drv);
          tableSLOW_cel_pozyczkiLink0.ReadDataCzas(drv);
        }
        else {
          tableSLOW_cel_pozyczkiLink0.ResetIdentity();
          tableSLOW_cel_pozyczkiLink0.KodCelu.K_Kod_ze_slownika = "";
          tableSLOW_cel_pozyczkiLink0.Nazwa = "";
          tableSLOW_cel_pozyczkiLink0.WymogSplatyInnych = false;
          tableSLOW_cel_pozyczkiLink0.IloscWOkresieZatrudn = 0;
          tableSLOW_cel_pozyczkiLink0.CoIleLat = 0;
          tableSLOW_cel_pozyczkiLink0.MaxLataSplaty = 0;
          tableSLOW_cel_pozyczkiLink0.IleMcyKarencji = 0;
          tableSLOW_cel_pozyczkiLink0.L1 = false;
          tableSLOW_cel_pozyczkiLink0.L2 = false;
          tableSLOW_cel_pozyczkiLink0.L3 = false;
          tableSLOW_cel_pozyczkiLink0.N1 = 0;
          tableSLOW_cel_pozyczkiLink0.N2 = 0;
          tableSLOW_cel_pozyczkiLink0.N3 = 0;
          tableSLOW_cel_pozyczkiLink0.A30_1 = "";
          tableSLOW_cel_pozyczkiLink0.A30_2 = "";
          tableSLOW_cel_pozyczkiLink0.A50 = "";
          tableSLOW_cel_pozyczkiLink0.Oper = "";
          tableSLOW_cel_pozyczkiLink0.DataCzas = Dates.InitialDate;
        };
      };
      // If the source is null nothing is read or blanked, yet true is returned, so RowFinalize and
      // Write run on whatever the record holds after ResetIdentity.
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  }
}
