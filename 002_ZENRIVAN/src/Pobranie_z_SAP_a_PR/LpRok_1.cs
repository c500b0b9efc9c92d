/*
 * Reads one Listy_plac_rok record, matched on the year and month from the grandparent program and
 * on the list number in the parent's v_NrOstUmowy.Lp_dziennika. It then writes that record back.
 * When no row matches, a new record is built instead: it gets those three keys, a payment date
 * parsed from the grandparent's v_K2 text, the name "SAP", and empty or false defaults for every
 * other column. Run sets the order of work: InitDatabase configures the query, RowLoadData and
 * DataInitialize fill tableListy_plac_rokLink0, Write stores it, and Terminate drops the data
 * source.
 */
namespace ZENRIVAN.Pobranie_z_SAP_a_PR
{
  using ZENRIVAN.Model;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using System.Data;
  using System.Collections;
  using System.Windows.Forms;
  
  public class LpRok_1
  {
    /// <summary>
    /// Created anew in each Run and kept on FormStack.Stack while the run lasts. Its mode flags
    /// pick the write steps, and its CurrentDataRow ends the row loop.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// DataInitialize reads parent and parent.parent whenever the data source is set. An instance
    /// made with the parameterless constructor therefore needs parent assigned before Run.
    /// </summary>
    [ParentProgram(false, true)]
    public KdpotrPM parent;
    /// <summary>
    /// Obtained in InitDatabase and set to null in Terminate. While it is null, DataInitialize
    /// skips both the query and the default values.
    /// </summary>
    DataEngine DataSource0tableListy_plac_rok;
    /// <summary>
    /// The single record buffer: the read path and the default path both fill this instance, and
    /// Write stores it.
    /// </summary>
    public ZENRIVAN.Model.TableListy_plac_rok tableListy_plac_rokLink0 = new ZENRIVAN.Model.TableListy_plac_rok();
    
    public LpRok_1()
    {
      RegisterFields();
    }
    
    public LpRok_1(KdpotrPM parentControl)
    {
      parent=parentControl;
      RegisterFields();
    }
    
    void RegisterFields()
    {
      // Registers the same fifteen columns, in the same order, that InitDatabase passes to
      // SetFields.
      reflect = new FieldStack(this,false);
      tableListy_plac_rokLink0.RegisterRok_obrachunkowy(reflect);
      tableListy_plac_rokLink0.RegisterMiesiac_obrachunkowy(reflect);
      tableListy_plac_rokLink0.RegisterNumer_listy(reflect);
      tableListy_plac_rokLink0.RegisterData_wyplaty(reflect);
      tableListy_plac_rokLink0.RegisterNazwa(reflect);
      tableListy_plac_rokLink0.RegisterSymbol_listy(reflect);
      tableListy_plac_rokLink0.RegisterWygenerowano_wzorzec(reflect);
      tableListy_plac_rokLink0.RegisterWykonano_obliczenia(reflect);
      tableListy_plac_rokLink0.RegisterZatwierdzona(reflect);
      tableListy_plac_rokLink0.RegisterDekretacja(reflect);
      tableListy_plac_rokLink0.RegisterPrzekazano_do_FK(reflect);
      tableListy_plac_rokLink0.RegisterZatwierdzil(reflect);
      tableListy_plac_rokLink0.RegisterZadekretowal(reflect);
      tableListy_plac_rokLink0.RegisterPrzekazal_do_FK(reflect);
      tableListy_plac_rokLink0.RegisterOperator(reflect);
    }
    
    void ResetDirty()
    {
      tableListy_plac_rokLink0.ResetDirty();
    }
    
    public static LpRok_1 Provide(KdpotrPM parentControl)
    {
      return new LpRok_1(parentControl);
    }
    
