/*
 * Looks up one numeric parameter in the Parametry_BAZA table and returns it through
 * RET_wartosc_NUM.Obroty. Two lookups run on the same table, each an exact match on program,
 * operator, symbol and number: Link6 uses the given operator, or the current user in upper case
 * when it is blank, and Link14 uses a blank operator. Run reads the program from configuration,
 * opens both data sources, loads the row and then copies the Link6 value when that lookup found a
 * row, otherwise the Link14 value. While handlers are registered, a change to the symbol, number,
 * operator or program repeats the lookups that depend on it.
 */
using System;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using ZENRIVAN;

namespace ZENRIVAN.ParaB_daj_N_PROC {
  public class ParaB_daj_N_PROC {
    /// <summary>
    /// Format strings handed to the Language helpers; each property setter normalises its value
    /// with the matching format before comparing or storing it.
    /// </summary>
    private const String format_P_Symbol_parametru = "XXXXXXXXXX";
    private const String format_P_Nr = "###";
    private const String format_v_Jest_OPER = "X";
    private const String format_v_Program = "XXXXXXXXXX";

      /// <summary>
      /// Each exposed value follows one pattern: a public backing field, a dirty flag that the
      /// property setter sets, and an event that the setter raises only when the stored value
      /// really changes.
      /// </summary>
      public bool isDirty_P_Symbol_parametru = false;
      public event EventHandler eventUpdate_P_Symbol_parametru;
      public String field_P_Symbol_parametru = Language.ZeroStr("", format_P_Symbol_parametru);
      /// <summary>
      /// Receives the result in RowInitialize; a caller reads RET_wartosc_NUM.Obroty after Run
      /// returns.
      /// </summary>
      private ZENRIVAN.Model.DataObroty data_RET_wartosc_NUM = new ZENRIVAN.Model.DataObroty();
      /// <summary>
      /// Optional operator for the Link6 lookup; a value that trims to an empty string makes the
      /// lookups use Users.User() in upper case instead.
      /// </summary>
      private ZENRIVAN.Model.DataOperator data_P_Operator_ = new ZENRIVAN.Model.DataOperator();
      public int field_P_Nr = 0;
      public bool isDirty_P_Nr = false;
      public event EventHandler eventUpdate_P_Nr;
      public bool field_v_Jest_OPER = false;
      public bool isDirty_v_Jest_OPER = false;
      public event EventHandler eventUpdate_v_Jest_OPER;
      public String field_v_Program = Language.ZeroStr("", format_v_Program);
      public bool isDirty_v_Program = false;
      public event EventHandler eventUpdate_v_Program;
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(true, true)] public Object parent;

    /// <summary>
    /// Both sources stay null until InitDatabase and become null again in Terminate; every load
    /// method checks for null, so a lookup outside that window does nothing.
    /// </summary>
    private DataEngine DataSource6tableParametry_BAZA;
    private DataEngine DataSource14tableParametry_BAZA;
    /// <summary>
    /// Both constructors call RegisterFields, so every field is known to reflect before any other
    /// call.
    /// </summary>
    public ParaB_daj_N_PROC() {
      RegisterFields();
    }
    public ParaB_daj_N_PROC(Object parentControl) {
      this.parent = parentControl;
      RegisterFields();
    }


