/*
 * Gets the finance-ledger settings and then runs the list of kinds of obligations, which holds its
 * own children. TaskInitialize reads the BAZA_FK and grFKdoKorCzynsz parameters through
 * PAR_Odczyt_String_PROC into v_BazaFK and v_GrupaFK, and builds the v_DodNaglowek title text from
 * the group. It then starts Brows_sl_zobowiazan, so the parameters are set before the list exists.
 * Run places the ExecutionControl on FormStack for the whole lifetime and makes a single row pass.
 * Terminate and CloseForm forward to the parameter reader and the list, and ProcessKeys passes
 * keys to both.
 */
using System;
using System.ComponentModel;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.TAB_Powiaz_FS_FK_PR
{
	/// <summary>
	/// The links of the kinds of obligations of the social fund with the accounts of the finance ledger: the list of kinds (Brows_sl_zobowiazan) with their accounts.
	/// </summary>
	public class TAB_Powiaz_FS_FK_PR
	{
		/// <summary>
		/// Created in Run and pushed onto FormStack until Run ends.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// An untyped parent, which Provide passes through unchanged.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Holds only the last parameter reader created, since TaskInitialize replaces it for the
		/// second parameter.
		/// </summary>
		public ZENRIVAN.PAR_Odczyt_String_PROC.PAR_Odczyt_String_PROC ProgPAR_Odczyt_String_PROC;
		public Brows_sl_zobowiazan TaskBrows_sl_zobowiazan;
		/// <summary>
		/// Gets the BAZA_FK parameter. Each setter runs the value through Language.ZeroStr with its
		/// format before comparing, so a value that normalizes to the current one raises no event
		/// and doesn't mark the field dirty.
		/// </summary>
		private const string format_v_BazaFK = "U";
		public string field_v_BazaFK = Language.ZeroStr("", format_v_BazaFK);
		public bool isDirty_v_BazaFK;
		public event EventHandler eventUpdate_v_BazaFK;
		public virtual string Formatv_BazaFK {
			get { return format_v_BazaFK; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_BazaFK {
			get { return field_v_BazaFK; }
			set {
				string setValue = Language.ZeroStr(value, format_v_BazaFK);
				if (field_v_BazaFK != setValue) {
					field_v_BazaFK = setValue;
					isDirty_v_BazaFK = true;
					if (eventUpdate_v_BazaFK != null)
						eventUpdate_v_BazaFK(this, null);
				}
			}
		}
		/// <summary>
		/// A five-position format. TaskInitialize fills it from the grFKdoKorCzynsz parameter.
		/// </summary>
		private const string format_v_GrupaFK = "XXXXX";
		public string field_v_GrupaFK = Language.ZeroStr("", format_v_GrupaFK);
		public bool isDirty_v_GrupaFK;
		public event EventHandler eventUpdate_v_GrupaFK;
		public virtual string Formatv_GrupaFK {
			get { return format_v_GrupaFK; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_GrupaFK {
			get { return field_v_GrupaFK; }
			set {
				string setValue = Language.ZeroStr(value, format_v_GrupaFK);
				if (field_v_GrupaFK != setValue) {
					field_v_GrupaFK = setValue;
					isDirty_v_GrupaFK = true;
					if (eventUpdate_v_GrupaFK != null)
						eventUpdate_v_GrupaFK(this, null);
				}
			}
		}
		/// <summary>
		/// A 40-position format. It stays empty unless the FK group is non-blank.
		/// </summary>
		private const string format_v_DodNaglowek = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_DodNaglowek = Language.ZeroStr("", format_v_DodNaglowek);
		public bool isDirty_v_DodNaglowek;
		public event EventHandler eventUpdate_v_DodNaglowek;
		public virtual string Formatv_DodNaglowek {
			get { return format_v_DodNaglowek; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_DodNaglowek {
			get { return field_v_DodNaglowek; }
			set {
				string setValue = Language.ZeroStr(value, format_v_DodNaglowek);
				if (field_v_DodNaglowek != setValue) {
					field_v_DodNaglowek = setValue;
					isDirty_v_DodNaglowek = true;
					if (eventUpdate_v_DodNaglowek != null)
						eventUpdate_v_DodNaglowek(this, null);
				}
			}
		}
		/// <summary>
		/// Never set here; it can be reached through reflect under "v-POCZ RodzZobowiazania".
		/// </summary>
		private const string format_v_POCZ_RodzZobowiazania = "XXXXX";
		public string field_v_POCZ_RodzZobowiazania = Language.ZeroStr("", format_v_POCZ_RodzZobowiazania);
		public bool isDirty_v_POCZ_RodzZobowiazania;
		public event EventHandler eventUpdate_v_POCZ_RodzZobowiazania;
		public virtual string Formatv_POCZ_RodzZobowiazania {
			get { return format_v_POCZ_RodzZobowiazania; }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_POCZ_RodzZobowiazania {
			get { return field_v_POCZ_RodzZobowiazania; }
			set {
				string setValue = Language.ZeroStr(value, format_v_POCZ_RodzZobowiazania);
				if (field_v_POCZ_RodzZobowiazania != setValue) {
					field_v_POCZ_RodzZobowiazania = setValue;
					isDirty_v_POCZ_RodzZobowiazania = true;
					if (eventUpdate_v_POCZ_RodzZobowiazania != null)
						eventUpdate_v_POCZ_RodzZobowiazania(this, null);
				}
			}
		}

		public TAB_Powiaz_FS_FK_PR()
		{
			RegisterFields();
		}

		public TAB_Powiaz_FS_FK_PR(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registers the four variables with reflect. Each gets a getter, a setter through the
		/// property, a raw setter that skips events and dirty marking, and a dirty check.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			reflect.Register("v BazaFK", null, typeof(string), delegate () { return v_BazaFK; }, delegate (object val) { v_BazaFK = (string)val; }, delegate (object val) { field_v_BazaFK = (string)val; }, delegate () { return isDirty_v_BazaFK; });
			reflect.Register("v GrupaFK", null, typeof(string), delegate () { return v_GrupaFK; }, delegate (object val) { v_GrupaFK = (string)val; }, delegate (object val) { field_v_GrupaFK = (string)val; }, delegate () { return isDirty_v_GrupaFK; });
			reflect.Register("v DodNaglowek", null, typeof(string), delegate () { return v_DodNaglowek; }, delegate (object val) { v_DodNaglowek = (string)val; }, delegate (object val) { field_v_DodNaglowek = (string)val; }, delegate () { return isDirty_v_DodNaglowek; });
			reflect.Register("v-POCZ RodzZobowiazania", null, typeof(string), delegate () { return v_POCZ_RodzZobowiazania; }, delegate (object val) { v_POCZ_RodzZobowiazania = (string)val; }, delegate (object val) { field_v_POCZ_RodzZobowiazania = (string)val; }, delegate () { return isDirty_v_POCZ_RodzZobowiazania; });
		}

		private void ResetDirty()
		{
			isDirty_v_BazaFK = false;
			isDirty_v_GrupaFK = false;
			isDirty_v_DodNaglowek = false;
			isDirty_v_POCZ_RodzZobowiazania = false;
		}

		public static TAB_Powiaz_FS_FK_PR Provide(object parentControl)
		{
			return new TAB_Powiaz_FS_FK_PR(parentControl);
		}

		private void TaskInitialize()
		{
			// The setting of the finance ledger (BAZA_FK) decides how FK accounts are entered.
			ProgPAR_Odczyt_String_PROC = ZENRIVAN.PAR_Odczyt_String_PROC.PAR_Odczyt_String_PROC.Provide(this);
			// The current value is passed in along with the parameter name, and RET_String1 holds
			// the result.
			ProgPAR_Odczyt_String_PROC.Run(0L, "BAZA_FK", v_BazaFK);
			v_BazaFK = ProgPAR_Odczyt_String_PROC.RET_String1;
			// The FK group of the rent corrections (Parametry ogólne) is offered by the account lookups and named in the titles.
			ProgPAR_Odczyt_String_PROC = ZENRIVAN.PAR_Odczyt_String_PROC.PAR_Odczyt_String_PROC.Provide(this);
			ProgPAR_Odczyt_String_PROC.Run(0L, "grFKdoKorCzynsz", v_GrupaFK);
			v_GrupaFK = ProgPAR_Odczyt_String_PROC.RET_String1;
			// Example: a group " K1 " trims to "K1", giving the title (grupa FK "K1"). A blank
			// group leaves v_DodNaglowek empty.
			if (!Strings.StrEquals(Strings.STrim(v_GrupaFK), ""))
				v_DodNaglowek = "(grupa FK \"" + Strings.STrim(v_GrupaFK) + "\")";
			TaskBrows_sl_zobowiazan = Brows_sl_zobowiazan.Provide(this);
			TaskBrows_sl_zobowiazan.Run();
		}

		private void TaskFinalize()
		{
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// RowLoadData returns true only while CurrentDataRow is -1. If ExecutionControl starts
			// at -1, the first call returns true and sets it to 0, and the second call returns
			// false.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Stops the children and then closes their forms.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgPAR_Odczyt_String_PROC != null)
				ProgPAR_Odczyt_String_PROC.Terminate();
			if (TaskBrows_sl_zobowiazan != null)
				TaskBrows_sl_zobowiazan.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (ProgPAR_Odczyt_String_PROC != null)
				ProgPAR_Odczyt_String_PROC.CloseForm();
			if (TaskBrows_sl_zobowiazan != null)
				TaskBrows_sl_zobowiazan.CloseForm();
		}

		/// <summary>
		/// One pass only: the work is done in TaskInitialize and TaskFinalize.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// The value is read before CurrentDataRow is overwritten with RowNumber, so it
			// reflects the previous pass.
			bool more = executionControl.CurrentDataRow == -1;
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return more;
		}

		/// <summary>
		/// Always returns false, so a caller never treats the key as used here.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgPAR_Odczyt_String_PROC != null)
				ProgPAR_Odczyt_String_PROC.ProcessKeys(sendKeyBack);
			if (TaskBrows_sl_zobowiazan != null)
				TaskBrows_sl_zobowiazan.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
