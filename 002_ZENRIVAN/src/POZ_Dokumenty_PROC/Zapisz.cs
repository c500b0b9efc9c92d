/*
 * Saves the edits of the parent Edycja into one table record, keyed by P_LpZapisuPM of the object
 * three parent links up and by the parent's chosen RodzajDokumentu code. Run creates and pushes an
 * ExecutionControl, and InitDatabase sets fields, filter and order without binding parameters.
 * Each RowLoadData call goes through DataInitialize, which binds the key, requeries, and loads row
 * 0 or blank defaults. RowFinalize converts the date through Data_DataSTR_PROC, copies in the
 * edited values and flags the ancestor as modified, and Write then stores the record. The
 * CurrentDataRow check in RowLoadData limits this to at most one pass.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN;
using ZENRIVAN.Data_DataSTR_PROC;
using ZENRIVAN.Model;

namespace ZENRIVAN.POZ_Dokumenty_PROC {
  public class Zapisz {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public ZENRIVAN.POZ_Dokumenty_PROC.Edycja parent;
    /// <summary>
    /// Created in InitDatabase, re-bound and requeried on every DataInitialize call, and cleared in
    /// Terminate.
    /// </summary>
    private DataEngine DataSource0tableK_Zlozone_dokumenty_do_poz;
    /// <summary>
    /// Created in RowFinalize, so it stays null if no pass ran; Terminate, CloseForm and
    /// ProcessKeys check for null because of this.
    /// </summary>
    public ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC ProgData_DataSTR_PROC;

    public TableK_Zlozone_dokumenty_do_poz tableK_Zlozone_dokumenty_do_pozLink0 = new TableK_Zlozone_dokumenty_do_poz();

    public Zapisz() {
      RegisterFields();
    }
    public Zapisz(ZENRIVAN.POZ_Dokumenty_PROC.Edycja parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    /// <summary>
    /// Registers the same 21 columns that InitDatabase lists in SetFields, so every column
    /// DataInitialize reads is also reachable through reflect.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      tableK_Zlozone_dokumenty_do_pozLink0.RegisterLpZapisuPM(reflect);
      tableK_Zlozone_dokumenty_do_pozLink0.RegisterRodzajDokumentu(reflect);
      tableK_Zlozone_dokumenty_do_pozLink0.RegisterDataZlozenia(reflect);
      tableK_Zlozone_dokumenty_do_pozLink0.RegisterWymagaPotwierdzenia(reflect);
      tableK_Zlozone_dokumenty_do_pozLink0.RegisterCzyPotwierdzony(reflect);
      tableK_Zlozone_dokumenty_do_pozLink0.RegisterUwagi(reflect);
      tableK_Zlozone_dokumenty_do_pozLink0.RegisterL1(reflect);
      tableK_Zlozone_dokumenty_do_pozLink0.RegisterL2(reflect);
      tableK_Zlozone_dokumenty_do_pozLink0.RegisterL3(reflect);
      tableK_Zlozone_dokumenty_do_pozLink0.RegisterL4(reflect);
      tableK_Zlozone_dokumenty_do_pozLink0.RegisterL5(reflect);
      tableK_Zlozone_dokumenty_do_pozLink0.RegisterD1(reflect);
      tableK_Zlozone_dokumenty_do_pozLink0.RegisterD2(reflect);
      tableK_Zlozone_dokumenty_do_pozLink0.RegisterD3(reflect);
      tableK_Zlozone_dokumenty_do_pozLink0.RegisterD4(reflect);
      tableK_Zlozone_dokumenty_do_pozLink0.RegisterD5(reflect);
      tableK_Zlozone_dokumenty_do_pozLink0.RegisterA30_1(reflect);
      tableK_Zlozone_dokumenty_do_pozLink0.RegisterA30_2(reflect);
      tableK_Zlozone_dokumenty_do_pozLink0.RegisterA50(reflect);
      tableK_Zlozone_dokumenty_do_pozLink0.RegisterOper(reflect);
      tableK_Zlozone_dokumenty_do_pozLink0.RegisterDataCzas(reflect);
    }
    private void ResetDirty() {
      tableK_Zlozone_dokumenty_do_pozLink0.ResetDirty();
    }
    public static ZENRIVAN.POZ_Dokumenty_PROC.Zapisz Provide(ZENRIVAN.POZ_Dokumenty_PROC.Edycja parentControl) {
      return new ZENRIVAN.POZ_Dokumenty_PROC.Zapisz(parentControl);
    }
    /// <summary>
    /// Must run before Write in Run, since it puts the edited values into the record. The date
    /// helper receives the parent's date and the record's stored DataZlozenia string; its P_Data
    /// goes back to the parent and its string result becomes the new DataZlozenia. The two
    /// confirmation flags and Uwagi are overwritten from the parent, while the key, L, D and A
    /// columns, Oper and DataCzas keep what was loaded. The ancestor's v_Modyfikacja is set on each
    /// pass.
    /// </summary>
    private void RowFinalize() {
      ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
      ProgData_DataSTR_PROC.Run(parent.v_Data_zlozenia.Data, tableK_Zlozone_dokumenty_do_pozLink0.DataZlozenia);
      parent.v_Data_zlozenia.Data = ProgData_DataSTR_PROC.P_Data.Data;
      tableK_Zlozone_dokumenty_do_pozLink0.DataZlozenia = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
      tableK_Zlozone_dokumenty_do_pozLink0.WymagaPotwierdzenia = parent.v_Czy_wymaga_potwierdzenia;
      tableK_Zlozone_dokumenty_do_pozLink0.CzyPotwierdzony = parent.v_Czy_potwierdzony;
      tableK_Zlozone_dokumenty_do_pozLink0.Uwagi = parent.v_Uwagi;
      parent.parent.parent.v_Modyfikacja = true;
    }
    private void InitDatabase() {
      // Only setup happens here; the parameters the filter uses are bound in DataInitialize,
      // because they depend on the parent's values at load time.
      tableK_Zlozone_dokumenty_do_pozLink0.SetFields("LpZapisuPM,RodzajDokumentu,DataZlozenia,WymagaPotwierdzenia,CzyPotwierdzony,Uwagi,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,A30_1,A30_2,A50,Oper,DataCzas");
      tableK_Zlozone_dokumenty_do_pozLink0.CreateTable();
      // Unlike a filter with an option switch, both key columns must match exactly here.
      tableK_Zlozone_dokumenty_do_pozLink0.SetWhereFilter("(LpZapisuPM = @LpZapisuPMMin) AND (RodzajDokumentu = @RodzajDokumentuMin)");
      tableK_Zlozone_dokumenty_do_pozLink0.SetOrder(tableK_Zlozone_dokumenty_do_pozLink0.GetKey(1, true));
      DataSource0tableK_Zlozone_dokumenty_do_poz = tableK_Zlozone_dokumenty_do_pozLink0.GetSource();
    }
    public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // DataInitialize always returns true, so a pass happens only when CurrentDataRow is -1 on
      // the first RowLoadData call, and the next call ends the loop.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        RowFinalize();
        // All four modes lead to the same Write call, so the mode does not change how the record
        // is stored.
        if (executionControl.IsCreateMode) {
          tableK_Zlozone_dokumenty_do_pozLink0.Write();
        }
        if (executionControl.IsUpdateMode) {
          tableK_Zlozone_dokumenty_do_pozLink0.Write();
        }
        if (executionControl.IsSelectMode) {
          tableK_Zlozone_dokumenty_do_pozLink0.Write();
        }
        if (executionControl.IsDeleteMode) {
          tableK_Zlozone_dokumenty_do_pozLink0.Write();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    /// <summary>
    /// Releases the date helper if a pass created it, drops the data source and clears the identity
    /// so nothing from this run carries into the next.
    /// </summary>
    public virtual void Terminate() {
      if (ProgData_DataSTR_PROC != null) {
        ProgData_DataSTR_PROC.Terminate();
      }
      CloseForm();
      DataSource0tableK_Zlozone_dokumenty_do_poz = null;
      tableK_Zlozone_dokumenty_do_pozLink0.ResetIdentity();
    }
    public virtual void CloseForm() {
      if (ProgData_DataSTR_PROC != null) {
        ProgData_DataSTR_PROC.CloseForm();
      }
    }
    /// <summary>
    /// escapeKey is true before the OR, so PoolEscKey is never evaluated. Once CurrentDataRow holds
    /// a row number, this returns false without loading. DisableKeys is cleared on every return
    /// path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool rowAvailable;
      bool escapeKey = true;
      escapeKey = escapeKey || Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1) {
        if (escapeKey) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      rowAvailable = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (rowAvailable) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    /// <summary>
    /// Ignores RowNumber and always reads row 0 after requerying with the current key; for example,
    /// P_LpZapisuPM 7 and code "K" bind both Min and Max parameters to 7 and "K". When no row
    /// matches, it fills blank defaults (0, empty strings, false, Dates.InitialDate) and still
    /// returns true, so RowFinalize and Write run on that blank record.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      tableK_Zlozone_dokumenty_do_pozLink0.ResetIdentity();
      if (DataSource0tableK_Zlozone_dokumenty_do_poz != null) {
        DataSource0tableK_Zlozone_dokumenty_do_poz.AddQuery("LpZapisuPMMin", tableK_Zlozone_dokumenty_do_pozLink0.PrepareLpZapisuPM((decimal)parent.parent.parent.P_LpZapisuPM));
        DataSource0tableK_Zlozone_dokumenty_do_poz.AddQuery("LpZapisuPMMax", tableK_Zlozone_dokumenty_do_pozLink0.PrepareLpZapisuPM((decimal)parent.parent.parent.P_LpZapisuPM));
        DataSource0tableK_Zlozone_dokumenty_do_poz.AddQuery("RodzajDokumentuMin", tableK_Zlozone_dokumenty_do_pozLink0.PrepareRodzajDokumentu(parent.v_Rodzaj_dok_.K_Kod_ze_slownika));
        DataSource0tableK_Zlozone_dokumenty_do_poz.AddQuery("RodzajDokumentuMax", tableK_Zlozone_dokumenty_do_pozLink0.PrepareRodzajDokumentu(parent.v_Rodzaj_dok_.K_Kod_ze_slownika));
        // Re-running the query with the newly bound values lets each call see the parent's current
        // selection.
        DataSource0tableK_Zlozone_dokumenty_do_poz.ReinitSource();
      }
      if (DataSource0tableK_Zlozone_dokumenty_do_poz != null) {
        if (DataSource0tableK_Zlozone_dokumenty_do_poz.HasRow(0)) {
          DataRowView rowView = DataSource0tableK_Zlozone_dokumenty_do_poz.ReadRow(0);
          tableK_Zlozone_dokumenty_do_pozLink0.ReadIdentity(rowView);
          tableK_Zlozone_dokumenty_do_pozLink0.ReadLpZapisuPM(rowView);
          tableK_Zlozone_dokumenty_do_pozLink0.ReadRodzajDokumentu(rowView);
          tableK_Zlozone_dokumenty_do_pozLink0.ReadDataZlozenia(rowView);
          tableK_Zlozone_dokumenty_do_pozLink0.ReadWymagaPotwierdzenia(rowView);
          tableK_Zlozone_dokumenty_do_pozLink0.ReadCzyPotwierdzony(rowView);
          tableK_Zlozone_dokumenty_do_pozLink0.ReadUwagi(rowView);
          tableK_Zlozone_dokumenty_do_pozLink0.ReadL1(rowView);
          tableK_Zlozone_dokumenty_do_pozLink0.ReadL2(rowView);
          tableK_Zlozone_dokumenty_do_pozLink0.ReadL3(rowView);
          tableK_Zlozone_dokumenty_do_pozLink0.ReadL4(rowView);
          tableK_Zlozone_dokumenty_do_pozLink0.ReadL5(rowView);
          tableK_Zlozone_dokumenty_do_pozLink0.ReadD1(rowView);
          tableK_Zlozone_dokumenty_do_pozLink0.ReadD2(rowView);
          tableK_Zlozone_dokumenty_do_pozLink0.ReadD3(rowView);
          tableK_Zlozone_dokumenty_do_pozLink0.ReadD4(rowView);
          tableK_Zlozone_dokumenty_do_pozLink0.ReadD5(rowView);
          tableK_Zlozone_dokumenty_do_pozLink0.ReadA30_1(rowView);
          tableK_Zlozone_dokumenty_do_pozLink0.ReadA30_2(rowView);
          tableK_Zlozone_dokumenty_do_pozLink0.ReadA50(rowView);
          tableK_Zlozone_dokumenty_do_pozLink0.ReadOper(rowView);
          tableK_Zlozone_dokumenty_do_pozLink0.ReadDataCzas(rowView);
        }
        else {
          tableK_Zlozone_dokumenty_do_pozLink0.ResetIdentity();
          tableK_Zlozone_dokumenty_do_pozLink0.LpZapisuPM = 0;
          tableK_Zlozone_dokumenty_do_pozLink0.RodzajDokumentu = "";
          tableK_Zlozone_dokumenty_do_pozLink0.DataZlozenia = "";
          tableK_Zlozone_dokumenty_do_pozLink0.WymagaPotwierdzenia = false;
          tableK_Zlozone_dokumenty_do_pozLink0.CzyPotwierdzony = false;
          tableK_Zlozone_dokumenty_do_pozLink0.Uwagi = "";
          tableK_Zlozone_dokumenty_do_pozLink0.L1 = false;
          tableK_Zlozone_dokumenty_do_pozLink0.L2 = false;
          tableK_Zlozone_dokumenty_do_pozLink0.L3 = false;
          tableK_Zlozone_dokumenty_do_pozLink0.L4 = false;
          tableK_Zlozone_dokumenty_do_pozLink0.L5 = false;
          tableK_Zlozone_dokumenty_do_pozLink0.D1 = "";
          tableK_Zlozone_dokumenty_do_pozLink0.D2 = "";
          tableK_Zlozone_dokumenty_do_pozLink0.D3 = "";
          tableK_Zlozone_dokumenty_do_pozLink0.D4 = "";
          tableK_Zlozone_dokumenty_do_pozLink0.D5 = "";
          tableK_Zlozone_dokumenty_do_pozLink0.A30_1 = "";
          tableK_Zlozone_dokumenty_do_pozLink0.A30_2 = "";
          tableK_Zlozone_dokumenty_do_pozLink0.A50 = "";
          tableK_Zlozone_dokumenty_do_pozLink0.Oper = "";
          tableK_Zlozone_dokumenty_do_pozLink0.DataCzas = Dates.InitialDate;
        }
      }
      return true;
    }
    /// <summary>
    /// Forwards keys to the date helper once it exists; this task handles none itself and always
    /// reports false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if (ProgData_DataSTR_PROC != null) {
        ProgData_DataSTR_PROC.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
