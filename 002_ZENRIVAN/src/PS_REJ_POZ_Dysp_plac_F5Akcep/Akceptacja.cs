/*
 * Asks the user whether to accept the disposition selected in the grandparent's table and, on a
 * yes, stamps the matching row with an acceptance date and the current operator. Run pushes an
 * ExecutionControl onto FormStack, asks the question in TaskInitialize, prepares the filtered data
 * source in InitDatabase, then loops RowLoadData, RowFinalize and a mode-dependent Write.
 * TaskFinalize reports an acceptance to the great-grandparent and queues an Esc keystroke. The
 * answer is shared between these steps through v_Akceptacja_, and the row values through
 * tableREJ_DyspozycjaPotrPMLink0.
 */
#pragma warning disable 105

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;


namespace ZENRIVAN.PS_REJ_POZ_Dysp_plac_F5Akcep {
  public class Akceptacja {
    public ExecutionControl executionControl;
    public FieldStack reflect;

    /// <summary>
    /// Backing value for v_Akceptacja_; the raw setter registered in RegisterFields writes here
    /// directly, so it skips the dirty flag and the update event.
    /// </summary>
    public bool field_v_Akceptacja_;
    public bool isDirty_v_Akceptacja_;

    /// <summary>
    /// Format passed to Language.Str and Language.ValBool, so the string form reads and writes the
    /// flag with one format.
    /// </summary>
    private const string format_v_Akceptacja_ = "X";

    /// <summary>
    /// Run reaches parent.parent and parent.parent.parent, so Run needs this chain set; the
    /// parameterless constructor leaves it null.
    /// </summary>
    [ParentProgram(false, true)]
    public AkceptOdakcept parent;

    public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
    public ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC ProgData_DataSTR_PROC;

    /// <summary>
    /// Holds the current row's column values; DataInitialize fills it, RowFinalize edits it and
    /// Write saves it.
    /// </summary>
    public ZENRIVAN.Model.TableREJ_DyspozycjaPotrPM tableREJ_DyspozycjaPotrPMLink0 = new ZENRIVAN.Model.TableREJ_DyspozycjaPotrPM();

    /// <summary>
    /// Set by InitDatabase and cleared by Terminate; DataInitialize skips querying and reading
    /// while it is null.
    /// </summary>
    private DataEngine DataSource0tableREJ_DyspozycjaPotrPM;

    public Akceptacja() {
      RegisterFields();
    }