    public virtual string FormatP_Symbol_parametru {get { return format_P_Symbol_parametru; }}
    public virtual String P_Symbol_parametru {
      get { return field_P_Symbol_parametru; }
      // The normalised value is compared, so assigning a value that normalises to the stored one
      // leaves the dirty flag unset and raises no event.
      set { if (field_P_Symbol_parametru != Language.ZeroStr(value, format_P_Symbol_parametru)) { field_P_Symbol_parametru = Language.ZeroStr(value, format_P_Symbol_parametru); isDirty_P_Symbol_parametru = true; if (this.eventUpdate_P_Symbol_parametru != null) {this.eventUpdate_P_Symbol_parametru(this, null); }}}
    }
    public virtual String FormatP_Nr {get { return format_P_Nr; }}
    public virtual int P_Nr {
      get { return field_P_Nr; }
      set { if (field_P_Nr != value) { field_P_Nr = value; isDirty_P_Nr = true; if (this.eventUpdate_P_Nr != null) {this.eventUpdate_P_Nr(this, null); }}}
    }
    /// <summary>
    /// Text view of P_Nr; parsing goes through the numeric setter, so a parsed value equal to the
    /// current one raises no event.
    /// </summary>
    public virtual String P_Nr_String {
      get { return Language.Str(P_Nr, format_P_Nr); }
      set { P_Nr = Language.ValInt(value, format_P_Nr); }
    }
    public virtual ZENRIVAN.Model.DataObroty RET_wartosc_NUM { get { return data_RET_wartosc_NUM; }}
    public virtual ZENRIVAN.Model.DataOperator P_Operator_ { get { return data_P_Operator_; }}
    public virtual string Formatv_Jest_OPER {get { return format_v_Jest_OPER; }}
    public virtual bool v_Jest_OPER {
      get { return field_v_Jest_OPER; }
      set { if (field_v_Jest_OPER != value) { field_v_Jest_OPER = value; isDirty_v_Jest_OPER = true; if (this.eventUpdate_v_Jest_OPER != null) {this.eventUpdate_v_Jest_OPER(this, null); }}}
    }
    public virtual String v_Jest_OPER_String {
      get { return Language.Str(v_Jest_OPER, format_v_Jest_OPER); }
      set { v_Jest_OPER = Language.ValBool(value, format_v_Jest_OPER); }
    }
    public virtual string Formatv_Program {get { return format_v_Program; }}
    public virtual String v_Program {
      get { return field_v_Program; }
      set { if (field_v_Program != Language.ZeroStr(value, format_v_Program)) { field_v_Program = Language.ZeroStr(value, format_v_Program); isDirty_v_Program = true; if (this.eventUpdate_v_Program != null) {this.eventUpdate_v_Program(this, null); }}}
    }



    /// <summary>
    /// Two handles on the same table, each with its own data source and row: Link6 finds an
    /// operator-specific row and Link14 finds the row with a blank operator, which RowInitialize
    /// uses when Link6 finds none.
    /// </summary>
    public TableParametry_BAZA tableParametry_BAZALink6 = new TableParametry_BAZA();
    public TableParametry_BAZA tableParametry_BAZALink14 = new TableParametry_BAZA();


    /// <summary>
    /// Symbol, number and program are keys of both lookups, so a change to any of them reloads both
    /// rows.
    /// </summary>
    private void Update_P_Symbol_parametru(Object sender, EventArgs e) {
      LoadTableRow6tableParametry_BAZA();
      LoadTableRow14tableParametry_BAZA();
    }

    private void Update_P_Nr(Object sender, EventArgs e) {
      LoadTableRow6tableParametry_BAZA();
      LoadTableRow14tableParametry_BAZA();
    }
    /// <summary>
    /// The operator is a key only of the Link6 lookup; Link14 always uses the fixed blank operator,
    /// so it is not reloaded here.
    /// </summary>
    private void Update_P_Operator_(Object sender, EventArgs e) {
      LoadTableRow6tableParametry_BAZA();
    }

    private void Update_v_Program(Object sender, EventArgs e) {
      LoadTableRow6tableParametry_BAZA();
      LoadTableRow14tableParametry_BAZA();
    }
//  Funkcje ladowania wartości kluczy w przypadku zmiany wartości w polach