    void InitDatabase()
    {
      tableListy_plac_rokLink0.SetFields("Rok_obrachunkowy,Miesiac_obrachunkowy,Numer_listy,Data_wyplaty,Nazwa,Symbol_listy,Wygenerowano_wzorzec,Wykonano_obliczenia,Zatwierdzona,Dekretacja,Przekazano_do_FK,Zatwierdzil,Zadekretowal,Przekazal_do_FK,Operator");
      tableListy_plac_rokLink0.CreateTable();
      // Only the ...Min parameters appear in the filter, so each key is an exact match.
      // DataInitialize binds them before every ReinitSource.
      tableListy_plac_rokLink0.SetWhereFilter("(Rok_obrachunkowy = @Rok_obrachunkowyMin) AND (Miesiac_obrachunkowy = @Miesiac_obrachunkowyMin) AND (Numer_listy = @Numer_listyMin)");
      // Sorting by key 1 decides which row HasRow(0) and ReadRow(0) return when several rows
      // match.
      tableListy_plac_rokLink0.SetOrder(tableListy_plac_rokLink0.GetKey(1,true));
      DataSource0tableListy_plac_rok = tableListy_plac_rokLink0.GetSource();
    }
    
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M',true,true,true,true);
      // The control is added before InitDatabase and removed only after Terminate, so it stays on
      // the stack through CloseForm.
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // The loop stops when RowLoadData returns false. Loading a row sets CurrentDataRow to that
      // row number (0 or more), which makes the next call return false, so at most one record is
      // processed.
      for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
      {
        // The four mode checks are independent and each one calls Write. The record is therefore
        // written in any mode, once for each flag that is set.
        if (executionControl.IsCreateMode) 
        {
          tableListy_plac_rokLink0.Write();
        }
        if (executionControl.IsUpdateMode) 
        {
          tableListy_plac_rokLink0.Write();
        }
        if (executionControl.IsSelectMode) 
        {
          tableListy_plac_rokLink0.Write();
        }
        if (executionControl.IsDeleteMode) 
        {
          tableListy_plac_rokLink0.Write();
        }
        executionControl.ApplicationEvents();
      }
      // Terminate runs while executionControl is still on FormStack.Stack.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    
    public virtual void Terminate()
    {
      CloseForm();
      // With the source null, any later DataInitialize only resets the identity and leaves the
      // field values as they are.
      DataSource0tableListy_plac_rok = null;
      tableListy_plac_rokLink0.ResetIdentity();
    }
    
    public virtual void CloseForm()
    {}
    
