/*
 * Counts the family rows already stored under the grandparent's v_NrEwidencyjny.Konto_anal_ value.
 * Link_Rodzina creates an instance through Provide and calls Run. Run zeroes the parent's
 * v_MAX_LpCzR, opens a tableRodzina source filtered on that value, and loads rows by slot number
 * until none is left or Esc is pressed. Each loaded row adds one to the parent's v_MAX_LpCzR, and
 * each row also gets the table action that the execution mode selects. The total lives on the
 * parent and is read there after Run returns.
 */
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Collections;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Database;

using ZENRIVAN.Model;

namespace ZENRIVAN.Pobranie_z_SAP_a_PR
{
  public class Licz_Lp
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false,true)]
    public Link_Rodzina parent;
    public DataEngine DataSourcetableRodzina;
    public ZENRIVAN.Model.TableRodzina tableRodzina=new ZENRIVAN.Model.TableRodzina();
    public Licz_Lp(): base()
    {
      RegisterFields();

    }//Licz_Lp


    public Licz_Lp(Link_Rodzina parentControl): base()
    {

      parent=parentControl;
      RegisterFields();

    }//Licz_Lp


    private void RegisterFields()
    {

      // Six columns are registered, the same six that InitDatabase passes to SetFields.
      reflect=new FieldStack(this,false);
      tableRodzina.RegisterNr_ewidencyjny(reflect);
      tableRodzina.RegisterNazwisko(reflect);
      tableRodzina.RegisterImie(reflect);
      tableRodzina.RegisterData_urodzenia(reflect);
      tableRodzina.RegisterPokrewienstwo(reflect);
      tableRodzina.RegisterNr_archiwalny(reflect);

    }//RegisterFields


    private void ResetDirty()
    {

      tableRodzina.ResetDirty();

    }//ResetDirty


    public static Licz_Lp Provide(Link_Rodzina parentControl)
    {

      return new Licz_Lp(parentControl);

    }//Provide


    private void TaskInitialize()
    {

      // The count restarts at zero, so a second Run on the same parent does not add to an earlier
      // total.
      parent.v_MAX_LpCzR=(long)0;

    }//TaskInitialize


    private void RowInitialize()
    {

      // Runs once per row that RowLoadData accepts; with three matching rows the counter ends at
      // 3, and Link_Rodzina then assigns LpCzR 4.
      parent.v_MAX_LpCzR=(long)(parent.v_MAX_LpCzR+1);

    }//RowInitialize


    private void InitDatabase()
    {

      executionControl.RestoreCurrentMode();
      tableRodzina.SetFields("Nr_ewidencyjny,Nazwisko,Imie,Data_urodzenia,Pokrewienstwo,Nr_archiwalny");
      tableRodzina.CreateTable();
      // Only rows whose Nr_ewidencyjny equals @Nr_ewidencyjnyMin are read; that parameter is bound
      // further down, before InitSource opens the query.
      tableRodzina.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin)");
      // A custom sort from the execution control replaces the table's first key; the order does
      // not change the count.
      tableRodzina.SetOrder((executionControl.IsCustomSort)?
        executionControl.CustomSort:tableRodzina.GetKey(1,true));
      DataSourcetableRodzina=tableRodzina.GetSource();
      // Without a source no query is opened, and outside create mode DataInitialize then returns
      // false for slot 0, so the count stays zero.
      if ((object)DataSourcetableRodzina!=null)
      {
        // Takes the grandparent's account number, the same value Link_Rodzina filters on, and
        // casts it to decimal for PrepareNr_ewidencyjny.
        DataSourcetableRodzina.AddQuery("Nr_ewidencyjnyMin",tableRodzina.PrepareNr_ewidencyjny((decimal)parent.parent.v_NrEwidencyjny.Konto_anal_));
        DataSourcetableRodzina.AddQuery("Nr_ewidencyjnyMax",tableRodzina.PrepareNr_ewidencyjny((decimal)parent.parent.v_NrEwidencyjny.Konto_anal_));
        DataSourcetableRodzina.InitSource();
      }

    }//InitDatabase


    public virtual void Run()
    {

      executionControl=new ExecutionControl('Q',true,true,true,true);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      InitDatabase();
      // Slot is the row index; the loop ends when RowLoadData reports no row at that index or an
      // Esc press.
      for (int Slot=0;RowLoadData(Slot);Slot++)
      {
        RowInitialize();
        if (executionControl.IsCreateMode)
        {
          tableRodzina.Insert();
        }
        if (executionControl.IsUpdateMode)
        {
          tableRodzina.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableRodzina.Delete();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);

    }//Run


    public virtual void Terminate()
    {

      CloseForm();
      DataSourcetableRodzina=null;
      tableRodzina.ResetIdentity();

    }//Terminate


    public virtual void CloseForm()
    {

    }//CloseForm


    public virtual bool RowLoadData(int RowNumber)
    {

      // Keys stay disabled while the row is read, and both exits below turn them back on.
      executionControl.DisableKeys=true;
      bool retValue=DataInitialize(RowNumber);
      executionControl.CurrentDataRow=RowNumber;
      bool escPressed=false;
      // Esc is polled after the row has been read, so a pending Esc discards that row and ends
      // Run's loop before the row is counted.
      escPressed=(
        escPressed||
        (Keyboard.PoolEscKey())
      );
      if (retValue && !escPressed)
      {
        ResetDirty();
        executionControl.DisableKeys=false;
        return true;
      }
      else
      {
        ResetDirty();
        executionControl.DisableKeys=false;
        return false;
      }

    }//RowLoadData


    private bool DataInitialize(int RowNumber)
    {

      // Outside create mode the row at RowNumber is copied into tableRodzina; a missing source or
      // an index past the last row returns false, which ends Run's loop.
      if (!executionControl.IsCreateMode)
      {
        tableRodzina.ResetIdentity();
        if ((object)DataSourcetableRodzina==null) return false;
        if (!DataSourcetableRodzina.HasRow(RowNumber)) return false;
        DataRowView Source0Row=DataSourcetableRodzina.ReadRow(RowNumber);
        tableRodzina.ReadIdentity(Source0Row);
        tableRodzina.ReadNr_ewidencyjny(Source0Row);
        tableRodzina.ReadNazwisko(Source0Row);
        tableRodzina.ReadImie(Source0Row);
        tableRodzina.ReadData_urodzenia(Source0Row);
        tableRodzina.ReadPokrewienstwo(Source0Row);
        tableRodzina.ReadNr_archiwalny(Source0Row);
      }
      else
      {
        // In create mode no source row is read and the six fields are blanked; true is returned
        // for every slot, so only Esc stops Run's loop in that mode.
        tableRodzina.ResetIdentity();
        tableRodzina.Nr_ewidencyjny=(long)0;
        tableRodzina.Nazwisko="";
        tableRodzina.Imie="";
        tableRodzina.Data_urodzenia=Dates.InitialDate;
        tableRodzina.Pokrewienstwo="";
        tableRodzina.Nr_archiwalny=(long)0;
      }
      return true;

    }//DataInitialize


    /// <summary>
    /// Has no key handling; Link_Rodzina.ProcessKeys forwards keys here and ignores the result.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {

      return false;

    }//ProcessKeys

  }//Licz_Lp

}//ZENRIVAN.Pobranie_z_SAP_a_PR