    private void LoadTableRow6tableParametry_BAZA() {
      // Min and Max get the same value, and the filter set in InitDatabase reads only the Min
      // parameters, so the query is an exact match on all four keys.
      if (DataSource6tableParametry_BAZA !=null) {
        DataSource6tableParametry_BAZA.AddQuery("ProgramMin",tableParametry_BAZALink6.PrepareProgram(v_Program));
        DataSource6tableParametry_BAZA.AddQuery("ProgramMax",tableParametry_BAZALink6.PrepareProgram(v_Program));
        // The fallback is checked on the trimmed value but the untrimmed operator is passed on
        // when it is not blank.
        DataSource6tableParametry_BAZA.AddQuery("OperatorMin",tableParametry_BAZALink6.PrepareOperator((Strings.StrEquals(Strings.STrim(P_Operator_.Operator), "") ? Users.User().ToUpper() : P_Operator_.Operator)));
        DataSource6tableParametry_BAZA.AddQuery("OperatorMax",tableParametry_BAZALink6.PrepareOperator((Strings.StrEquals(Strings.STrim(P_Operator_.Operator), "") ? Users.User().ToUpper() : P_Operator_.Operator)));
        DataSource6tableParametry_BAZA.AddQuery("Symbol_parametruMin",tableParametry_BAZALink6.PrepareSymbol_parametru(P_Symbol_parametru));
        DataSource6tableParametry_BAZA.AddQuery("Symbol_parametruMax",tableParametry_BAZALink6.PrepareSymbol_parametru(P_Symbol_parametru));
        DataSource6tableParametry_BAZA.AddQuery("Nr_dla_symb_1_2_3___Min",tableParametry_BAZALink6.PrepareNr_dla_symb_1_2_3_(P_Nr));
        DataSource6tableParametry_BAZA.AddQuery("Nr_dla_symb_1_2_3___Max",tableParametry_BAZALink6.PrepareNr_dla_symb_1_2_3_(P_Nr));
        // The parameters take effect only after ReinitSource, so it must come after all the
        // AddQuery calls and before HasRow.
        DataSource6tableParametry_BAZA.ReinitSource();
      }
      if (DataSource6tableParametry_BAZA !=null) {
        // Only row 0 is read, meaning the first row in the order set by SetOrder in InitDatabase;
        // any further matches are ignored.
        if (DataSource6tableParametry_BAZA.HasRow(0))	{
          tableParametry_BAZALink6.ReadIdentity(DataSource6tableParametry_BAZA.ReadRow(0));
          tableParametry_BAZALink6.ReadProgram(DataSource6tableParametry_BAZA.ReadRow(0));
          tableParametry_BAZALink6.ReadOperator(DataSource6tableParametry_BAZA.ReadRow(0));
          tableParametry_BAZALink6.ReadSymbol_parametru(DataSource6tableParametry_BAZA.ReadRow(0));
          tableParametry_BAZALink6.ReadNr_dla_symb_1_2_3_(DataSource6tableParametry_BAZA.ReadRow(0));
          tableParametry_BAZALink6.ReadNumeryczny(DataSource6tableParametry_BAZA.ReadRow(0));
          // Records that an operator-specific row exists; RowInitialize uses this flag to choose
          // which Numeryczny to return.
          v_Jest_OPER = true;
        }
        else {
          // With no match the link is cleared to empty keys and zero, so a value from an earlier
          // lookup cannot be returned.
          tableParametry_BAZALink6.ResetIdentity();
          tableParametry_BAZALink6.Program = "";
          tableParametry_BAZALink6.Operator = "";
          tableParametry_BAZALink6.Symbol_parametru = "";
          tableParametry_BAZALink6.Nr_dla_symb_1_2_3_ = 0;
          tableParametry_BAZALink6.Numeryczny = 0m;
          v_Jest_OPER = false;
        }
      }
    }

    private void LoadTableRow14tableParametry_BAZA() {
      if (DataSource14tableParametry_BAZA !=null) {
        DataSource14tableParametry_BAZA.AddQuery("ProgramMin",tableParametry_BAZALink14.PrepareProgram(v_Program));
        DataSource14tableParametry_BAZA.AddQuery("ProgramMax",tableParametry_BAZALink14.PrepareProgram(v_Program));
        // A blank operator of ten spaces picks the row that holds no operator.
        DataSource14tableParametry_BAZA.AddQuery("OperatorMin",tableParametry_BAZALink14.PrepareOperator("          "));
        DataSource14tableParametry_BAZA.AddQuery("OperatorMax",tableParametry_BAZALink14.PrepareOperator("          "));
        DataSource14tableParametry_BAZA.AddQuery("Symbol_parametruMin",tableParametry_BAZALink14.PrepareSymbol_parametru(P_Symbol_parametru));
        DataSource14tableParametry_BAZA.AddQuery("Symbol_parametruMax",tableParametry_BAZALink14.PrepareSymbol_parametru(P_Symbol_parametru));
        DataSource14tableParametry_BAZA.AddQuery("Nr_dla_symb_1_2_3___Min",tableParametry_BAZALink14.PrepareNr_dla_symb_1_2_3_(P_Nr));
        DataSource14tableParametry_BAZA.AddQuery("Nr_dla_symb_1_2_3___Max",tableParametry_BAZALink14.PrepareNr_dla_symb_1_2_3_(P_Nr));
        DataSource14tableParametry_BAZA.ReinitSource();
      }
      if (DataSource14tableParametry_BAZA !=null) {
        if (DataSource14tableParametry_BAZA.HasRow(0))	{
          tableParametry_BAZALink14.ReadIdentity(DataSource14tableParametry_BAZA.ReadRow(0));
          tableParametry_BAZALink14.ReadProgram(DataSource14tableParametry_BAZA.ReadRow(0));
          tableParametry_BAZALink14.ReadOperator(DataSource14tableParametry_BAZA.ReadRow(0));
          tableParametry_BAZALink14.ReadSymbol_parametru(DataSource14tableParametry_BAZA.ReadRow(0));
          tableParametry_BAZALink14.ReadNr_dla_symb_1_2_3_(DataSource14tableParametry_BAZA.ReadRow(0));
          tableParametry_BAZALink14.ReadNumeryczny(DataSource14tableParametry_BAZA.ReadRow(0));
        }
        else {
          tableParametry_BAZALink14.ResetIdentity();
          tableParametry_BAZALink14.Program = "";
          tableParametry_BAZALink14.Operator = "";
          tableParametry_BAZALink14.Symbol_parametru = "";
          tableParametry_BAZALink14.Nr_dla_symb_1_2_3_ = 0;
          tableParametry_BAZALink14.Numeryczny = 0m;
        }
      }
    }
    /// <summary>
    /// Handlers make property changes reload rows; Run registers them before TaskInitialize, and
    /// DataInitialize removes them for the length of a load.
    /// </summary>
    private void RegisterUpdateHandlers() {
      eventUpdate_P_Symbol_parametru += new EventHandler(Update_P_Symbol_parametru);
      eventUpdate_P_Nr += new EventHandler(Update_P_Nr);
      P_Operator_.eventUpdate_Operator += new EventHandler(Update_P_Operator_);
      eventUpdate_v_Program += new EventHandler(Update_v_Program);
    }