    public virtual bool RowLoadData(int RowNumber)
    {
      // DisableKeys stays true during loading and is set back to false on every return path.
      executionControl.DisableKeys= true;
      bool Result;
      bool msg_accept = true;
      msg_accept = msg_accept || Keyboard.PoolEscKey();
      // msg_accept is true at this point. Any call made after CurrentDataRow has been set to a row
      // number therefore returns false, and that is what ends the loop in Run.
      if (executionControl.CurrentDataRow != -1) 
      {
        if (msg_accept) 
        {
          executionControl.DisableKeys= false;
          return false;
        }
      }
      // DataInitialize returns true on every path. So on the first call CurrentDataRow becomes
      // RowNumber and the method returns true after ResetDirty.
      Result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (Result) 
      {
        ResetDirty();
        executionControl.DisableKeys= false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys= false;
      return false;
    }
    
    bool DataInitialize(int RowNumber)
    {
      // Clears the identity left by an earlier read. This keeps the not-found path from reusing
      // it.
      tableListy_plac_rokLink0.ResetIdentity();
      if (DataSource0tableListy_plac_rok != null) 
      {
        // Each key is given a Min and a Max parameter with the same value. ReinitSource then
        // reruns the query for this exact year, month and list number.
        DataSource0tableListy_plac_rok.AddQuery("Rok_obrachunkowyMin",tableListy_plac_rokLink0.PrepareRok_obrachunkowy(parent.parent.v_Rok.Rok));
        DataSource0tableListy_plac_rok.AddQuery("Rok_obrachunkowyMax",tableListy_plac_rokLink0.PrepareRok_obrachunkowy(parent.parent.v_Rok.Rok));
        DataSource0tableListy_plac_rok.AddQuery("Miesiac_obrachunkowyMin",tableListy_plac_rokLink0.PrepareMiesiac_obrachunkowy(parent.parent.v_Mc.Miesiac));
        DataSource0tableListy_plac_rok.AddQuery("Miesiac_obrachunkowyMax",tableListy_plac_rokLink0.PrepareMiesiac_obrachunkowy(parent.parent.v_Mc.Miesiac));
        DataSource0tableListy_plac_rok.AddQuery("Numer_listyMin",tableListy_plac_rokLink0.PrepareNumer_listy(parent.v_NrOstUmowy.Lp_dziennika));
        DataSource0tableListy_plac_rok.AddQuery("Numer_listyMax",tableListy_plac_rokLink0.PrepareNumer_listy(parent.v_NrOstUmowy.Lp_dziennika));
        DataSource0tableListy_plac_rok.ReinitSource();
      }
      if (DataSource0tableListy_plac_rok != null) 
      {
        if (DataSource0tableListy_plac_rok.HasRow(0)) 
        {
          // A matching row was found: copy its identity and all fifteen columns into the record.
          DataRowView Row0tableListy_plac_rok = DataSource0tableListy_plac_rok.ReadRow(0);
          tableListy_plac_rokLink0.ReadIdentity(Row0tableListy_plac_rok);
          tableListy_plac_rokLink0.ReadRok_obrachunkowy(Row0tableListy_plac_rok);
          tableListy_plac_rokLink0.ReadMiesiac_obrachunkowy(Row0tableListy_plac_rok);
          tableListy_plac_rokLink0.ReadNumer_listy(Row0tableListy_plac_rok);
          tableListy_plac_rokLink0.ReadData_wyplaty(Row0tableListy_plac_rok);
          tableListy_plac_rokLink0.ReadNazwa(Row0tableListy_plac_rok);
          tableListy_plac_rokLink0.ReadSymbol_listy(Row0tableListy_plac_rok);
          tableListy_plac_rokLink0.ReadWygenerowano_wzorzec(Row0tableListy_plac_rok);
          tableListy_plac_rokLink0.ReadWykonano_obliczenia(Row0tableListy_plac_rok);
          tableListy_plac_rokLink0.ReadZatwierdzona(Row0tableListy_plac_rok);
          tableListy_plac_rokLink0.ReadDekretacja(Row0tableListy_plac_rok);
          tableListy_plac_rokLink0.ReadPrzekazano_do_FK(Row0tableListy_plac_rok);
          tableListy_plac_rokLink0.ReadZatwierdzil(Row0tableListy_plac_rok);
          tableListy_plac_rokLink0.ReadZadekretowal(Row0tableListy_plac_rok);
          tableListy_plac_rokLink0.ReadPrzekazal_do_FK(Row0tableListy_plac_rok);
          tableListy_plac_rokLink0.ReadOperator(Row0tableListy_plac_rok);
        }
        else
        {
          // No matching row: the record gets the queried keys, so its values satisfy the same
          // filter when it is written.
          tableListy_plac_rokLink0.ResetIdentity();
          tableListy_plac_rokLink0.Rok_obrachunkowy= parent.parent.v_Rok.Rok;
          tableListy_plac_rokLink0.Miesiac_obrachunkowy= parent.parent.v_Mc.Miesiac;
          tableListy_plac_rokLink0.Numer_listy= parent.v_NrOstUmowy.Lp_dziennika;
          // The year, month and day come from the (1,4), (6,2) and (9,2) substrings of v_K2,
          // converted by Language.Val with the masks "####" and "##". Dates.Add then combines
          // them, starting from new DateTime(0).
          tableListy_plac_rokLink0.Data_wyplaty = Dates.Add(new System.DateTime(0),(int)Language.Val(Strings.SSubstring(parent.parent.v_K2,1,4),"####"),(int)Language.Val(Strings.SSubstring(parent.parent.v_K2,6,2),"##"),(int)Language.Val(Strings.SSubstring(parent.parent.v_K2,9,2),"##"));
          tableListy_plac_rokLink0.Nazwa = "SAP";
          tableListy_plac_rokLink0.Symbol_listy.K_Kod_ze_slownika = "";
          tableListy_plac_rokLink0.Wygenerowano_wzorzec.Tak_Nie= false;
          tableListy_plac_rokLink0.Wykonano_obliczenia.Tak_Nie= false;
          tableListy_plac_rokLink0.Zatwierdzona.Tak_Nie= false;
          tableListy_plac_rokLink0.Dekretacja.Tak_Nie= false;
          tableListy_plac_rokLink0.Przekazano_do_FK.Tak_Nie= false;
          tableListy_plac_rokLink0.Zatwierdzil.Operator = "";
          tableListy_plac_rokLink0.Zadekretowal.Operator = "";
          tableListy_plac_rokLink0.Przekazal_do_FK.Operator = "";
          tableListy_plac_rokLink0.Operator.Operator = "";
        }
      }
      // Always true, so only the CurrentDataRow check in RowLoadData ends the loop.
      return true;
    }
    
    /// <summary>
    /// Always false: this program handles no keys.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
