/*
 * Steps the counter v_Licznik from the KategoriaOd of Generowanie's current row until it exceeds
 * that row's KategoriaDo. On each step, LC_TAB_WysokoscSwiadczen is run with the row's code, date,
 * KategoriaOd and the counter, and its outputs are written back into Generowanie's row and the
 * counter. Link then writes the linked record for the counter, after which the counter is
 * incremented.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace ZENRIVAN.Gen_rek_dodatkowych_WSS_PROC
{
public class Petla {
  private const string format_v_Licznik = "##########";
  public ExecutionControl executionControl;
  public FieldStack reflect;

  public long field_v_Licznik;
  public bool isDirty_v_Licznik;
  /// <summary>
  /// The format is used both to print v_Licznik_String and to parse it back.
  /// </summary>
  public virtual string Formatv_Licznik {get{ return format_v_Licznik;}}
  /// <summary>
  /// The dirty flag and the change event fire only when the value actually changes; assigning the
  /// current value does nothing.
  /// </summary>
  public virtual long v_Licznik { get{ return field_v_Licznik; } set {
    if(field_v_Licznik != value) {
      field_v_Licznik = value;
      isDirty_v_Licznik = true;
      if (eventUpdate_v_Licznik != null) { eventUpdate_v_Licznik(this, null); }
    }
  }}
  public virtual string v_Licznik_String { get{ return Language.Str(v_Licznik,format_v_Licznik); } set {
    // Parses with the same format; 0L is the default passed to ValLong.
    v_Licznik = Language.ValLong(value,format_v_Licznik,null,0L);
  }}

  public event EventHandler eventUpdate_v_Licznik;

  [ParentProgram(false, true)]
  public Generowanie parent;
  public ZENRIVAN.LC_TAB_WysokoscSwiadczen.LC_TAB_WysokoscSwiadczen ProgLC_TAB_WysokoscSwiadczen;
  public Link TaskLink;

  public Petla() {
    RegisterFields();
  }

  public Petla(Generowanie parentControl) {
    parent = parentControl;
    RegisterFields();
  }

  private void RegisterFields() {
    reflect = new FieldStack(this, false);
    reflect.Register("v-Licznik",null,typeof(long),
      delegate() { return v_Licznik; },
      delegate(object val) { v_Licznik = (long) val; },
      delegate(object val) { field_v_Licznik = (long) val; },
      delegate() { return isDirty_v_Licznik; });
  }

  private void ResetDirty() {
    isDirty_v_Licznik = false;
  }

  public static Petla Provide(Generowanie parentControl) {
    return new Petla(parentControl);
  }

  /* Inicjalizacja parametrów zadania */
  private void TaskInitialize() {
    // The counter starts at Generowanie's KategoriaOd and is tested against its KategoriaDo in
    // RowLoadData.
    v_Licznik = parent.tableTAB_WysokoscSwiadczen.KategoriaOd;
  }

  /* Główna pętla programu - rekord roboczy */
  private void RowInitialize() {
    ProgLC_TAB_WysokoscSwiadczen = ZENRIVAN.LC_TAB_WysokoscSwiadczen.LC_TAB_WysokoscSwiadczen.Provide(this);
    ProgLC_TAB_WysokoscSwiadczen.Run(false,parent.tableTAB_WysokoscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika,parent.tableTAB_WysokoscSwiadczen.DataZmiany.Data_STRING,parent.tableTAB_WysokoscSwiadczen.KategoriaOd,(int)(v_Licznik));
    // The LC program's outputs are copied back before Link runs, because Link's DataInitialize
    // reads these fields through parent.parent and reads v_Licznik as its Kategoria filter.
    parent.tableTAB_WysokoscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika = ProgLC_TAB_WysokoscSwiadczen.P_KodSwiadcyenia.K_Kod_ze_slownika;
    parent.tableTAB_WysokoscSwiadczen.DataZmiany.Data_STRING = ProgLC_TAB_WysokoscSwiadczen.P_DataZmiany.Data_STRING;
    parent.tableTAB_WysokoscSwiadczen.KategoriaOd = ProgLC_TAB_WysokoscSwiadczen.P_Kategoria_OD;
    v_Licznik = ProgLC_TAB_WysokoscSwiadczen.P_Kategoria;
    TaskLink = Link.Provide(this);
    TaskLink.Run();
    // The increment comes after Link, so Link uses the pre-increment value and the next
    // RowLoadData tests the following one.
    v_Licznik = v_Licznik + 1;
  }

  /* Program główny - pętla */
  public virtual void Run() {
    executionControl = new ExecutionControl('Q',true,true,true,true);
    FormStack.Stack.Add(executionControl);
    TaskInitialize();
    for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
      RowInitialize();
      /* Przetwarzanie komunikatów */
      executionControl.ApplicationEvents();
    }
    Terminate();
    FormStack.Stack.Remove(executionControl);
  }

  /* Zwolnienie zasobów i czyszczenie po zakończeniu programu głównego */
  public virtual void Terminate() {
    if (TaskLink != null) {
      TaskLink.Terminate();
    }
    if (ProgLC_TAB_WysokoscSwiadczen != null) {
      ProgLC_TAB_WysokoscSwiadczen.Terminate();
    }
    CloseForm();
  }

  /* Zamknięcie okna dialogowego programu */
  public virtual void CloseForm() {
    if (TaskLink != null) {
      TaskLink.CloseForm();
    }
    if (ProgLC_TAB_WysokoscSwiadczen != null) {
      ProgLC_TAB_WysokoscSwiadczen.CloseForm();
    }
  }

  /* Sprawdzenie warunku zakończenia pętli i przygotowanie kolejnego przebiegu */
  public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;
    bool result;
    // If P_Kategoria hands back the counter it was given, KategoriaOd 3 and KategoriaDo 5 produce
    // passes with 3, 4 and 5; the test then sees 6 > 5 and ends the loop.
    bool IfCondition = v_Licznik > parent.tableTAB_WysokoscSwiadczen.KategoriaDo;
    // The end test is skipped while CurrentDataRow is -1.
    if(executionControl.CurrentDataRow != -1) {
      if(IfCondition) {
        executionControl.DisableKeys = false;
        return false;
      }
    }
    result = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    if(result) {
      ResetDirty();
      executionControl.DisableKeys = false;
      return true;
    } else {
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
  }

  private bool DataInitialize(int RowNumber) {
    // Returns true in every case, so the counter test above is the only exit from Run's loop.
    return true;
  }

  /* Przetwarzanie klawiszy */
  public virtual bool ProcessKeys(bool sendKeyBack) {
    // Forwards the key to the most recent Link and LC program, ignores their results, and always
    // returns false.
    if (TaskLink != null) {
      TaskLink.ProcessKeys(sendKeyBack);
    }
    if (ProgLC_TAB_WysokoscSwiadczen != null) {
      ProgLC_TAB_WysokoscSwiadczen.ProcessKeys(sendKeyBack);
    }
    return false;
  }

}
}