    public Akceptacja(AkceptOdakcept parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    public virtual string Formatv_Akceptacja_ {
      get {
        return format_v_Akceptacja_;
      }
    }

    /// <summary>
    /// Only a real change sets the dirty flag and raises the event: false to true does both, while
    /// assigning true again does neither.
    /// </summary>
    public virtual bool v_Akceptacja_ {
      get {
        return field_v_Akceptacja_;
      }
      set {
        if (field_v_Akceptacja_ != value) {
          field_v_Akceptacja_ = value;
          isDirty_v_Akceptacja_ = true;
          if (eventUpdate_v_Akceptacja_ != null) {
            eventUpdate_v_Akceptacja_(this, null);
          }
        }
      }
    }

    public virtual string v_Akceptacja__String {
      get {
        return Language.Str(v_Akceptacja_, format_v_Akceptacja_);
      }
      set {
        v_Akceptacja_ = Language.ValBool(value, format_v_Akceptacja_);
      }
    }

    public event EventHandler eventUpdate_v_Akceptacja_;

    /// <summary>
    /// Builds a new FieldStack on each call and registers every table column, then the flag under
    /// "v-Akceptacja ?" with a getter, a setter, a raw setter and a dirty check.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this);
      tableREJ_DyspozycjaPotrPMLink0.RegisterRok(reflect);
      tableREJ_DyspozycjaPotrPMLink0.RegisterNrDyspozycji(reflect);
      tableREJ_DyspozycjaPotrPMLink0.RegisterDataAkceptacji(reflect);
      tableREJ_DyspozycjaPotrPMLink0.RegisterOperatorAkceptujacy(reflect);
      tableREJ_DyspozycjaPotrPMLink0.RegisterTypPozyczkiPlace(reflect);
      tableREJ_DyspozycjaPotrPMLink0.RegisterDataSplatyOd(reflect);
      tableREJ_DyspozycjaPotrPMLink0.RegisterDataSplatyDo(reflect);
      tableREJ_DyspozycjaPotrPMLink0.RegisterDataUtworzenia(reflect);
      tableREJ_DyspozycjaPotrPMLink0.RegisterOperatorUtworzyl(reflect);
      tableREJ_DyspozycjaPotrPMLink0.RegisterA1(reflect);
      tableREJ_DyspozycjaPotrPMLink0.RegisterA2(reflect);
      tableREJ_DyspozycjaPotrPMLink0.RegisterA3(reflect);
      tableREJ_DyspozycjaPotrPMLink0.RegisterA4(reflect);
      tableREJ_DyspozycjaPotrPMLink0.RegisterA5(reflect);
      tableREJ_DyspozycjaPotrPMLink0.RegisterA10_1(reflect);
      tableREJ_DyspozycjaPotrPMLink0.RegisterA10_2(reflect);
      tableREJ_DyspozycjaPotrPMLink0.RegisterA10_3(reflect);
      tableREJ_DyspozycjaPotrPMLink0.RegisterA10_4(reflect);
      tableREJ_DyspozycjaPotrPMLink0.RegisterA10_5(reflect);
      tableREJ_DyspozycjaPotrPMLink0.RegisterD1(reflect);
      tableREJ_DyspozycjaPotrPMLink0.RegisterD2(reflect);
      tableREJ_DyspozycjaPotrPMLink0.RegisterD3(reflect);
      tableREJ_DyspozycjaPotrPMLink0.RegisterD4(reflect);
      tableREJ_DyspozycjaPotrPMLink0.RegisterOper(reflect);
      tableREJ_DyspozycjaPotrPMLink0.RegisterDataCzas(reflect);
      reflect.Register("v-Akceptacja ?", null, typeof(bool), delegate() { return v_Akceptacja_; }, delegate(object val) { v_Akceptacja_ = (bool) val; }, delegate(object val) { field_v_Akceptacja_ = (bool) val; }, delegate() { return isDirty_v_Akceptacja_; });
    }

    /// <summary>
    /// RowLoadData calls this after every load, so the values just read or blanked start out clean.
    /// </summary>
    private void ResetDirty() {
      isDirty_v_Akceptacja_ = false;
      tableREJ_DyspozycjaPotrPMLink0.ResetDirty();
    }

    public static Akceptacja Provide(AkceptOdakcept parentControl) {
      return new Akceptacja(parentControl);
    }

    /// <summary>
    /// Passes the current flag, false on a fresh instance, as the second argument of the question,
    /// and stores the reply from Odpowiedz.
    /// </summary>
    private void TaskInitialize() {
      ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
      ProgiTN_decyzja.Run("Czy mam zaakceptować dyspozycję nr " + Strings.STrim(Language.Str(parent.parent.tableREJ_DyspozycjaPotrPM.NrDyspozycji, "######")) + " ?", v_Akceptacja_, false);
      // Assigning through the property marks the flag dirty when the answer differs; the
      // ResetDirty in RowLoadData clears it again.
      v_Akceptacja_ =  ProgiTN_decyzja.Odpowiedz;
    }

    private void TaskFinalize() {
      // Runs only after the row loop ends; on acceptance it gives the great-grandparent the
      // modification flag and the accepted number, then posts Esc through Keyboard.KeyPut.
      if(v_Akceptacja_) {
        parent.parent.parent.v_Modyfikacja = true;
        parent.parent.parent.POCZ_NrDyspozycji = parent.parent.tableREJ_DyspozycjaPotrPM.NrDyspozycji;
        Keyboard.KeyPut(EventDefs.KeyEsc);
      }
    }