    /// <summary>
    /// Removing works with new delegate instances because C# matches delegates on target and
    /// method.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      eventUpdate_P_Symbol_parametru -= new EventHandler(Update_P_Symbol_parametru);
      eventUpdate_P_Nr -= new EventHandler(Update_P_Nr);
      P_Operator_.eventUpdate_Operator -= new EventHandler(Update_P_Operator_);
      eventUpdate_v_Program -= new EventHandler(Update_v_Program);
    }

    /// <summary>
    /// Registers this object's fields, the fields of the two nested model objects and the fields of
    /// both table links with reflect; each Register call gets a getter, a setter that goes through
    /// the property and raises events, a raw setter that writes the backing field, and a dirty-flag
    /// getter.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, true);
      reflect.Register("P Symbol parametru", null, typeof(String), delegate() { return P_Symbol_parametru; }, delegate(Object val) { P_Symbol_parametru = ((String)(val)); }, delegate(Object val) { field_P_Symbol_parametru = ((String)(val)); }, delegate() { return isDirty_P_Symbol_parametru; });
      reflect.Register("P Nr", null, typeof(int), delegate() { return P_Nr; }, delegate(Object val) { P_Nr = ((int)(val)); }, delegate(Object val) { field_P_Nr = ((int)(val)); }, delegate() { return isDirty_P_Nr; });
      data_RET_wartosc_NUM.Register(reflect, "RET wartość NUM");
      data_P_Operator_.Register(reflect, "[P Operator        ]");
      tableParametry_BAZALink6.RegisterProgram(reflect);
      tableParametry_BAZALink6.RegisterOperator(reflect);
      tableParametry_BAZALink6.RegisterSymbol_parametru(reflect);
      tableParametry_BAZALink6.RegisterNr_dla_symb_1_2_3_(reflect);
      tableParametry_BAZALink6.RegisterNumeryczny(reflect);
      tableParametry_BAZALink14.RegisterProgram(reflect);
      tableParametry_BAZALink14.RegisterOperator(reflect);
      tableParametry_BAZALink14.RegisterSymbol_parametru(reflect);
      tableParametry_BAZALink14.RegisterNr_dla_symb_1_2_3_(reflect);
      tableParametry_BAZALink14.RegisterNumeryczny(reflect);
      reflect.Register("v-Jest OPER", null, typeof(bool), delegate() { return v_Jest_OPER; }, delegate(Object val) { v_Jest_OPER = ((bool)(val)); }, delegate(Object val) { field_v_Jest_OPER = ((bool)(val)); }, delegate() { return isDirty_v_Jest_OPER; });
      reflect.Register("v-Program", null, typeof(String), delegate() { return v_Program; }, delegate(Object val) { v_Program = ((String)(val)); }, delegate(Object val) { field_v_Program = ((String)(val)); }, delegate() { return isDirty_v_Program; });
    }

    /// <summary>
    /// Clears the dirty flags of this object, the nested model objects and both links, so values
    /// just loaded do not count as changes.
    /// </summary>
    private void ResetDirty() {
      isDirty_P_Symbol_parametru = false;
      isDirty_P_Nr = false;
      RET_wartosc_NUM.isDirty_Obroty = false;
      P_Operator_.isDirty_Operator = false;
      isDirty_v_Jest_OPER = false;
      isDirty_v_Program = false;
      tableParametry_BAZALink6.ResetDirty();
      tableParametry_BAZALink14.ResetDirty();
    }


    public static ParaB_daj_N_PROC Provide(Object parentControl) { return new ParaB_daj_N_PROC(parentControl); }
    /// <summary>
    /// Handlers are already registered here, so setting v_Program raises its event, but both data
    /// sources are still null and the resulting reload does nothing.
    /// </summary>
    private void TaskInitialize() {
      v_Program = InitData.ConfigGet("PROGRAM");
    }

    /// <summary>
    /// Exactly one branch runs, since v_Jest_OPER is a bool. Example: an operator row with
    /// Numeryczny 5 and a blank-operator row with 3 give 5; without the operator row they give 3;
    /// with neither row both links were cleared and the result is 0.
    /// </summary>
    private void RowInitialize() {
	if(v_Jest_OPER == false) {
	RET_wartosc_NUM.Obroty = tableParametry_BAZALink14.Numeryczny;
}
if(v_Jest_OPER == true) {
RET_wartosc_NUM.Obroty = tableParametry_BAZALink6.Numeryczny;

}
    }

    /// <summary>
    /// Both links get the same field list, filter and key order; GetSource is called after the
    /// filter and order are set, and the sources it returns are what the load methods query.
    /// </summary>
    private void InitDatabase() {
      tableParametry_BAZALink6.SetFields("Program,Operator,Symbol_parametru,Nr_dla_symb_1_2_3___,Numeryczny");
      tableParametry_BAZALink6.CreateTable();
      tableParametry_BAZALink6.SetWhereFilter("(Program = @ProgramMin) AND (Operator = @OperatorMin) AND (Symbol_parametru = @Symbol_parametruMin) AND (Nr_dla_symb_1_2_3___ = @Nr_dla_symb_1_2_3___Min)");
      tableParametry_BAZALink6.SetOrder(tableParametry_BAZALink6.GetKey(1, true));
      DataSource6tableParametry_BAZA = tableParametry_BAZALink6.GetSource();
      tableParametry_BAZALink14.SetFields("Program,Operator,Symbol_parametru,Nr_dla_symb_1_2_3___,Numeryczny");
      tableParametry_BAZALink14.CreateTable();
      tableParametry_BAZALink14.SetWhereFilter("(Program = @ProgramMin) AND (Operator = @OperatorMin) AND (Symbol_parametru = @Symbol_parametruMin) AND (Nr_dla_symb_1_2_3___ = @Nr_dla_symb_1_2_3___Min)");
      tableParametry_BAZALink14.SetOrder(tableParametry_BAZALink14.GetKey(1, true));
      DataSource14tableParametry_BAZA = tableParametry_BAZALink14.GetSource();
    }

    /// <summary>
    /// Order of steps: the control is created and pushed onto FormStack, the program is read from
    /// configuration, the database is opened, the row is loaded and evaluated, and Terminate runs
    /// before the control is removed from FormStack.
    /// </summary>
    public virtual void Run() {
		executionControl = new ExecutionControl('Q', true,true,true,true);

		RegisterUpdateHandlers();

      FormStack.Stack.Add(executionControl);
	  TaskInitialize();
      InitDatabase();
      // RowLoadData sets CurrentDataRow to the row it loads, so the next call sees a value other
      // than -1 and returns false; the body therefore runs at most once.
      for (int i = 0; RowLoadData(i); i++)
      {
        RowInitialize();

		// Every mode does the same thing, writing both links through Update; the three flags come
		// from executionControl.
		if (executionControl.IsCreateMode) {
			tableParametry_BAZALink6.Update();
			tableParametry_BAZALink14.Update();
		}
		if (executionControl.IsUpdateMode) {
			tableParametry_BAZALink6.Update();
			tableParametry_BAZALink14.Update();
		}
		if (executionControl.IsDeleteMode) {
			tableParametry_BAZALink6.Update();
			tableParametry_BAZALink14.Update();
		}

		executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// The arguments are written straight to the backing fields, so they raise no events and set no
    /// dirty flags. A null number or result leaves the current field value in place.
    /// </summary>
    public virtual void Run(string ParamP_Symbol_parametru, int? ParamP_Nr, decimal? ParamRET_wartosc_NUM) {
      field_P_Symbol_parametru = Language.ZeroStr(ParamP_Symbol_parametru, FormatP_Symbol_parametru);
      if (ParamP_Nr.HasValue) field_P_Nr = ParamP_Nr.Value;
      if (ParamRET_wartosc_NUM.HasValue) RET_wartosc_NUM.field_Obroty = ParamRET_wartosc_NUM.Value;
      Run();
    }

    /// <summary>
    /// Handlers are removed first so that the clean-up that follows cannot start a lookup; the
    /// sources are then set to null, which turns any later load into a no-op.
    /// </summary>
    public virtual void Terminate() {
	  UnregisterUpdateHandlers();
      CloseForm();
      DataSource6tableParametry_BAZA = null;
      tableParametry_BAZALink6.ResetIdentity();
      DataSource14tableParametry_BAZA = null;
      tableParametry_BAZALink14.ResetIdentity();
    }

    /// <summary>
    /// Empty hook that Terminate calls; a subclass can override it.
    /// </summary>
    public virtual void CloseForm() {
    }

    /// <summary>
    /// Keys are disabled for the whole load and enabled again on every return path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
	  bool appendMode = true;

		// Because appendMode is always true, any call after CurrentDataRow has been set returns
		// false and loads nothing.
		if (executionControl.CurrentDataRow != -1) {
			if (appendMode) {
				executionControl.DisableKeys = false;
				return false;
			}
		}

      // DataInitialize always returns true, so both branches below reset the dirty flags and
      // enable keys, and only the return value differs.
      bool result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (result) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    
    
    /// <summary>
    /// Repeats both lookups from LoadTableRow6tableParametry_BAZA and
    /// LoadTableRow14tableParametry_BAZA in the same order, first Link6 and then Link14, and always
    /// returns true, even when neither row is found.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
		// Removes the handlers so that no field change made during the load starts the lookups
		// again.
		UnregisterUpdateHandlers();

	 		// Clears both identities before querying, so an empty result cannot leave the identity
	 		// of an earlier row behind.
	 		tableParametry_BAZALink6.ResetIdentity();
			tableParametry_BAZALink14.ResetIdentity();

	if (DataSource6tableParametry_BAZA !=null) {
		DataSource6tableParametry_BAZA.AddQuery("ProgramMin",tableParametry_BAZALink6.PrepareProgram(v_Program));
		DataSource6tableParametry_BAZA.AddQuery("ProgramMax",tableParametry_BAZALink6.PrepareProgram(v_Program));
		DataSource6tableParametry_BAZA.AddQuery("OperatorMin",tableParametry_BAZALink6.PrepareOperator((Strings.StrEquals(Strings.STrim(P_Operator_.Operator), "") ? Users.User().ToUpper() : P_Operator_.Operator)));
		DataSource6tableParametry_BAZA.AddQuery("OperatorMax",tableParametry_BAZALink6.PrepareOperator((Strings.StrEquals(Strings.STrim(P_Operator_.Operator), "") ? Users.User().ToUpper() : P_Operator_.Operator)));
		DataSource6tableParametry_BAZA.AddQuery("Symbol_parametruMin",tableParametry_BAZALink6.PrepareSymbol_parametru(P_Symbol_parametru));
		DataSource6tableParametry_BAZA.AddQuery("Symbol_parametruMax",tableParametry_BAZALink6.PrepareSymbol_parametru(P_Symbol_parametru));
		DataSource6tableParametry_BAZA.AddQuery("Nr_dla_symb_1_2_3___Min",tableParametry_BAZALink6.PrepareNr_dla_symb_1_2_3_(P_Nr));
		DataSource6tableParametry_BAZA.AddQuery("Nr_dla_symb_1_2_3___Max",tableParametry_BAZALink6.PrepareNr_dla_symb_1_2_3_(P_Nr));
		DataSource6tableParametry_BAZA.ReinitSource();
	}
	if (DataSource6tableParametry_BAZA !=null) {
		if (DataSource6tableParametry_BAZA.HasRow(0))	{
			tableParametry_BAZALink6.ReadIdentity(DataSource6tableParametry_BAZA.ReadRow(0));
			tableParametry_BAZALink6.ReadProgram(DataSource6tableParametry_BAZA.ReadRow(0));
			tableParametry_BAZALink6.ReadOperator(DataSource6tableParametry_BAZA.ReadRow(0));
			tableParametry_BAZALink6.ReadSymbol_parametru(DataSource6tableParametry_BAZA.ReadRow(0));
			tableParametry_BAZALink6.ReadNr_dla_symb_1_2_3_(DataSource6tableParametry_BAZA.ReadRow(0));
			tableParametry_BAZALink6.ReadNumeryczny(DataSource6tableParametry_BAZA.ReadRow(0));
			v_Jest_OPER = true;
		}
		else {
			tableParametry_BAZALink6.ResetIdentity();
			tableParametry_BAZALink6.Program = "";
			tableParametry_BAZALink6.Operator = "";
			tableParametry_BAZALink6.Symbol_parametru = "";
			tableParametry_BAZALink6.Nr_dla_symb_1_2_3_ = 0;
			tableParametry_BAZALink6.Numeryczny = 0m;
			v_Jest_OPER = false;
		}
	}
	// Link14 is queried whatever the Link6 result was, so both fallback values are ready before
	// RowInitialize chooses one.
	if (DataSource14tableParametry_BAZA !=null) {
		DataSource14tableParametry_BAZA.AddQuery("ProgramMin",tableParametry_BAZALink14.PrepareProgram(v_Program));
		DataSource14tableParametry_BAZA.AddQuery("ProgramMax",tableParametry_BAZALink14.PrepareProgram(v_Program));
		DataSource14tableParametry_BAZA.AddQuery("OperatorMin",tableParametry_BAZALink14.PrepareOperator("          "));
		DataSource14tableParametry_BAZA.AddQuery("OperatorMax",tableParametry_BAZALink14.PrepareOperator("          "));
		DataSource14tableParametry_BAZA.AddQuery("Symbol_parametruMin",tableParametry_BAZALink14.PrepareSymbol_parametru(P_Symbol_parametru));
		DataSource14tableParametry_BAZA.AddQuery("Symbol_parametruMax",tableParametry_BAZALink14.PrepareSymbol_parametru(P_Symbol_parametru));
		DataSource14tableParametry_BAZA.AddQuery("Nr_dla_symb_1_2_3___Min",tableParametry_BAZALink14.PrepareNr_dla_symb_1_2_3_(P_Nr));
		DataSource14tableParametry_BAZA.AddQuery("Nr_dla_symb_1_2_3___Max",tableParametry_BAZALink14.PrepareNr_dla_symb_1_2_3_(P_Nr));
		DataSource14tableParametry_BAZA.ReinitSource();
	}
	if (DataSource14tableParametry_BAZA !=null) {
		if (DataSource14tableParametry_BAZA.HasRow(0))	{
			tableParametry_BAZALink14.ReadIdentity(DataSource14tableParametry_BAZA.ReadRow(0));
			tableParametry_BAZALink14.ReadProgram(DataSource14tableParametry_BAZA.ReadRow(0));
			tableParametry_BAZALink14.ReadOperator(DataSource14tableParametry_BAZA.ReadRow(0));
			tableParametry_BAZALink14.ReadSymbol_parametru(DataSource14tableParametry_BAZA.ReadRow(0));
			tableParametry_BAZALink14.ReadNr_dla_symb_1_2_3_(DataSource14tableParametry_BAZA.ReadRow(0));
			tableParametry_BAZALink14.ReadNumeryczny(DataSource14tableParametry_BAZA.ReadRow(0));
		}
		else {
			tableParametry_BAZALink14.ResetIdentity();
			tableParametry_BAZALink14.Program = "";
			tableParametry_BAZALink14.Operator = "";
			tableParametry_BAZALink14.Symbol_parametru = "";
			tableParametry_BAZALink14.Nr_dla_symb_1_2_3_ = 0;
			tableParametry_BAZALink14.Numeryczny = 0m;
		}
	}

		// Registers the handlers again, so later changes to the keys reload the rows.
		RegisterUpdateHandlers();		
		return true;
    }

    /// <summary>
    /// Always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool	sendKeyBack) { return false; }
  } // class
}  // namespace
