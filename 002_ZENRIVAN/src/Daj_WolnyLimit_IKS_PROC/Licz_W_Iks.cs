/*
 * Adds up the IKS amount and IKS tax of each TableK_UdzieloneSwiadczenia record for one NrEwid
 * whose TerminWyplaty year equals the grandparent's P_Rok.Rok, and adds the sum into the parent's
 * v_WykonaniaIKS.Obroty. Run creates an ExecutionControl, pushes it on FormStack and calls
 * InitDatabase to set up the filtered query. It then calls RowLoadData for rows 0, 1, 2 and so on
 * until that returns false, passing each loaded row through RowInitialize. Finally Terminate drops
 * the data source and the control is removed from the stack.
 */
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Daj_WolnyLimit_IKS_PROC
{
  /// <summary>
  /// Wylicza wartość zrealizowanych IKS na podstawie wypłat tego zasiłku w danym roku.
  /// </summary>
  public class Licz_W_Iks
  {
    /// <summary>
    /// Created in Run. RowLoadData and DataInitialize read it, so they need Run to have created it
    /// first.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;

    [ParentProgram(false, true)]
    public Limit parent;
    /// <summary>
    /// Set by InitDatabase and cleared by Terminate. A null value makes DataInitialize report that
    /// no row exists.
    /// </summary>
    public DataEngine DataSourcetableK_UdzieloneSwiadczenia;
    public ZENRIVAN.Model.TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new ZENRIVAN.Model.TableK_UdzieloneSwiadczenia();
    /// <summary>Konstruktor systemowy KMP dla parametryzowanol i nieparametryzowanego modułu Licz_W_Iks</summary>
    public Licz_W_Iks()
    {
      // Leaves parent null. RowInitialize and InitDatabase dereference parent, so it must be
      // assigned before Run.
      RegisterFields();
    }
    /// <summary>Konstruktor systemowy KMP dla parametryzowanol i nieparametryzowanego modułu Licz_W_Iks</summary>
    public Licz_W_Iks(Limit parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    /// <summary>Rejestracja pól majacych wpływ na algorytm</summary>
    private void RegisterFields()
    {
      // Only the seven columns registered here get a FieldStack entry. LpZapisu is selected in
      // InitDatabase but is not registered.
      reflect = new FieldStack(this, false);
      tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
      tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
      tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
      tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
      tableK_UdzieloneSwiadczenia.RegisterTerminWyplaty(reflect);
      tableK_UdzieloneSwiadczenia.RegisterKwotaIKS(reflect);
      tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuIKS(reflect);
    }
    /// <summary>Skasowanie znaków edycji dla wszystkich dynamicznych obiektów KMP w module Licz_W_Iks</summary>
    private void ResetDirty()
    {
      tableK_UdzieloneSwiadczenia.ResetDirty();
    }
    /// <summary>
    /// Instancjowanie modułu Licz_W_Iks
    /// Tworzy wyspecjalizowany przedstawiciel obiektu Licz_W_Iks
    /// </summary>
    public static Licz_W_Iks Provide(Limit parentControl)
    {
      return new Licz_W_Iks(parentControl);
    }
    /// <summary>Doliczenie kwoty IKS i podatku IKS bieżącego rekordu do obrotów</summary>
    private void RowInitialize()
    {
      // The sum only grows here and is never zeroed, so the result includes whatever Obroty held
      // before Run. For example, KwotaIKS 100.00 and KwotaPodatkuIKS 12.00 add 112.00.
      parent.v_WykonaniaIKS.Obroty += tableK_UdzieloneSwiadczenia.KwotaIKS + tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS;
    }
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableK_UdzieloneSwiadczenia.SetFields("NrEwid,LpCZR,KodSwiadczenia,NrWniosku,TerminWyplaty,KwotaIKS,KwotaPodatkuIKS,LpZapisu");
      tableK_UdzieloneSwiadczenia.CreateTable();
      // The year comes from the first four characters of TerminWyplaty cast to int, so that text
      // must start with a four-digit year. The year parameter named here is bound below from
      // parent.parent.P_Rok.Rok.
      tableK_UdzieloneSwiadczenia.SetWhereFilter("(NrEwid = @NrEwidMin) AND (cast ((substring (TerminWyplaty, 1, 4)) as int) = @parent_parent_P\x5fRok_Rok)");
      // A custom sort from the execution control takes priority over the table's key order.
      tableK_UdzieloneSwiadczenia.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey(2, true));
      DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
      // If GetSource returns null, no parameters are bound and DataInitialize later returns false,
      // so the loop runs zero times.
      if (DataSourcetableK_UdzieloneSwiadczenia != null)
      {
        DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.parent.P_NrEwidencyjny.Konto_anal_));
        DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.parent.P_NrEwidencyjny.Konto_anal_));
        DataSourcetableK_UdzieloneSwiadczenia.Add("parent_parent_P_Rok_Rok", parent.parent.P_Rok.Rok);
        DataSourcetableK_UdzieloneSwiadczenia.InitSource();
      }
    }
    /// <summary>
    /// Uruchomienie modułu Licz_W_Iks
    /// Tworzy i uruchamia wyspecjalizowany przedstawiciel obiektu Licz_W_Iks
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // The loop ends at the first row that RowLoadData cannot load or when Esc is pressed.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber += 1)
      {
        // The amounts are added before any insert, update or delete, so each visited row counts
        // once.
        RowInitialize();
        if (executionControl.IsCreateMode)
        {
          tableK_UdzieloneSwiadczenia.Insert();
        }
        if (executionControl.IsUpdateMode)
        {
          tableK_UdzieloneSwiadczenia.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableK_UdzieloneSwiadczenia.Delete();
        }
        executionControl.ApplicationEvents();
      }

      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    /// <summary>Zakończenie wyspecjalizowanego przedstawiciela obiektu Licz_W_Iks zwalnia zasoby po programie</summary>
    public virtual void Terminate()
    {
      CloseForm();
      DataSourcetableK_UdzieloneSwiadczenia = null;
      tableK_UdzieloneSwiadczenia.ResetIdentity();
    }
    /// <summary>Zwolnienie interfejsu wizualnego modułu Licz_W_Iks</summary>
    public virtual void CloseForm()
    {
    }
    /// <summary>Załadowanie zmiennych interfejsu na podstawie zawartości zmiennych w zbiorach danych lub interfejs przygotowanie do wprowadzania nowego rekordu</summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      // The row is read before the Esc check, but it counts only if Esc was not pressed.
      bool _result_brDEw_1 = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool _result_brDEw_2 = false;
      _result_brDEw_2 = _result_brDEw_2 || Keyboard.PoolEscKey();
      if (_result_brDEw_1 && !_result_brDEw_2)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }

      // Both exits reset the dirty flags and re-enable keys, so a failed load leaves the control
      // usable.
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    private bool DataInitialize(int RowNumber)
    {
      if (executionControl.IsCreateMode)
      {
        // In create mode the fields are cleared and true is returned without touching the data
        // source.
        tableK_UdzieloneSwiadczenia.ResetIdentity();
        tableK_UdzieloneSwiadczenia.NrEwid = 0;
        tableK_UdzieloneSwiadczenia.LpCZR = 0;
        tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
        tableK_UdzieloneSwiadczenia.NrWniosku = "";
        tableK_UdzieloneSwiadczenia.TerminWyplaty = "";
        tableK_UdzieloneSwiadczenia.KwotaIKS = new decimal(0);
        tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS = new decimal(0);
      }
      else
      {
        tableK_UdzieloneSwiadczenia.ResetIdentity();
        if (DataSourcetableK_UdzieloneSwiadczenia == null)
        {
          return false;
        }
        // Row numbers start at 0, and the first missing row ends the caller's loop.
        if (!DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber))
        {
          return false;
        }
        DataRowView dataBuffer = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
        // The identity is read before the columns so that later Update or Delete calls target this
        // record.
        tableK_UdzieloneSwiadczenia.ReadIdentity(dataBuffer);
        tableK_UdzieloneSwiadczenia.ReadNrEwid(dataBuffer);
        tableK_UdzieloneSwiadczenia.ReadLpCZR(dataBuffer);
        tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(dataBuffer);
        tableK_UdzieloneSwiadczenia.ReadNrWniosku(dataBuffer);
        tableK_UdzieloneSwiadczenia.ReadTerminWyplaty(dataBuffer);
        tableK_UdzieloneSwiadczenia.ReadKwotaIKS(dataBuffer);
        tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(dataBuffer);
      }

      return true;
    }
    /// <summary>Przetwarzanie skrótów klawiaturowych modułu Licz_W_Iks</summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // No shortcuts are handled here, so it returns false for every key.
      return false;
    }
  }
}