    /// <summary>
    /// Runs between loading a row and writing it. When the answer is no, nothing is changed, but
    /// Run still calls Write afterwards.
    /// </summary>
    private void RowFinalize() {
      if(v_Akceptacja_) {
        // Created only on acceptance, which is why Terminate, CloseForm and ProcessKeys test it
        // for null.
        ProgData_DataSTR_PROC = ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
        ProgData_DataSTR_PROC.Run(DateTime.Now, tableREJ_DyspozycjaPotrPMLink0.DataAkceptacji.Data_STRING);
        tableREJ_DyspozycjaPotrPMLink0.DataAkceptacji.Data_STRING = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
        // The operator stored is User(0) in upper case.
        tableREJ_DyspozycjaPotrPMLink0.OperatorAkceptujacy = KMPRuntime.Auth.Users.User(0).ToUpper();
      }
    }

    private void InitDatabase() {
      // This column list matches the Register calls in RegisterFields and the Read calls in
      // DataInitialize, so a column added in one place needs adding in the others.
      tableREJ_DyspozycjaPotrPMLink0.SetFields("Rok,NrDyspozycji,DataAkceptacji,OperatorAkceptujacy,TypPozyczkiPlace,DataSplatyOd,DataSplatyDo,DataUtworzenia,OperatorUtworzyl,A1,A2,A3,A4,A5,A10_1,A10_2,A10_3,A10_4,A10_5,D1,D2,D3,D4,Oper,DataCzas");
      tableREJ_DyspozycjaPotrPMLink0.CreateTable();
      // The filter names only RokMin and NrDyspozycjiMin; DataInitialize also adds RokMax and
      // NrDyspozycjiMax, which this filter does not use.
      tableREJ_DyspozycjaPotrPMLink0.SetWhereFilter("(Rok = @RokMin) AND (NrDyspozycji = @NrDyspozycjiMin)");
      tableREJ_DyspozycjaPotrPMLink0.SetOrder(tableREJ_DyspozycjaPotrPMLink0.GetKey(1, true));
      DataSource0tableREJ_DyspozycjaPotrPM = tableREJ_DyspozycjaPotrPMLink0.GetSource();
    }

    public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, true);
      // Removed again at the end of Run, after Terminate.
      FormStack.Stack.Add(executionControl);
      // The question comes before InitDatabase, so the answer is known before any row is read.
      TaskInitialize();
      InitDatabase();
      // RowLoadData ends the loop on false. When CurrentDataRow is -1, the first call always loads
      // row 0 and sets it to 0, and the next call returns false, so the body runs at most once.
      for(int rowCounter = 0; RowLoadData(rowCounter); rowCounter++) {
        RowFinalize();
        // Every mode flag that is set triggers its own Write of the same row.
        if(executionControl.IsCreateMode) {
          tableREJ_DyspozycjaPotrPMLink0.Write();
        }
        if(executionControl.IsUpdateMode) {
          tableREJ_DyspozycjaPotrPMLink0.Write();
        }
        if(executionControl.IsSelectMode) {
          tableREJ_DyspozycjaPotrPMLink0.Write();
        }
        if(executionControl.IsDeleteMode) {
          tableREJ_DyspozycjaPotrPMLink0.Write();
        }
        executionControl.ApplicationEvents();
      }
      // Teardown order: report the result, release the child programs and the source, then pop the
      // control.
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Each child is terminated only if it was created, then the forms are closed, the source is
    /// dropped and the table's identity is reset.
    /// </summary>
    public virtual void Terminate() {
      if(ProgiTN_decyzja != null) {
        ProgiTN_decyzja.Terminate();
      }
      if(ProgData_DataSTR_PROC != null) {
        ProgData_DataSTR_PROC.Terminate();
      }
      CloseForm();
      DataSource0tableREJ_DyspozycjaPotrPM = null;
      tableREJ_DyspozycjaPotrPMLink0.ResetIdentity();
    }

    public virtual void CloseForm() {
      if(ProgiTN_decyzja != null) {
        ProgiTN_decyzja.CloseForm();
      }
      if(ProgData_DataSTR_PROC != null) {
        ProgData_DataSTR_PROC.CloseForm();
      }
    }

