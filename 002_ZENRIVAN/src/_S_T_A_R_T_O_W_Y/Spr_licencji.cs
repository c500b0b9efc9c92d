/*
 * Checks the license record for the current program and stores the outcome in the Tak_Nie flag of
 * the parent's v_Licencja_OK. TaskInitialize clears the flag first, and InitDatabase prepares a
 * source filtered on PROGRAM__IniGet_. RowLoadData and DataInitialize load the first matching row
 * or, when there is none, a blank record keyed to the program. RowInitialize passes Nr_licencji
 * and v_Szyfr through the iSzyfr_stringu_NR_PROC program, compares the result with Klucz_Licencji
 * and, when Nr_licencji carries a date, clears the flag if that date is more than 30 days from the
 * logged user's date. The record is then written back, and Terminate closes the helper program.
 */
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN._S_T_A_R_T_O_W_Y;
using ZENRIVAN.iSzyfr_stringu_NR_PROC;
using ZENRIVAN.Model;
using System;
using System.Data;
using static KMPRuntime.Lang.Language;

namespace ZENRIVAN._S_T_A_R_T_O_W_Y
{
  /// <summary>
  /// Holds two local variables with dirty flags and change events, a date holder, the linked
  /// license table and the helper program instance.
  /// </summary>
  public class Spr_licencji
  {
    public ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;

    /// <summary>
    /// Format mask passed to Language.ZeroStr by the field initialiser and the setter, and exposed
    /// through Formatv_Szyfr.
    /// </summary>
    private const string format_v_Szyfr = "XXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// Set by the v_Szyfr setter only when the stored value changes. Cleared by ResetDirty after
    /// every row load.
    /// </summary>
    public bool isDirty_v_Szyfr;
    /// <summary>
    /// The initial value goes through the same ZeroStr call with the same mask that the setter
    /// uses.
    /// </summary>
    public string field_v_Szyfr = Language.ZeroStr("", format_v_Szyfr);

    private const string format_v_Czy_jest_data_ = "X";
    public bool field_v_Czy_jest_data_;
    public bool isDirty_v_Czy_jest_data_;

    /// <summary>
    /// Must be set before Run. TaskInitialize and RowInitialize write parent.v_Licencja_OK, and
    /// DataInitialize reads parent.parent.P_PROGRAM.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public START parent;

    /// <summary>
    /// Receives the date parsed from Nr_licencji. It is registered as "v-POM DATA", and its dirty
    /// flag is cleared in ResetDirty.
    /// </summary>
    private DataData data_v_POM_DATA = new DataData();

    public TableLicencja_PAR tableLicencja_PARLink0 = new TableLicencja_PAR();
    private DataEngine DataSource0tableLicencja_PAR;
    /// <summary>
    /// Provided anew in each RowInitialize and null before that, which is why Terminate, CloseForm
    /// and ProcessKeys check it first.
    /// </summary>
    public iSzyfr_stringu_NR_PROC.iSzyfr_stringu_NR_PROC
      ProgiSzyfr_stringu_NR_PROC;

    private EventHandler updateHandler_v_Szyfr;
    private EventHandler updateHandler_v_Czy_jest_data_;


    public Spr_licencji()
    {
      RegisterFields();
    }


    public Spr_licencji(START parentControl)
    {
      this.parent = parentControl;
      RegisterFields();
    }


    public virtual string Formatv_Szyfr
    {
      get { return format_v_Szyfr; }
    }

    public virtual string v_Szyfr
    {
      get { return this.field_v_Szyfr; }

      set
      {
        // The incoming value is passed through ZeroStr before comparing. An assignment whose
        // ZeroStr result equals the stored field raises no dirty flag and no event.
        if (this.field_v_Szyfr !=
              Language.ZeroStr(value, format_v_Szyfr))
        {
          this.field_v_Szyfr =
            Language.ZeroStr(value, format_v_Szyfr);

          this.isDirty_v_Szyfr = true;
          // Handlers receive this object as sender and null event arguments.
          if (this.updateHandler_v_Szyfr != null)
            this.updateHandler_v_Szyfr.Invoke(this, null);
        }
      }
    }


    public virtual string Formatv_Czy_jest_data_
    {
      get { return format_v_Czy_jest_data_; }
    }

    public virtual bool v_Czy_jest_data_
    {
      get { return this.field_v_Czy_jest_data_; }

      set
      {
        // Same pattern as v_Szyfr without ZeroStr: only a real change sets the dirty flag and
        // raises the event.
        if (this.field_v_Czy_jest_data_ != value)
        {
          this.field_v_Czy_jest_data_ = value;
          this.isDirty_v_Czy_jest_data_ = true;
          if (this.updateHandler_v_Czy_jest_data_ != null)
            this.updateHandler_v_Czy_jest_data_.Invoke(this, null);
        }
      }
    }

