/*
 * Runs the ZasPrzekrocz_Kw_Wol_BEE_WYD_1 program once as a child and copies its results back into
 * ancestor fields. TaskInitialize passes in the account from P_NrEwidencyjny, the NrWniosku of
 * tableK_UdzieloneSwiadczenia, the year from P_Rok, a number parsed from TerminWyplaty, and
 * KwotaPodatkuPracownika. It then writes the child's values back over most of those same fields,
 * so they behave as in-out parameters. Terminate, CloseForm and ProcessKeys forward to the child
 * once it exists.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO {
  public class Wydruk_5_podatek {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public WydrukWybor parent;
    public ZasPrzekrocz_Kw_Wol_BEE_WYD_1.ZasPrzekrocz_Kw_Wol_BEE_WYD_1 ProgZasPrzekrocz_Kw_Wol_BEE_WYD_1;

    public Wydruk_5_podatek() {
      RegisterFields();
    }

    public Wydruk_5_podatek(WydrukWybor parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    void RegisterFields() {
      reflect = new FieldStack(this, false);
    }

    public static Wydruk_5_podatek Provide(WydrukWybor parentControl) {
      return new Wydruk_5_podatek(parentControl);
    }

    void TaskInitialize() {
      ProgZasPrzekrocz_Kw_Wol_BEE_WYD_1 = ZasPrzekrocz_Kw_Wol_BEE_WYD_1.ZasPrzekrocz_Kw_Wol_BEE_WYD_1.Provide(this);
      // Strings.SSubstring takes two characters of TerminWyplaty from position 5, and Language.Val
      // turns them into an int using the "##" format.
      ProgZasPrzekrocz_Kw_Wol_BEE_WYD_1.Run(parent.parent.parent.P_NrEwidencyjny.Konto_anal_, parent.parent.tableK_UdzieloneSwiadczenia.NrWniosku, parent.parent.parent.P_Rok.Rok, (int)Language.Val(Strings.SSubstring(parent.parent.tableK_UdzieloneSwiadczenia.TerminWyplaty, 5, 2), "##"), parent.parent.tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika);
      // The child may have changed these values; copying them back makes its results visible to
      // the ancestors of WydrukWybor.
      parent.parent.parent.P_NrEwidencyjny.Konto_anal_ = ProgZasPrzekrocz_Kw_Wol_BEE_WYD_1.P_OD_NrEwidendyjnego.Konto_anal_;
      parent.parent.tableK_UdzieloneSwiadczenia.NrWniosku = ProgZasPrzekrocz_Kw_Wol_BEE_WYD_1.P_NrWniosku;
      parent.parent.parent.P_Rok.Rok = ProgZasPrzekrocz_Kw_Wol_BEE_WYD_1.P_Rok;
      parent.parent.tableK_UdzieloneSwiadczenia.KwotaPodatkuPracownika = ProgZasPrzekrocz_Kw_Wol_BEE_WYD_1.P_Podatek.Obroty;
    }

    public virtual void Run() {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate() {
      // Null when Run ended before TaskInitialize created the child.
      if (ProgZasPrzekrocz_Kw_Wol_BEE_WYD_1 != null) {
        ProgZasPrzekrocz_Kw_Wol_BEE_WYD_1.Terminate();
      }
      CloseForm();
    }

    public virtual void CloseForm() {
      if (ProgZasPrzekrocz_Kw_Wol_BEE_WYD_1 != null) {
        ProgZasPrzekrocz_Kw_Wol_BEE_WYD_1.CloseForm();
      }
    }

    public virtual Boolean RowLoadData(Int32 RowNumber) {
      executionControl.DisableKeys = true;
      Boolean res = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool isBreak = false;
      isBreak = isBreak || Keyboard.PoolEscKey();
      if (res && !isBreak) {
        executionControl.DisableKeys = false;
        return true;
      } else {
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// There is no data source, so only the first row succeeds; the loop in Run ends after it or on Escape.
    /// </summary>
    Boolean DataInitialize(int RowNumber) {
      return RowNumber == 0;
    }

    /// <summary>
    /// Forwards keys to the child but ignores its answer, always returning false.
    /// </summary>
    public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
      if (ProgZasPrzekrocz_Kw_Wol_BEE_WYD_1 != null) {
        ProgZasPrzekrocz_Kw_Wol_BEE_WYD_1.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
