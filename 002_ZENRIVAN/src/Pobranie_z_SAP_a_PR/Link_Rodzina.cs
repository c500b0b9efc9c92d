/*
 * Matches one family member from the parent Ster_7's current values against the Rodzina table and
 * writes the record back. The lookup uses the account number, the upper-cased surname and first
 * name, a relationship letter mapped from v_K6, and archive number 0. A hit loads every column and
 * sets v_Jest_; a miss prefills a new record. RowFinalize then overlays PESEL, relationship, the
 * wolne flags and the birth date from the parent's v_K fields. For a new record it also runs
 * Licz_Lp to take the next LpCzR, which it hands back to the parent as v_LpCzRodz.
 */
using System;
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
  public class Link_Rodzina
  {
    /// <summary>
    /// Display and parse masks for the three task variables; the _String properties use them, and
    /// the Format properties expose them.
    /// </summary>
    private const string format_v_Jest_="X";
    private const string format_v_MAX_LpCzR="##########";
    private const string format_K5Data="##/##/####";

    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Each variable has a dirty flag. Its setter raises the flag only on a real change, and
    /// ResetDirty clears it after every row load.
    /// </summary>
    public bool isDirty_v_Jest_;
    public bool field_v_Jest_;
    public bool isDirty_v_MAX_LpCzR;
    /// <summary>
    /// Licz_Lp.Run fills this with the number of existing family rows for the account, and
    /// RowFinalize adds one to it.
    /// </summary>
    public long field_v_MAX_LpCzR;
    public bool isDirty_K5Data;
    /// <summary>
    /// Starts at Dates.InitialDate, the same empty-date value that the table's date columns get on
    /// a new record.
    /// </summary>
    public DateTime field_K5Data=Dates.InitialDate;
    [ParentProgram(false,true)]
    public Ster_7 parent;
    /// <summary>
    /// Created in InitDatabase and re-queried on each load in DataInitialize; Terminate drops it.
    /// </summary>
    private DataEngine DataSource0tableRodzina;
    public ZENRIVAN.Model.TableRodzina tableRodzinaLink0=new ZENRIVAN.Model.TableRodzina();
    /// <summary>
    /// Created only on RowFinalize's new-record path, so Terminate, CloseForm and ProcessKeys check
    /// it for null.
    /// </summary>
    public Licz_Lp TaskLicz_Lp;
    /// <summary>
    /// Raised by the matching property setter only when the value actually changes, with null event
    /// arguments.
    /// </summary>
    public event EventHandler eventUpdate_v_Jest_;
    public event EventHandler eventUpdate_v_MAX_LpCzR;
    public event EventHandler eventUpdate_K5Data;

    public Link_Rodzina(): base()
    {

      RegisterFields();

    }//Link_Rodzina


    public Link_Rodzina(Ster_7 parentControl): base()
    {

      parent=parentControl;
      RegisterFields();

    }//Link_Rodzina


    public virtual string Formatv_Jest_
    {

      get
      {
        return format_v_Jest_;
      }

    }//Formatv_Jest_


    public virtual bool v_Jest_
    {

      get
      {
        return field_v_Jest_;
      }
      set
      {
        // Assigning an equal value does nothing, so it neither marks the field dirty nor raises
        // eventUpdate_v_Jest_.
        if (field_v_Jest_!=value)
        {
          field_v_Jest_=value;
          isDirty_v_Jest_=true;
          if (eventUpdate_v_Jest_!=null) eventUpdate_v_Jest_(this,null);
        }
      }

    }//v_Jest_


    public virtual string v_Jest__String
    {

      get
      {
        return Language.Str(v_Jest_,format_v_Jest_);
      }
      set
      {
        // The parsed text is assigned through v_Jest_, so text input gets the same change check,
        // dirty flag and event.
        v_Jest_=Language.ValBool(value,format_v_Jest_,null,false);
      }

    }//v_Jest__String


    public virtual string Formatv_MAX_LpCzR
    {

      get
      {
        return format_v_MAX_LpCzR;
      }

    }//Formatv_MAX_LpCzR


    public virtual long v_MAX_LpCzR
    {

      get
      {
        return field_v_MAX_LpCzR;
      }
      set
      {
        // Licz_Lp changes this once per counted row, so the event fires for every increment;
        // setting 0 when the value is already 0 raises nothing.
        if (field_v_MAX_LpCzR!=value)
        {
          field_v_MAX_LpCzR=value;
          isDirty_v_MAX_LpCzR=true;
          if (eventUpdate_v_MAX_LpCzR!=null) eventUpdate_v_MAX_LpCzR(this,null);
        }
      }

    }//v_MAX_LpCzR


    public virtual string v_MAX_LpCzR_String
    {

      get
      {
        return Language.Str(v_MAX_LpCzR,format_v_MAX_LpCzR);
      }
      set
      {
        v_MAX_LpCzR=Language.ValLong(value,format_v_MAX_LpCzR,null,(long)0);
      }

    }//v_MAX_LpCzR_String


    public virtual string FormatK5Data
    {

      get
      {
        return format_K5Data;
      }

    }//FormatK5Data


    public virtual DateTime K5Data
    {

      get
      {
        return field_K5Data;
      }
      set
      {
        if (field_K5Data!=value)
        {
          field_K5Data=value;
          isDirty_K5Data=true;
          if (eventUpdate_K5Data!=null) eventUpdate_K5Data(this,null);
        }
      }

    }//K5Data


    public virtual string K5Data_String
    {

      get
      {
        return Language.Str(K5Data,format_K5Data);
      }
      set
      {
        // Parses with the ##/##/#### mask through DVal and assigns through K5Data, so the change
        // check applies.
        K5Data=Language.DVal(value,format_K5Data);
      }

    }//K5Data_String


    private void RegisterFields()
    {

      // Registers the table columns first, then the three task variables by display name. Each
      // variable gets a getter, a setter through its property that marks it dirty and raises its
      // event, a raw setter that writes the backing field without either, and a dirty check.
      reflect=new FieldStack(this,false);
      tableRodzinaLink0.RegisterNr_ewidencyjny(reflect);
      tableRodzinaLink0.RegisterNazwisko(reflect);
      tableRodzinaLink0.RegisterImie(reflect);
      tableRodzinaLink0.RegisterPESEL(reflect);
      tableRodzinaLink0.RegisterNIP(reflect);
      tableRodzinaLink0.RegisterNr_dowodu_osob(reflect);
      tableRodzinaLink0.RegisterData_urodzenia(reflect);
      tableRodzinaLink0.RegisterPokrewienstwo(reflect);
      tableRodzinaLink0.RegisterNr_archiwalny(reflect);
      tableRodzinaLink0.RegisterRodzaj_zasilku_A(reflect);
      tableRodzinaLink0.RegisterRodzaj_zasilku_B(reflect);
      tableRodzinaLink0.RegisterRodzaj_zasilku_C(reflect);
      tableRodzinaLink0.RegisterRodzaj_zasilku_D(reflect);
      tableRodzinaLink0.Registerwolne(reflect);
      tableRodzinaLink0.RegisterOkres_uprawn_od_A(reflect);
      tableRodzinaLink0.RegisterOkres_uprawn_od_B(reflect);
      tableRodzinaLink0.RegisterOkres_uprawn_od_C(reflect);
      tableRodzinaLink0.RegisterOkres_uprawn_od_D(reflect);
      tableRodzinaLink0.RegisterData_zgloszenia_ZUS(reflect);
      tableRodzinaLink0.RegisterOkres_uprawn_do_A(reflect);
      tableRodzinaLink0.RegisterOkres_uprawn_do_B(reflect);
      tableRodzinaLink0.RegisterOkres_uprawn_do_C(reflect);
      tableRodzinaLink0.RegisterOkres_uprawn_do_D(reflect);
      tableRodzinaLink0.RegisterData_wyrejestr_ZUS(reflect);
      tableRodzinaLink0.RegisterKwota_A(reflect);
      tableRodzinaLink0.RegisterKwota_B(reflect);
      tableRodzinaLink0.RegisterKwota_C(reflect);
      tableRodzinaLink0.RegisterKwota_D(reflect);
      tableRodzinaLink0.RegisterLpCzR(reflect);
      reflect.Register("v-Jest ?",null,typeof(bool),
        new FieldStack.GetValue(delegate()
	      {
	        return v_Jest_;
	      }),
        new FieldStack.SetValue(delegate(object val)
	      {
	        v_Jest_=(bool)val;
          return;
	      }),
        new FieldStack.SetValue(delegate(object val)
	      {
	        field_v_Jest_=(bool)val;
          return;
	      }),
        new FieldStack.IsDirty(delegate()
	      {
          return isDirty_v_Jest_;
	      })
      );
      reflect.Register("v-MAX LpCzR",null,typeof(long),
        new FieldStack.GetValue(delegate()
	      {
	        return v_MAX_LpCzR;
	      }),
        new FieldStack.SetValue(delegate(object val)
	      {
	        v_MAX_LpCzR=(long)val;
          return;
	      }),
        new FieldStack.SetValue(delegate(object val)
	      {
	        field_v_MAX_LpCzR=(long)val;
          return;
	      }),
        new FieldStack.IsDirty(delegate()
	      {
          return isDirty_v_MAX_LpCzR;
	      })
      );
      reflect.Register("K5Data",null,typeof(DateTime),
        new FieldStack.GetValue(delegate()
	      {
	        return K5Data;
	      }),
        new FieldStack.SetValue(delegate(object val)
	      {
	        K5Data=(DateTime)val;
          return;
	      }),
        new FieldStack.SetValue(delegate(object val)
	      {
	        field_K5Data=(DateTime)val;
          return;
	      }),
        new FieldStack.IsDirty(delegate()
	      {
          return isDirty_K5Data;
	      })
      );

    }//RegisterFields


    private void ResetDirty()
    {

      // Called after every load, hit or miss. Dirty flags therefore show only changes made after
      // the row was read, such as RowFinalize's edits, not the v_Jest_ assignment in
      // DataInitialize.
      isDirty_v_Jest_=false;
      isDirty_v_MAX_LpCzR=false;
      isDirty_K5Data=false;
      tableRodzinaLink0.ResetDirty();

    }//ResetDirty


    public static Link_Rodzina Provide(Ster_7 parentControl)
    {

      return new Link_Rodzina(parentControl);

    }//Provide


    private void RowFinalize()
    {

      // Only a new record needs a number; a matched record keeps the LpCzR it was read with.
      if (!v_Jest_)
      {
        // Licz_Lp counts every row with the same account number into v_MAX_LpCzR, so with two
        // existing members the new one gets LpCzR 3.
        TaskLicz_Lp=Licz_Lp.Provide(this);
        TaskLicz_Lp.Run();
        tableRodzinaLink0.LpCzR=(decimal)(v_MAX_LpCzR+1);
      }
      // Both branches reach this line, so the parent receives the LpCzR in use, whether it was
      // read or newly assigned.
      parent.v_LpCzRodz=(long)tableRodzinaLink0.LpCzR;
      // A blank v_K4 leaves PESEL as loaded, or 0 on a new record; otherwise the text is converted
      // with the 11P0Z0 mask and cast to long.
      if (!Strings.StrEquals(Strings.STrim(parent.v_K4),"")) tableRodzinaLink0.PESEL=(long)Language.Val(parent.v_K4,"11P0Z0");
      // Uses the same v_K6 mapping as the lookup: 01 gives W, 11 gives D, and any other non-blank
      // code gives P. A blank code keeps the current value.
      if (!Strings.StrEquals(Strings.STrim(parent.v_K6),""))
      {
        {tableRodzinaLink0.Pokrewienstwo=
          Strings.StrEquals(Strings.STrim(parent.v_K6),"01")?"W":
          Strings.StrEquals(Strings.STrim(parent.v_K6),"11")?"D":"P";}
      }
      // Always rewritten. Each of v_K7 and v_K8 becomes 1 when it trims to X and 0 otherwise, and
      // the two are joined by a semicolon: K7 X and K8 blank give 1;0.
      tableRodzinaLink0.wolne=
        (Strings.StrEquals(Strings.STrim(parent.v_K7),"X")?"1":"0")+";"+
        (Strings.StrEquals(Strings.STrim(parent.v_K8),"X")?"1":"0");
      // Only a non-blank v_K5 replaces the birth date. The pieces at positions 1, 6 and 9, of
      // lengths 4, 2 and 2, are converted and passed in that order to Dates.Add on a zero
      // DateTime. Counting from 1, 1990-05-17 yields 1990, 5 and 17.
      if (Strings.SLength(Strings.STrim(parent.v_K5))>0)
      {
        tableRodzinaLink0.Data_urodzenia=
          Dates.Add(new DateTime(0),((int) Language.Val(Strings.SSubstring(parent.v_K5,1,4),"####")),((int)
          Language.Val(Strings.SSubstring(parent.v_K5,6,2),"##")),((int)
          Language.Val(Strings.SSubstring(parent.v_K5,9,2),"##")));
      }

    }//RowFinalize


    private void InitDatabase()
    {

      tableRodzinaLink0.SetFields("Nr_ewidencyjny,Nazwisko,Imie,PESEL,NIP,Nr_dowodu_osob,Data_urodzenia,Pokrewienstwo,Nr_archiwalny,Rodzaj_zasilku_A,Rodzaj_zasilku_B,Rodzaj_zasilku_C,Rodzaj_zasilku_D,wolne,Okres_uprawn_od_A,Okres_uprawn_od_B,Okres_uprawn_od_C,Okres_uprawn_od_D,Data_zgloszenia_DRAMERO,Okres_uprawn_do_A,Okres_uprawn_do_B,Okres_uprawn_do_C,Okres_uprawn_do_D,Data_wyrejestr_DRAMERO,Kwota_A,Kwota_B,Kwota_C,Kwota_D,LpCzR");
      tableRodzinaLink0.CreateTable();
      // Five equality conditions single out one family member. Their parameters depend on the
      // parent's current values and are bound in DataInitialize, so the source is not opened here.
      tableRodzinaLink0.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nazwisko = @NazwiskoMin) AND (Imie = @ImieMin) AND (Pokrewienstwo = @PokrewienstwoMin) AND (Nr_archiwalny = @Nr_archiwalnyMin)");
      // Ordered by the first key, so when several rows match, DataInitialize takes the first one
      // in that order.
      tableRodzinaLink0.SetOrder(tableRodzinaLink0.GetKey(1,true));
      DataSource0tableRodzina=tableRodzinaLink0.GetSource();

    }//InitDatabase


    public virtual void Run()
    {

      // Each mode branch below calls the same Write, so the record is written once for every mode
      // flag set on this control.
      executionControl=new ExecutionControl('M',true,true,true,true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int Slot=0;RowLoadData(Slot);Slot++)
      {
        // RowFinalize must run before Write, so that the computed LpCzR, PESEL, relationship,
        // wolne and birth date are in the written record.
        RowFinalize();
        if (executionControl.IsCreateMode)
        {
          tableRodzinaLink0.Write();
        }
        if (executionControl.IsUpdateMode)
        {
          tableRodzinaLink0.Write();
        }
        if (executionControl.IsSelectMode)
        {
          tableRodzinaLink0.Write();
        }
        if (executionControl.IsDeleteMode)
        {
          tableRodzinaLink0.Write();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);

    }//Run


    public virtual void Terminate()
    {

      // The child task exists only if RowFinalize took the new-record path, hence the null check.
      if (TaskLicz_Lp!=null) TaskLicz_Lp.Terminate();
      CloseForm();
      DataSource0tableRodzina=null;
      tableRodzinaLink0.ResetIdentity();

    }//Terminate


    public virtual void CloseForm()
    {

      if (TaskLicz_Lp!=null) TaskLicz_Lp.CloseForm();

    }//CloseForm


    public virtual bool RowLoadData(int RowNumber)
    {

      executionControl.DisableKeys=true;
      bool retValue;
      // escPressed starts true and the || short-circuits, so it is always true and PoolEscKey is
      // not called here.
      bool escPressed=true;
      escPressed=(
        escPressed||
        (Keyboard.PoolEscKey())
      );
      // While CurrentDataRow is -1 the call goes on to load. Once the first load stores RowNumber
      // 0 there, the next call returns false, so Run makes at most one pass.
      if (executionControl.CurrentDataRow!=-1)
      {
        if (escPressed)
        {
          executionControl.DisableKeys=false;
          return false;
        }
      }
      // DataInitialize always returns true, so a call that gets this far always succeeds.
      retValue=DataInitialize(RowNumber);
      executionControl.CurrentDataRow=RowNumber;
      if (retValue)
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

      tableRodzinaLink0.ResetIdentity();
      if (DataSource0tableRodzina!=null)
      {
        // Every parameter is rebound from the parent's current values and the query is re-run
        // before each load, so the lookup follows whatever the parent holds at that moment.
        DataSource0tableRodzina.AddQuery("Nr_ewidencyjnyMin",tableRodzinaLink0.PrepareNr_ewidencyjny((decimal)parent.v_NrEwidencyjny.Konto_anal_));
        DataSource0tableRodzina.AddQuery("Nr_ewidencyjnyMax",tableRodzinaLink0.PrepareNr_ewidencyjny((decimal)parent.v_NrEwidencyjny.Konto_anal_));
        // Surname and first name are upper-cased both here and on a new record, so stored names
        // are compared in upper case.
        DataSource0tableRodzina.AddQuery("NazwiskoMin",tableRodzinaLink0.PrepareNazwisko(parent.v_K2.ToUpper()));
        DataSource0tableRodzina.AddQuery("NazwiskoMax",tableRodzinaLink0.PrepareNazwisko(parent.v_K2.ToUpper()));
        DataSource0tableRodzina.AddQuery("ImieMin",tableRodzinaLink0.PrepareImie(parent.v_K3.ToUpper()));
        DataSource0tableRodzina.AddQuery("ImieMax",tableRodzinaLink0.PrepareImie(parent.v_K3.ToUpper()));
        // Maps v_K6 to a relationship letter: 01 gives W, 11 gives D, other non-blank codes give
        // P, and blank gives a single space. The new-record branch stores the same value, so a
        // later lookup finds it.
        DataSource0tableRodzina.AddQuery("PokrewienstwoMin",tableRodzinaLink0.PreparePokrewienstwo(
          !Strings.StrEquals(Strings.STrim(parent.v_K6),"")?(Strings.StrEquals(Strings.STrim(parent.v_K6),"01")?"W":(Strings.StrEquals(Strings.STrim(parent.v_K6),"11")?"D":"P")):" "
        ));
        DataSource0tableRodzina.AddQuery("PokrewienstwoMax",tableRodzinaLink0.PreparePokrewienstwo(
          !Strings.StrEquals(Strings.STrim(parent.v_K6),"")?(Strings.StrEquals(Strings.STrim(parent.v_K6),"01")?"W":(Strings.StrEquals(Strings.STrim(parent.v_K6),"11")?"D":"P")):" "
        ));
        // Only records with archive number 0 are matched, and new records are created with 0 as
        // well.
        DataSource0tableRodzina.AddQuery("Nr_archiwalnyMin",tableRodzinaLink0.PrepareNr_archiwalny(new decimal(0)));
        DataSource0tableRodzina.AddQuery("Nr_archiwalnyMax",tableRodzinaLink0.PrepareNr_archiwalny(new decimal(0)));
        DataSource0tableRodzina.ReinitSource();
      }
      if (DataSource0tableRodzina!=null)
      {
        // Only row 0, the first match in key order, is read. A hit loads every column, including
        // the existing LpCzR, and sets v_Jest_, so RowFinalize keeps that number.
        if (DataSource0tableRodzina.HasRow(0))
        {
          DataRowView Source0Row=DataSource0tableRodzina.ReadRow(0);
          tableRodzinaLink0.ReadIdentity(Source0Row);
          tableRodzinaLink0.ReadNr_ewidencyjny(Source0Row);
          tableRodzinaLink0.ReadNazwisko(Source0Row);
          tableRodzinaLink0.ReadImie(Source0Row);
          tableRodzinaLink0.ReadPESEL(Source0Row);
          tableRodzinaLink0.ReadNIP(Source0Row);
          tableRodzinaLink0.ReadNr_dowodu_osob(Source0Row);
          tableRodzinaLink0.ReadData_urodzenia(Source0Row);
          tableRodzinaLink0.ReadPokrewienstwo(Source0Row);
          tableRodzinaLink0.ReadNr_archiwalny(Source0Row);
          tableRodzinaLink0.ReadRodzaj_zasilku_A(Source0Row);
          tableRodzinaLink0.ReadRodzaj_zasilku_B(Source0Row);
          tableRodzinaLink0.ReadRodzaj_zasilku_C(Source0Row);
          tableRodzinaLink0.ReadRodzaj_zasilku_D(Source0Row);
          tableRodzinaLink0.Readwolne(Source0Row);
          tableRodzinaLink0.ReadOkres_uprawn_od_A(Source0Row);
          tableRodzinaLink0.ReadOkres_uprawn_od_B(Source0Row);
          tableRodzinaLink0.ReadOkres_uprawn_od_C(Source0Row);
          tableRodzinaLink0.ReadOkres_uprawn_od_D(Source0Row);
          tableRodzinaLink0.ReadData_zgloszenia_ZUS(Source0Row);
          tableRodzinaLink0.ReadOkres_uprawn_do_A(Source0Row);
          tableRodzinaLink0.ReadOkres_uprawn_do_B(Source0Row);
          tableRodzinaLink0.ReadOkres_uprawn_do_C(Source0Row);
          tableRodzinaLink0.ReadOkres_uprawn_do_D(Source0Row);
          tableRodzinaLink0.ReadData_wyrejestr_ZUS(Source0Row);
          tableRodzinaLink0.ReadKwota_A(Source0Row);
          tableRodzinaLink0.ReadKwota_B(Source0Row);
          tableRodzinaLink0.ReadKwota_C(Source0Row);
          tableRodzinaLink0.ReadKwota_D(Source0Row);
          tableRodzinaLink0.ReadLpCzR(Source0Row);
          v_Jest_=true;
        }
        else
        {
          // A miss builds a new record keyed by the values used in the lookup, with every other
          // column empty or zero; RowFinalize replaces LpCzR 0.
          tableRodzinaLink0.ResetIdentity();
          tableRodzinaLink0.Nr_ewidencyjny=parent.v_NrEwidencyjny.Konto_anal_;
          tableRodzinaLink0.Nazwisko=parent.v_K2.ToUpper();
          tableRodzinaLink0.Imie=parent.v_K3.ToUpper();
          tableRodzinaLink0.PESEL=(long)0;
          tableRodzinaLink0.NIP="";
          tableRodzinaLink0.Nr_dowodu_osob="";
          // RowFinalize recomputes this from the same v_K5 text when that text is non-blank.
          tableRodzinaLink0.Data_urodzenia=Dates.Add(new DateTime(0),((int) Language.Val(Strings.SSubstring(parent.v_K5,1,4),"####")),((int) Language.Val(Strings.SSubstring(parent.v_K5,6,2),"##")),((int) Language.Val(Strings.SSubstring(parent.v_K5,9,2),"##")));
          tableRodzinaLink0.Pokrewienstwo=
          !Strings.StrEquals(Strings.STrim(parent.v_K6),"")?(Strings.StrEquals(Strings.STrim(parent.v_K6),"01")?"W":(Strings.StrEquals(Strings.STrim(parent.v_K6),"11")?"D":"P")):" ";
          tableRodzinaLink0.Nr_archiwalny=(long)0;
          tableRodzinaLink0.Rodzaj_zasilku_A="";
          tableRodzinaLink0.Rodzaj_zasilku_B="";
          tableRodzinaLink0.Rodzaj_zasilku_C="";
          tableRodzinaLink0.Rodzaj_zasilku_D="";
          tableRodzinaLink0.wolne="";
          tableRodzinaLink0.Okres_uprawn_od_A=Dates.InitialDate;
          tableRodzinaLink0.Okres_uprawn_od_B=Dates.InitialDate;
          tableRodzinaLink0.Okres_uprawn_od_C=Dates.InitialDate;
          tableRodzinaLink0.Okres_uprawn_od_D=Dates.InitialDate;
          tableRodzinaLink0.Data_zgloszenia_ZUS=Dates.InitialDate;
          tableRodzinaLink0.Okres_uprawn_do_A=Dates.InitialDate;
          tableRodzinaLink0.Okres_uprawn_do_B=Dates.InitialDate;
          tableRodzinaLink0.Okres_uprawn_do_C=Dates.InitialDate;
          tableRodzinaLink0.Okres_uprawn_do_D=Dates.InitialDate;
          tableRodzinaLink0.Data_wyrejestr_ZUS=Dates.InitialDate;
          tableRodzinaLink0.Kwota_A=new decimal(0);
          tableRodzinaLink0.Kwota_B=new decimal(0);
          tableRodzinaLink0.Kwota_C=new decimal(0);
          tableRodzinaLink0.Kwota_D=new decimal(0);
          tableRodzinaLink0.LpCzR=new decimal(0);
          v_Jest_=false;
        }
      }
      return true;

    }//DataInitialize


    public virtual bool ProcessKeys(bool sendKeyBack)
    {

      // Forwards keys to the child task when it exists; the child's answer is ignored, and false
      // is always returned.
      if (TaskLicz_Lp!=null) TaskLicz_Lp.ProcessKeys(sendKeyBack);
      return false;

    }//ProcessKeys

  }//Link_Rodzina

}//ZENRIVAN.Pobranie_z_SAP_a_PR