    /// <summary>
    /// Text view of the flag using its one-character format. The setter parses with ValBool and
    /// assigns through v_Czy_jest_data_, so the dirty flag and event fire as for a direct
    /// assignment.
    /// </summary>
    public virtual string v_Czy_jest_data__String
    {
      get { return Str(this.v_Czy_jest_data_, format_v_Czy_jest_data_); }

      set
      {
        this.v_Czy_jest_data_ =
          ValBool(value, format_v_Czy_jest_data_, null, false);
      }
    }

    public virtual DataData v_POM_DATA
    {
      get { return this.data_v_POM_DATA; }
    }


    /// <summary>
    /// Custom accessors keep subscribers in updateHandler_v_Szyfr, the delegate the property setter
    /// invokes.
    /// </summary>
    public event EventHandler eventUpdate_v_Szyfr
    {
      add { this.updateHandler_v_Szyfr += value; }
      remove { this.updateHandler_v_Szyfr -= value; }
    }

    public event EventHandler eventUpdate_v_Czy_jest_data_
    {
      add { this.updateHandler_v_Czy_jest_data_ += value; }
      remove { this.updateHandler_v_Czy_jest_data_ -= value; }
    }


    private void RegisterFields()
    {
      this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
      // Columns are registered in the same order that InitDatabase lists them in SetFields.
      this.tableLicencja_PARLink0.RegisterPROGRAM_IniGet_(this.reflect);
      this.tableLicencja_PARLink0.RegisterNr_licencji(this.reflect);
      this.tableLicencja_PARLink0.RegisterKlucz_Licencji(this.reflect);
      this.tableLicencja_PARLink0.RegisterIlosc_uzytkownikow(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_5(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_6(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_7(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_8(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_9(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_10(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_11(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_12(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_13(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_14(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_15(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_16(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_17(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_18(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_19(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_20(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_21(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_22(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_23(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_24(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_25(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_26(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_27(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_28(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_29(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_30(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_31(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_32(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_33(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_34(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_35(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_36(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_37(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_38(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_39(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_40(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_41(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_42(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_43(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_44(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_45(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_46(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_47(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_48(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_49(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_50(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_51(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_52(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_53(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_54(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_55(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_56(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_57(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_58(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_59(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_60(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_61(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_62(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_63(this.reflect);
      this.tableLicencja_PARLink0.RegisterAlpha_64(this.reflect);

      // The lambdas provide, in order: a getter; a setter through the property, which sets the
      // dirty flag and raises the event; a raw setter straight to the field, which does neither;
      // and the dirty-flag reader.
      this.reflect.Register("v-Szyfr", null, typeof(string),
        () => this.v_Szyfr,
        val => { this.v_Szyfr = (String)val; },
        val => { this.field_v_Szyfr = (String)val; },
        () => this.isDirty_v_Szyfr);

      this.reflect.Register("v-Czy jest data ?", null, typeof(bool),
        () => this.v_Czy_jest_data_,
        val => { this.v_Czy_jest_data_ = (bool)val; },
        val => { this.field_v_Czy_jest_data_ = (bool)val; },
        () => this.isDirty_v_Czy_jest_data_);

      // The date holder registers itself on the same FieldStack under its own name.
      this.data_v_POM_DATA.Register(this.reflect, "v-POM DATA");
    }


    private void ResetDirty()
    {
      // Called after every row load, successful or not, so values just loaded from the row do not
      // count as changes.
      this.isDirty_v_Szyfr = false;
      this.isDirty_v_Czy_jest_data_ = false;
      this.v_POM_DATA.isDirty_Data = false;
      this.tableLicencja_PARLink0.ResetDirty();
    }


    public static Spr_licencji Provide(START parentControl)
    {
      return new Spr_licencji(parentControl);
    }


    private void TaskInitialize()
    {
      // Cleared before the table is opened, so the flag stays false unless RowInitialize runs and
      // all its checks pass.
      this.parent.v_Licencja_OK.Tak_Nie = false;
    }


    private void RowInitialize()
    {
      // A new helper instance is provided for each row, with this object as its parent.
      this.ProgiSzyfr_stringu_NR_PROC =
        iSzyfr_stringu_NR_PROC.iSzyfr_stringu_NR_PROC.Provide(this);
      // Passes the license number, the current v_Szyfr, false and 11. Both values are then
      // replaced from the helper's P_String and RET_Wynik_il_znaPlus5.
      this.ProgiSzyfr_stringu_NR_PROC.Run(
        this.tableLicencja_PARLink0.Nr_licencji, this.v_Szyfr, false, 11);

      // The record's license number becomes the helper's P_String, and this is the value later
      // written by Write.
      this.tableLicencja_PARLink0.Nr_licencji =
        this.ProgiSzyfr_stringu_NR_PROC.P_String;

      this.v_Szyfr =
        this.ProgiSzyfr_stringu_NR_PROC.RET_Wynik_il_znaPlus5;

      // The license is OK only when v_Szyfr equals Klucz_Licencji and the trimmed license number
      // is not empty. For the blank record that DataInitialize builds when no row exists, the
      // second test fails and the flag stays false.
      this.parent.v_Licencja_OK.Tak_Nie =
        Strings.StrEquals(this.v_Szyfr, this.tableLicencja_PARLink0.Klucz_Licencji) &&
        !Strings.StrEquals(Strings.STrim(this.tableLicencja_PARLink0.Nr_licencji), "");

      // A date counts as present only if two trimmed pieces are both non-empty: the 11 characters
      // from position 1 and the 8 characters from position 13.
      this.v_Czy_jest_data_ =
        !Strings.StrEquals(Strings.STrim(Strings.SSubstring(this.tableLicencja_PARLink0.Nr_licencji, 1, 11)), "") &&
        !Strings.StrEquals(Strings.STrim(Strings.SSubstring(this.tableLicencja_PARLink0.Nr_licencji, 13, 8)), "");

      if (this.v_Czy_jest_data_)
      {
        // Builds day/month/year text from positions 13–14, 15–16 and 17–20 of the license number
        // and parses it with the DD/MM/YYYYZ mask.
        this.v_POM_DATA.Data =
          DVal(
            Strings.SSubstring(this.tableLicencja_PARLink0.Nr_licencji, 13, 2) + "/" +
            Strings.SSubstring(this.tableLicencja_PARLink0.Nr_licencji, 15, 2) + "/" +
            Strings.SSubstring(this.tableLicencja_PARLink0.Nr_licencji, 17, 4),
            "DD/MM/YYYYZ"
          );

        // Compares whole days in either direction: a difference of 31 days clears the flag, while
        // exactly 30 leaves it as set above.
        if (Math.Abs(
          DateToDays(KMPRuntime.Auth.Users.LoggedUserDate) -
          DateToDays(this.v_POM_DATA.Data) ) > 30)

          this.parent.v_Licencja_OK.Tak_Nie = false;
      }
    }


    private void InitDatabase()
    {
      this.tableLicencja_PARLink0.SetFields("PROGRAM__IniGet_,Nr_licencji,Klucz_Licencji,Ilosc_uzytkownikow,Alpha_5,Alpha_6,Alpha_7,Alpha_8,Alpha_9,Alpha_10,Alpha_11,Alpha_12,Alpha_13,Alpha_14,Alpha_15,Alpha_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,Alpha_47,Alpha_48,Alpha_49,Alpha_50,Alpha_51,Alpha_52,Alpha_53,Alpha_54,Alpha_55,Alpha_56,Alpha_57,Alpha_58,Alpha_59,Alpha_60,Alpha_61,Alpha_62,Alpha_63,Alpha_64");
      this.tableLicencja_PARLink0.CreateTable();
      // Only rows whose PROGRAM__IniGet_ equals the PROGRAM__IniGet_Min parameter pass. That
      // parameter is supplied in DataInitialize, not here.
      this.tableLicencja_PARLink0.SetWhereFilter("(PROGRAM__IniGet_ = @PROGRAM__IniGet_Min)");

      this.tableLicencja_PARLink0.SetOrder(this.tableLicencja_PARLink0.GetKey(1, true));

      // Only the source object is obtained here. Its query parameters and ReinitSource come on
      // each row load in DataInitialize.
      this.DataSource0tableLicencja_PAR = this.tableLicencja_PARLink0.GetSource();
    }


    public virtual void Run()
    {
      this.executionControl =
        new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);

      FormStack.Stack.Add(this.executionControl);
      TaskInitialize();
      InitDatabase();

      // RowLoadData returns false once CurrentDataRow is no longer -1. After the first load sets
      // it to 0, the next call ends the loop, so the body runs at most once.
      for (int DataSource0Row = 0; RowLoadData(DataSource0Row); DataSource0Row++)
      {
        RowInitialize();

        // Each mode check is a separate if, and all four call Write on the same record.
        if (this.executionControl.IsCreateMode)
          this.tableLicencja_PARLink0.Write();

        if (this.executionControl.IsUpdateMode)
          this.tableLicencja_PARLink0.Write();

        if (this.executionControl.IsSelectMode)
          this.tableLicencja_PARLink0.Write();

        if (this.executionControl.IsDeleteMode)
          this.tableLicencja_PARLink0.Write();

        this.executionControl.ApplicationEvents();
      }

      // Terminate runs before the control is removed from FormStack.
      Terminate();

      FormStack.Stack.Remove(this.executionControl);
    }


    public virtual void Terminate()
    {
      // The helper is closed only if RowInitialize created one.
      if (ProgiSzyfr_stringu_NR_PROC != null)
        ProgiSzyfr_stringu_NR_PROC.Terminate();

      CloseForm();
      this.DataSource0tableLicencja_PAR = null;
      this.tableLicencja_PARLink0.ResetIdentity();
    }


    public virtual void CloseForm()
    {
      if (ProgiSzyfr_stringu_NR_PROC != null)
        ProgiSzyfr_stringu_NR_PROC.CloseForm();
    }


    public virtual bool RowLoadData(int RowNumber)
    {
      this.executionControl.DisableKeys = true;
      bool Result;
      // Canceled is set to true and never changed, so the early exit below depends only on
      // CurrentDataRow.
      bool Canceled = true;

      if (this.executionControl.CurrentDataRow != -1)
        if (Canceled)
        {
          this.executionControl.DisableKeys = false;
          return false;
        }

      // Reached only while CurrentDataRow is -1. DataInitialize always returns true, so this path
      // always reports a row.
      Result = DataInitialize(RowNumber);
      // Setting CurrentDataRow here makes the next RowLoadData call take the early exit.
      this.executionControl.CurrentDataRow = RowNumber;

      if (Result)
      {
        ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        ResetDirty();
        this.executionControl.DisableKeys = false;
        return false;
      }
    }


    private bool DataInitialize(int RowNumber)
    {
      this.tableLicencja_PARLink0.ResetIdentity();

      // Both program parameters are added and the source is re-queried on every load, so the row
      // read below reflects the table at that moment.
      if (this.DataSource0tableLicencja_PAR != null)
      {
        this.DataSource0tableLicencja_PAR.AddQuery(
          "PROGRAM__IniGet_Min", this.tableLicencja_PARLink0.PreparePROGRAM_IniGet_(this.parent.parent.P_PROGRAM));
        this.DataSource0tableLicencja_PAR.AddQuery(
          "PROGRAM__IniGet_Max", this.tableLicencja_PARLink0.PreparePROGRAM_IniGet_(this.parent.parent.P_PROGRAM));
        this.DataSource0tableLicencja_PAR.ReinitSource();
      }

      if (this.DataSource0tableLicencja_PAR != null)
      {
        // Only row 0 of the filtered result is read; RowNumber is not used.
        if (this.DataSource0tableLicencja_PAR.HasRow(0))
        {
          DataRowView DataSource0Row =
            this.DataSource0tableLicencja_PAR.ReadRow(0);

          this.tableLicencja_PARLink0.ReadIdentity(DataSource0Row);
          this.tableLicencja_PARLink0.ReadPROGRAM_IniGet_(DataSource0Row);
          this.tableLicencja_PARLink0.ReadNr_licencji(DataSource0Row);
          this.tableLicencja_PARLink0.ReadKlucz_Licencji(DataSource0Row);
          this.tableLicencja_PARLink0.ReadIlosc_uzytkownikow(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_5(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_6(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_7(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_8(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_9(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_10(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_11(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_12(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_13(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_14(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_15(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_16(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_17(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_18(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_19(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_20(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_21(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_22(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_23(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_24(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_25(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_26(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_27(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_28(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_29(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_30(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_31(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_32(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_33(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_34(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_35(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_36(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_37(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_38(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_39(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_40(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_41(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_42(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_43(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_44(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_45(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_46(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_47(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_48(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_49(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_50(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_51(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_52(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_53(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_54(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_55(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_56(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_57(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_58(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_59(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_60(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_61(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_62(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_63(DataSource0Row);
          this.tableLicencja_PARLink0.ReadAlpha_64(DataSource0Row);
        }
        else
        {
          // With no stored record for the program, a blank record keyed to P_PROGRAM is prepared,
          // and Run's Write calls store it when a mode is set.
          this.tableLicencja_PARLink0.ResetIdentity();
          this.tableLicencja_PARLink0.PROGRAM_IniGet_ = this.parent.parent.P_PROGRAM;
          this.tableLicencja_PARLink0.Nr_licencji = "";
          this.tableLicencja_PARLink0.Klucz_Licencji = "";
          this.tableLicencja_PARLink0.Ilosc_uzytkownikow = "";
          this.tableLicencja_PARLink0.Alpha_5 = "";
          this.tableLicencja_PARLink0.Alpha_6 = "";
          this.tableLicencja_PARLink0.Alpha_7 = "";
          this.tableLicencja_PARLink0.Alpha_8 = "";
          this.tableLicencja_PARLink0.Alpha_9 = "";
          this.tableLicencja_PARLink0.Alpha_10 = "";
          this.tableLicencja_PARLink0.Alpha_11 = "";
          this.tableLicencja_PARLink0.Alpha_12 = "";
          this.tableLicencja_PARLink0.Alpha_13 = "";
          this.tableLicencja_PARLink0.Alpha_14 = "";
          this.tableLicencja_PARLink0.Alpha_15 = "";
          this.tableLicencja_PARLink0.Alpha_16 = "";
          this.tableLicencja_PARLink0.Alpha_17 = "";
          this.tableLicencja_PARLink0.Alpha_18 = "";
          this.tableLicencja_PARLink0.Alpha_19 = "";
          this.tableLicencja_PARLink0.Alpha_20 = "";
          this.tableLicencja_PARLink0.Alpha_21 = "";
          this.tableLicencja_PARLink0.Alpha_22 = "";
          this.tableLicencja_PARLink0.Alpha_23 = "";
          this.tableLicencja_PARLink0.Alpha_24 = "";
          this.tableLicencja_PARLink0.Alpha_25 = "";
          this.tableLicencja_PARLink0.Alpha_26 = "";
          this.tableLicencja_PARLink0.Alpha_27 = "";
          this.tableLicencja_PARLink0.Alpha_28 = "";
          this.tableLicencja_PARLink0.Alpha_29 = "";
          this.tableLicencja_PARLink0.Alpha_30 = "";
          this.tableLicencja_PARLink0.Alpha_31 = "";
          this.tableLicencja_PARLink0.Alpha_32 = "";
          this.tableLicencja_PARLink0.Alpha_33 = "";
          this.tableLicencja_PARLink0.Alpha_34 = "";
          this.tableLicencja_PARLink0.Alpha_35 = "";
          this.tableLicencja_PARLink0.Alpha_36 = "";
          this.tableLicencja_PARLink0.Alpha_37 = "";
          this.tableLicencja_PARLink0.Alpha_38 = "";
          this.tableLicencja_PARLink0.Alpha_39 = "";
          this.tableLicencja_PARLink0.Alpha_40 = "";
          this.tableLicencja_PARLink0.Alpha_41 = "";
          this.tableLicencja_PARLink0.Alpha_42 = "";
          this.tableLicencja_PARLink0.Alpha_43 = "";
          this.tableLicencja_PARLink0.Alpha_44 = "";
          this.tableLicencja_PARLink0.Alpha_45 = "";
          this.tableLicencja_PARLink0.Alpha_46 = "";
          this.tableLicencja_PARLink0.Alpha_47 = "";
          this.tableLicencja_PARLink0.Alpha_48 = "";
          this.tableLicencja_PARLink0.Alpha_49 = "";
          this.tableLicencja_PARLink0.Alpha_50 = "";
          this.tableLicencja_PARLink0.Alpha_51 = "";
          this.tableLicencja_PARLink0.Alpha_52 = "";
          this.tableLicencja_PARLink0.Alpha_53 = "";
          this.tableLicencja_PARLink0.Alpha_54 = "";
          this.tableLicencja_PARLink0.Alpha_55 = "";
          this.tableLicencja_PARLink0.Alpha_56 = "";
          this.tableLicencja_PARLink0.Alpha_57 = "";
          this.tableLicencja_PARLink0.Alpha_58 = "";
          this.tableLicencja_PARLink0.Alpha_59 = "";
          this.tableLicencja_PARLink0.Alpha_60 = "";
          this.tableLicencja_PARLink0.Alpha_61 = "";
          this.tableLicencja_PARLink0.Alpha_62 = "";
          this.tableLicencja_PARLink0.Alpha_63 = "";
          this.tableLicencja_PARLink0.Alpha_64 = "";
        }
      }

      // Returns true even when the source is null or holds no row, so Run processes one row
      // whenever the early exit is not taken.
      return true;
    }


    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Key handling is passed on to the helper, but its result is ignored and this method always
      // returns false.
      if (ProgiSzyfr_stringu_NR_PROC != null)
        ProgiSzyfr_stringu_NR_PROC.ProcessKeys(sendKeyBack);

      return false;

    }
  } 
}
