/*
 * Reads the Sciezki rows of one program and, for rows that have a path, writes a logical-name
 * entry into the configuration. Run registers its ExecutionControl and gets the SAP flag from
 * Czy_SAP_PROC in TaskInitialize. It then opens the filtered Sciezki source in InitDatabase and
 * walks its rows: RowLoadData and DataInitialize copy a row into tableSciezki, and RowInitialize
 * picks a path column by number and calls ConfigPut. The parameters, the columns, v_Sciezka and
 * the SAP flag share one FieldStack, and RowInitialize counts on its registration order.
 */
using KMPRuntime.Lang;
using System;
using System.Data;
using System.Collections;
using KMPRuntime.Attribute;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
namespace ZENRIVAN.iUstaw_sciezki_PROG_PROC
{
/// <summary>
/// Sets the paths of one program: for every row of Sciezki whose Naza_programu is P_Program, the
/// logical name Nazwa_Logiczna gets the path of the column that P_1_B_2_Nast_3_Ar picks (1 the
/// current path SC_biezacy, 2 the next SC_nastepny, 3... the archives Sc_A1...), as
/// iUstaw_sciezki_NAZWA_LOGPROC does for one logical name. Nothing is set under SAP.
/// </summary>
public class iUstaw_sciezki_PROG_PROC
{
	private const string format_P_Program = "UUUUUUUUUU";
	private const string format_P_1_B_2_Nast_3_Ar = "UU";
	public ExecutionControl executionControl = null;
	public FieldStack reflect;
	public virtual string FormatP_Program
	{
		get { return format_P_Program; }
	}
	/// <summary>
	/// ZeroStr normalizes the value against format_P_Program both for the comparison and for the
	/// store. A value that equals the current one after normalizing therefore neither marks dirty
	/// nor raises eventUpdate_P_Program.
	/// </summary>
	public virtual string P_Program
	{
		get { return field_P_Program; }
		set
		{
			if (field_P_Program != Language.ZeroStr(value, format_P_Program)) {
				field_P_Program = Language.ZeroStr(value, format_P_Program);
				isDirty_P_Program = true;
				if (eventUpdate_P_Program != null)
					eventUpdate_P_Program(this, null);
			}
		}
	}
	public bool isDirty_P_Program = false;
	public virtual string FormatP_1_B_2_Nast_3_Ar
	{
		get { return format_P_1_B_2_Nast_3_Ar; }
	}
	public virtual string P_1_B_2_Nast_3_Ar
	{
		get { return field_P_1_B_2_Nast_3_Ar; }
		set
		{
			if (field_P_1_B_2_Nast_3_Ar != Language.ZeroStr(value, format_P_1_B_2_Nast_3_Ar)) {
				field_P_1_B_2_Nast_3_Ar = Language.ZeroStr(value, format_P_1_B_2_Nast_3_Ar);
				isDirty_P_1_B_2_Nast_3_Ar = true;
				if (eventUpdate_P_1_B_2_Nast_3_Ar != null)
					eventUpdate_P_1_B_2_Nast_3_Ar(this, null);
			}
		}
	}
	public bool isDirty_P_1_B_2_Nast_3_Ar = false;
	public virtual Model.DataPelny_plik v_Sciezka
	{
		get { return data_v_Sciezka; }
	}
	public virtual bool v_Czy_SAP_
	{
		get { return field_v_Czy_SAP_; }
		set
		{
			if (field_v_Czy_SAP_ != value) {
				field_v_Czy_SAP_ = value;
				isDirty_v_Czy_SAP_ = true;
				if (eventUpdate_v_Czy_SAP_ != null)
					eventUpdate_v_Czy_SAP_(this, null);
			}
		}
	}
	public bool field_v_Czy_SAP_ = false;
	public bool isDirty_v_Czy_SAP_ = false;
	[ParentProgram (true, true)]public object parent = null;
	public Model.TableSciezki tableSciezki = new Model.TableSciezki();
	public DataEngine DataSourcetableSciezki = null;
	public string field_P_Program = Language.ZeroStr("", "UUUUUUUUUU");
	public string field_P_1_B_2_Nast_3_Ar = Language.ZeroStr("", "UU");
	private Model.DataPelny_plik data_v_Sciezka = new Model.DataPelny_plik();
	public ZENRIVAN.Czy_SAP_PROC.Czy_SAP_PROC ProgCzy_SAP_PROC = null;
	public event System.EventHandler eventUpdate_P_Program;
	public event System.EventHandler eventUpdate_P_1_B_2_Nast_3_Ar;
	public event System.EventHandler eventUpdate_v_Czy_SAP_;
	public iUstaw_sciezki_PROG_PROC() 
	{
		RegisterFields();
	}
	public iUstaw_sciezki_PROG_PROC(object parentControl) 
	{
		parent = parentControl;
		RegisterFields();
	}
	private void RegisterFields()
	{
		reflect = new FieldStack(this, true);
		reflect.Register("P Program", null, typeof(string), 
			delegate()
			{
				return P_Program;
			},
			delegate(object val)
			{
				P_Program = (string)val;
			},
			delegate(object val)
			{
				field_P_Program = (string)val;
			},
			delegate()
			{
				return isDirty_P_Program;
			}
			);
		reflect.Register("P 1-B,2-Nast,3...-Ar", null, typeof(string), 
			delegate()
			{
				return P_1_B_2_Nast_3_Ar;
			},
			delegate(object val)
			{
				P_1_B_2_Nast_3_Ar = (string)val;
			},
			delegate(object val)
			{
				field_P_1_B_2_Nast_3_Ar = (string)val;
			},
			delegate()
			{
				return isDirty_P_1_B_2_Nast_3_Ar;
			}
			);
		// RowInitialize reaches the path columns by offsets from FieldNum(5). SC_biezacy,
		// SC_nastepny and Sc_A1 to Sc_A15 must stay registered in this order, one after another; a
		// field placed between them shifts which column each choice picks.
		tableSciezki.RegisterNaza_programu(reflect);
		tableSciezki.RegisterNazwa_Logiczna(reflect);
		tableSciezki.RegisterSC_biezacy(reflect);
		tableSciezki.RegisterSC_nastepny(reflect);
		tableSciezki.RegisterSc_A1(reflect);
		tableSciezki.RegisterSc_A2(reflect);
		tableSciezki.RegisterSc_A3(reflect);
		tableSciezki.RegisterSc_A4(reflect);
		tableSciezki.RegisterSc_A5(reflect);
		tableSciezki.RegisterSc_A6(reflect);
		tableSciezki.RegisterSc_A7(reflect);
		tableSciezki.RegisterSc_A8(reflect);
		tableSciezki.RegisterSc_A9(reflect);
		tableSciezki.RegisterSc_A10(reflect);
		tableSciezki.RegisterSc_A11(reflect);
		tableSciezki.RegisterSc_A12(reflect);
		tableSciezki.RegisterSc_A13(reflect);
		tableSciezki.RegisterSc_A14(reflect);
		tableSciezki.RegisterSc_A15(reflect);
		v_Sciezka.Register(reflect, "v-Sciezka");
		reflect.Register("v-Czy SAP ?", null, typeof(bool), 
			delegate()
			{
				return v_Czy_SAP_;
			},
			delegate(object val)
			{
				v_Czy_SAP_ = (bool)val;
			},
			delegate(object val)
			{
				field_v_Czy_SAP_ = (bool)val;
			},
			delegate()
			{
				return isDirty_v_Czy_SAP_;
			}
			);
	}
	/// <summary>
	/// Called for every row that is loaded, whether found or not, so dirty flags from one row do
	/// not carry into the next.
	/// </summary>
	private void ResetDirty() 
	{
		isDirty_P_Program = false;
		isDirty_P_1_B_2_Nast_3_Ar = false;
		v_Sciezka.isDirty_Pelny_plik = false;
		isDirty_v_Czy_SAP_ = false;
		tableSciezki.ResetDirty();
	}
	public static iUstaw_sciezki_PROG_PROC Provide(object parentControl)
	{
		return new iUstaw_sciezki_PROG_PROC(parentControl);
	}
	public virtual void	Run(	)
	{
		executionControl = new ExecutionControl('Q', true, true, true, true );
		FormStack.Stack.Add(executionControl);
		// TaskInitialize must run first, because RowInitialize reads v_Czy_SAP_ on every row.
		TaskInitialize();
		InitDatabase();
		// The loop ends when RowLoadData returns false. With no data source that happens at row 0,
		// so nothing is written.
		for(int _F = 0; RowLoadData(_F); _F++) {
			RowInitialize();
			RowContent();
			// The row goes back to Sciezki only in the create, update or delete mode that
			// ExecutionControl reports. RowContent is empty, so nothing changes the row in
			// between.
			if (executionControl.IsCreateMode) {
				tableSciezki.Insert();
			}
			if (executionControl.IsUpdateMode) {
				tableSciezki.Update();
			}
			if (executionControl.IsDeleteMode) {
				tableSciezki.Delete();
			}
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	public virtual void	Run(string ParamP_Program,string ParamP_1_B_2_Nast_3_Ar)
	{
		// The backing fields are set directly, so the parameters raise no update event; ResetDirty
		// clears their dirty flags on the first row anyway.
		field_P_Program = Language.ZeroStr(ParamP_Program, FormatP_Program);
		field_P_1_B_2_Nast_3_Ar = Language.ZeroStr(ParamP_1_B_2_Nast_3_Ar, FormatP_1_B_2_Nast_3_Ar);
		Run();
	}
	private void	TaskInitialize(	)
	{
		ProgCzy_SAP_PROC = ZENRIVAN.Czy_SAP_PROC.Czy_SAP_PROC.Provide(this);
		// The current flag is passed in and RET_Czy_SAP_ is read back. Going through the property
		// raises eventUpdate_v_Czy_SAP_ only when the value changes.
		ProgCzy_SAP_PROC.Run(v_Czy_SAP_);
		v_Czy_SAP_ = ProgCzy_SAP_PROC.RET_Czy_SAP_;
	}
	private void	RowInitialize(	)
	{
		// The index is FieldNum(5) plus the trimmed number in P_1_B_2_Nast_3_Ar, minus one. "1"
		// stays on SC_biezacy, "2" moves one field to SC_nastepny, and "3" moves two fields to
		// Sc_A1; the value is read from the row DataInitialize just loaded.
		v_Sciezka.Pelny_plik = Strings.STrim(reflect.FieldGetCurr<string>(reflect.FieldNum(5) + (int)Language.Val(Strings.STrim ((P_1_B_2_Nast_3_Ar)), "##") - 1));
		// A blank path or a set SAP flag skips the entry. Otherwise, with Nazwa_Logiczna "DANE"
		// and the path "D:\dane\", ConfigPut receives "[MAGIC_LOGICAL_NAMES]DANE = *D:\dane\".
		if (!Strings.StrEquals ( Strings.STrim ( v_Sciezka.Pelny_plik ), "" ) && !v_Czy_SAP_) {
			InitData.ConfigPut("[MAGIC_LOGICAL_NAMES]" + Strings.STrim ( tableSciezki.Nazwa_Logiczna ) + " = *" + Strings.STrim ( v_Sciezka.Pelny_plik ), true);
		}
	}
	private void	RowContent(	)
	{
	}
	public virtual void	Terminate(	)
	{
		// The subprogram is shut down first; then the source is dropped and the identity reset, so
		// the instance keeps no row or source after the run.
		if (ProgCzy_SAP_PROC != null) {
			ProgCzy_SAP_PROC.Terminate();
		}
		CloseForm();
		DataSourcetableSciezki = null;
		tableSciezki.ResetIdentity();
	}
	public virtual void	CloseForm(	)
	{
		if (ProgCzy_SAP_PROC != null) {
			ProgCzy_SAP_PROC.CloseForm();
		}
	}
	public virtual bool	RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool rowExists;
		rowExists = DataInitialize(RowNumber);
		// CurrentDataRow is set even when the row is missing. Both branches clear the dirty flags
		// and re-enable keys, and they differ only in the result.
		executionControl.CurrentDataRow = RowNumber;
		if (rowExists)
		{
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		else
		{
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}
	private bool	DataInitialize(int RowNumber)
	{
		// Outside create mode a row is read from the source. A null source or a missing row
		// returns false, and that ends the loop in Run.
		if (!executionControl.IsCreateMode) {
			tableSciezki.ResetIdentity();
			if (DataSourcetableSciezki == null)
				return false;
			if (!DataSourcetableSciezki.HasRow(RowNumber))
				return false;
			{
				DataRowView row;
				row = DataSourcetableSciezki.ReadRow(RowNumber);
				tableSciezki.ReadIdentity(row);
				tableSciezki.ReadNaza_programu(row);
				tableSciezki.ReadNazwa_Logiczna(row);
				tableSciezki.ReadSC_biezacy(row);
				tableSciezki.ReadSC_nastepny(row);
				tableSciezki.ReadSc_A1(row);
				tableSciezki.ReadSc_A2(row);
				tableSciezki.ReadSc_A3(row);
				tableSciezki.ReadSc_A4(row);
				tableSciezki.ReadSc_A5(row);
				tableSciezki.ReadSc_A6(row);
				tableSciezki.ReadSc_A7(row);
				tableSciezki.ReadSc_A8(row);
				tableSciezki.ReadSc_A9(row);
				tableSciezki.ReadSc_A10(row);
				tableSciezki.ReadSc_A11(row);
				tableSciezki.ReadSc_A12(row);
				tableSciezki.ReadSc_A13(row);
				tableSciezki.ReadSc_A14(row);
				tableSciezki.ReadSc_A15(row);
			}
		} else {
			// In create mode nothing is read: every column is blanked and true is returned for any
			// row number.
			tableSciezki.ResetIdentity();
			tableSciezki.Naza_programu = "";
			tableSciezki.Nazwa_Logiczna = "";
			tableSciezki.SC_biezacy = "";
			tableSciezki.SC_nastepny = "";
			tableSciezki.Sc_A1 = "";
			tableSciezki.Sc_A2 = "";
			tableSciezki.Sc_A3 = "";
			tableSciezki.Sc_A4 = "";
			tableSciezki.Sc_A5 = "";
			tableSciezki.Sc_A6 = "";
			tableSciezki.Sc_A7 = "";
			tableSciezki.Sc_A8 = "";
			tableSciezki.Sc_A9 = "";
			tableSciezki.Sc_A10 = "";
			tableSciezki.Sc_A11 = "";
			tableSciezki.Sc_A12 = "";
			tableSciezki.Sc_A13 = "";
			tableSciezki.Sc_A14 = "";
			tableSciezki.Sc_A15 = "";
		}
		return true;
	}
	private void	InitDatabase(	)
	{
		executionControl.RestoreCurrentMode();
		tableSciezki.SetFields("Nazwa_Logiczna,SC_biezacy,SC_nastepny,Sc_A1,Sc_A2,Sc_A3,Sc_A4,Sc_A5,Sc_A6,Sc_A7,Sc_A8,Sc_A9,Sc_A10,Sc_A11,Sc_A12,Sc_A13,Sc_A14,Sc_A15,Naza_programu");
		tableSciezki.CreateTable();
		// The filter passes every row when Naza_programuMinOption is 1; otherwise it passes only
		// rows whose Naza_programu equals Naza_programuMin.
		tableSciezki.SetWhereFilter("((@Naza_programuMinOption = 1) OR ((Naza_programu = @Naza_programuMin)))");
		tableSciezki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSciezki.GetKey(1, true));
		DataSourcetableSciezki = tableSciezki.GetSource();
		if (DataSourcetableSciezki != null) {
			// Min and Max both receive P_Program as prepared by PrepareNaza_programu, and
			// InitSource is called only after the options are in place.
			DataSourcetableSciezki.AddOption("Naza_programuMin", tableSciezki.PrepareNaza_programu(P_Program));
			DataSourcetableSciezki.AddOption("Naza_programuMax", tableSciezki.PrepareNaza_programu(P_Program));
			DataSourcetableSciezki.InitSource();
		}
	}
	public virtual bool	ProcessKeys(bool sendKeyBack)
	{
		// Keys are only forwarded to the SAP subprogram; this class handles none of them itself
		// and always returns false.
		if (ProgCzy_SAP_PROC != null) {
			ProgCzy_SAP_PROC.ProcessKeys(sendKeyBack);
		}
		return false;
	}
}
}