    /// <summary>
    /// Keys are disabled while a row loads and re-enabled on every return path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool readSuccess;
      // Starts true, so the || skips PoolEscKey and any call after CurrentDataRow is set returns
      // false.
      bool escPressed = true;
      if (escPressed) {
        escPressed = escPressed || Keyboard.PoolEscKey();
      }
      // Only the very first load, while CurrentDataRow is still -1, gets past this check.
      if (executionControl.CurrentDataRow != -1) {
        if (escPressed) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      // Inicjalizuj dane dla Transakcji
      readSuccess = DataInitialize(RowNumber);
      // Aktualizuj wiersz bieżący
      executionControl.CurrentDataRow = RowNumber;
      // The two branches differ only in the value returned; DataInitialize always returns true, so
      // the else branch is not reached from here.
      if (readSuccess) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      else {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Fills the table link from the disposition chosen in the grandparent's table and always
    /// returns true, even when nothing matches.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      // Zainicjuj Indeksatory tymczasowe
      tableREJ_DyspozycjaPotrPMLink0.ResetIdentity();
      // Ustaw filtry dla zapytania
      if (DataSource0tableREJ_DyspozycjaPotrPM != null) {
        // Min and Max get the same prepared value, so the query targets exactly one year and one
        // disposition number.
        DataSource0tableREJ_DyspozycjaPotrPM.AddQuery("RokMin", tableREJ_DyspozycjaPotrPMLink0.PrepareRok(parent.parent.tableREJ_DyspozycjaPotrPM.Rok));
        DataSource0tableREJ_DyspozycjaPotrPM.AddQuery("RokMax", tableREJ_DyspozycjaPotrPMLink0.PrepareRok(parent.parent.tableREJ_DyspozycjaPotrPM.Rok));
        DataSource0tableREJ_DyspozycjaPotrPM.AddQuery("NrDyspozycjiMin", tableREJ_DyspozycjaPotrPMLink0.PrepareNrDyspozycji(parent.parent.tableREJ_DyspozycjaPotrPM.NrDyspozycji));
        DataSource0tableREJ_DyspozycjaPotrPM.AddQuery("NrDyspozycjiMax", tableREJ_DyspozycjaPotrPMLink0.PrepareNrDyspozycji(parent.parent.tableREJ_DyspozycjaPotrPM.NrDyspozycji));
        // Reinitialising applies the new parameter values before HasRow is checked.
        DataSource0tableREJ_DyspozycjaPotrPM.ReinitSource();
      }
      // Wczytaj wiersz danych
      if (DataSource0tableREJ_DyspozycjaPotrPM != null) {
        // Reads row 0 whatever RowNumber is, so the loop never reaches a second match.
        if (DataSource0tableREJ_DyspozycjaPotrPM.HasRow(0)) {
          DataRowView drv = DataSource0tableREJ_DyspozycjaPotrPM.ReadRow(0);
          tableREJ_DyspozycjaPotrPMLink0.ReadIdentity(drv);
          tableREJ_DyspozycjaPotrPMLink0.ReadRok(drv);
          tableREJ_DyspozycjaPotrPMLink0.ReadNrDyspozycji(drv);
          tableREJ_DyspozycjaPotrPMLink0.ReadDataAkceptacji(drv);
          tableREJ_DyspozycjaPotrPMLink0.ReadOperatorAkceptujacy(drv);
          tableREJ_DyspozycjaPotrPMLink0.ReadTypPozyczkiPlace(drv);
          tableREJ_DyspozycjaPotrPMLink0.ReadDataSplatyOd(drv);
          tableREJ_DyspozycjaPotrPMLink0.ReadDataSplatyDo(drv);
          tableREJ_DyspozycjaPotrPMLink0.ReadDataUtworzenia(drv);
          tableREJ_DyspozycjaPotrPMLink0.ReadOperatorUtworzyl(drv);
          tableREJ_DyspozycjaPotrPMLink0.ReadA1(drv);
          tableREJ_DyspozycjaPotrPMLink0.ReadA2(drv);
          tableREJ_DyspozycjaPotrPMLink0.ReadA3(drv);
          tableREJ_DyspozycjaPotrPMLink0.ReadA4(drv);
          tableREJ_DyspozycjaPotrPMLink0.ReadA5(drv);
          tableREJ_DyspozycjaPotrPMLink0.ReadA10_1(drv);
          tableREJ_DyspozycjaPotrPMLink0.ReadA10_2(drv);
          tableREJ_DyspozycjaPotrPMLink0.ReadA10_3(drv);
          tableREJ_DyspozycjaPotrPMLink0.ReadA10_4(drv);
          tableREJ_DyspozycjaPotrPMLink0.ReadA10_5(drv);
          tableREJ_DyspozycjaPotrPMLink0.ReadD1(drv);
          tableREJ_DyspozycjaPotrPMLink0.ReadD2(drv);
          tableREJ_DyspozycjaPotrPMLink0.ReadD3(drv);
          tableREJ_DyspozycjaPotrPMLink0.ReadD4(drv);
          tableREJ_DyspozycjaPotrPMLink0.ReadOper(drv);
          tableREJ_DyspozycjaPotrPMLink0.ReadDataCzas(drv);
        }
        else {
          // With no matching row every column is blanked, and DataCzas is set to
          // Dates.InitialDate; the blank row then goes through RowFinalize and the mode-dependent
          // Write.
          tableREJ_DyspozycjaPotrPMLink0.ResetIdentity();
          tableREJ_DyspozycjaPotrPMLink0.Rok = 0;
          tableREJ_DyspozycjaPotrPMLink0.NrDyspozycji = 0;
          tableREJ_DyspozycjaPotrPMLink0.DataAkceptacji.Data_STRING = "";
          tableREJ_DyspozycjaPotrPMLink0.OperatorAkceptujacy = "";
          tableREJ_DyspozycjaPotrPMLink0.TypPozyczkiPlace = "";
          tableREJ_DyspozycjaPotrPMLink0.DataSplatyOd.Data_STRING = "";
          tableREJ_DyspozycjaPotrPMLink0.DataSplatyDo.Data_STRING = "";
          tableREJ_DyspozycjaPotrPMLink0.DataUtworzenia.Data_STRING = "";
          tableREJ_DyspozycjaPotrPMLink0.OperatorUtworzyl = "";
          tableREJ_DyspozycjaPotrPMLink0.A1 = "";
          tableREJ_DyspozycjaPotrPMLink0.A2 = "";
          tableREJ_DyspozycjaPotrPMLink0.A3 = "";
          tableREJ_DyspozycjaPotrPMLink0.A4 = "";
          tableREJ_DyspozycjaPotrPMLink0.A5 = "";
          tableREJ_DyspozycjaPotrPMLink0.A10_1 = "";
          tableREJ_DyspozycjaPotrPMLink0.A10_2 = "";
          tableREJ_DyspozycjaPotrPMLink0.A10_3 = "";
          tableREJ_DyspozycjaPotrPMLink0.A10_4 = "";
          tableREJ_DyspozycjaPotrPMLink0.A10_5 = "";
          tableREJ_DyspozycjaPotrPMLink0.D1.Data_STRING = "";
          tableREJ_DyspozycjaPotrPMLink0.D2.Data_STRING = "";
          tableREJ_DyspozycjaPotrPMLink0.D3.Data_STRING = "";
          tableREJ_DyspozycjaPotrPMLink0.D4.Data_STRING = "";
          tableREJ_DyspozycjaPotrPMLink0.Oper = "";
          tableREJ_DyspozycjaPotrPMLink0.DataCzas = Dates.InitialDate;
        }
      }
      return true;
    }

    /// <summary>
    /// Forwards the key flag to whichever child programs exist and always returns false, whatever
    /// the children do.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if(ProgiTN_decyzja != null) {
        ProgiTN_decyzja.ProcessKeys(sendKeyBack);
      }
      if(ProgData_DataSTR_PROC != null) {
        ProgData_DataSTR_PROC.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
