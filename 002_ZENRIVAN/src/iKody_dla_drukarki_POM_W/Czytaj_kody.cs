/*
 * Converts a comma-separated list of numeric codes into a string of characters, one character per
 * code. The input is passed to Run(string) in RET_kody_do_analizy, moved into the working buffer
 * v_kody, and RET_kody_do_analizy is cleared so it can collect the output. Each pass of Run's row
 * loop calls RowFinalize, which takes one code off the front of v_kody and appends its character.
 * RowLoadData ends the loop once v_pozycja_ (the comma position) is zero or Escape is pressed.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using System.Runtime.Remoting;
using System.Runtime.CompilerServices;
using System.Data.SqlClient;
using Model = ZENRIVAN.Model;

namespace ZENRIVAN.iKody_dla_drukarki_POM_W
{
	public class Czytaj_kody
	{
		private const string format_v_pozycja_ = "####";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Holds the input code list on entry and the built character string on exit.
		/// </summary>
		private Model.DataKody_ster_drukarki data_RET_kody_do_analizy = new Model.DataKody_ster_drukarki();
		private Model.DataKody_ster_drukarki data_v_kody = new Model.DataKody_ster_drukarki();
		public int field_v_pozycja_;
		public bool isDirty_v_pozycja_;
		private System.EventHandler handlerUpdate_v_pozycja_;

		[ParentProgram (false, true)]
		public iKody_dla_drukarki_POM_W parent;

		public Czytaj_kody() 
		{
			RegisterFields();
		}

		/// <param name="parentControl"></param>
		public Czytaj_kody(iKody_dla_drukarki_POM_W parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual Model.DataKody_ster_drukarki RET_kody_do_analizy
		{
			get
			{
				return data_RET_kody_do_analizy;
			}
		}

		public virtual Model.DataKody_ster_drukarki v_kody
		{
			get
			{
				return data_v_kody;
			}
		}

		public virtual string Formatv_pozycja_
		{
			get
			{
				return format_v_pozycja_;
			}
		}

		/// <summary>
		/// The setter marks the field dirty and raises eventUpdate_v_pozycja_ only when the value
		/// actually changes.
		/// </summary>
		public virtual int v_pozycja_
		{
			get
			{
				return field_v_pozycja_;
			}
			set
			{
				if (field_v_pozycja_ != value) {
					field_v_pozycja_ = value;
					isDirty_v_pozycja_ = true;
					if (handlerUpdate_v_pozycja_ != null)
						handlerUpdate_v_pozycja_(this, null);
				}
			}
		}

		public virtual string v_pozycja__String
		{
			get
			{
				return Language.Str(v_pozycja_, format_v_pozycja_);
			}
			set
			{
				v_pozycja_ = Language.ValInt(value, format_v_pozycja_, null, 0);
			}
		}

		/// <param name="parentControl"></param>
		public static Czytaj_kody Provide(iKody_dla_drukarki_POM_W parentControl)
		{
			Czytaj_kody form;
			form = new Czytaj_kody(parentControl);
			return form;
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_RET_kody_do_analizy.Register(reflect, "RET kody do analizy");
			data_v_kody.Register(reflect, "v-kody");
			// The delegates are, in order, a read, a write through the property (dirty flag and
			// event), a raw write that skips both, and a dirty-flag query.
			reflect.Register("v-pozycja ','"
				, null
				, typeof(System.Int32)
				, delegate {
					return this.v_pozycja_;
				}
				, delegate(object val) {
					this.v_pozycja_ = (Int32)val;
				}
				, delegate(object val) {
					this.field_v_pozycja_ = (Int32)val;
				}
				, delegate {
					return this.isDirty_v_pozycja_;
				}
			);
		}

		private void ResetDirty()
		{
			RET_kody_do_analizy.isDirty_Kody_ster_drukarki = false;
			v_kody.isDirty_Kody_ster_drukarki = false;
			isDirty_v_pozycja_ = false;
		}

		private void TaskInitialize()
		{
			// Must run before the row loop: RowFinalize consumes v_kody and appends to the now
			// empty RET_kody_do_analizy.
			v_kody.Kody_ster_drukarki = RET_kody_do_analizy.Kody_ster_drukarki;
			RET_kody_do_analizy.Kody_ster_drukarki = "";
		}

		private void RowFinalize()
		{
			// SIndexOf gives a position where 0 means no comma; v_pozycja_ then decides both this
			// step and whether RowLoadData stops the loop.
			v_pozycja_ = Strings.SIndexOf(v_kody.Kody_ster_drukarki, ",");
			// Last code with no comma after it, e.g. "64" appends character 64 and empties the
			// buffer.
			if (v_pozycja_ == 0 && !Strings.StrEquals(Strings.STrim(v_kody.Kody_ster_drukarki), "")) {
				RET_kody_do_analizy.Kody_ster_drukarki = Strings.STrim(RET_kody_do_analizy.Kody_ster_drukarki) + Language.ToChar((int) Language.Val(Strings.STrim(v_kody.Kody_ster_drukarki), "###"));
				v_kody.Kody_ster_drukarki = "";
			}
			// For "27,64", the position is 3: the left 2 characters "27" give character 27, and
			// the substring from 4 of length 5 - 3 = 2 leaves "64".
			if (v_pozycja_ != 0) {
				RET_kody_do_analizy.Kody_ster_drukarki = Strings.STrim(RET_kody_do_analizy.Kody_ster_drukarki) + Language.ToChar((int) Language.Val(Strings.LeftSubstring(v_kody.Kody_ster_drukarki, v_pozycja_ - 1), "###"));
				v_kody.Kody_ster_drukarki = Strings.SSubstring(v_kody.Kody_ster_drukarki, v_pozycja_ + 1, Strings.SLength(v_kody.Kody_ster_drukarki) - v_pozycja_);
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (Int32 rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
				RowFinalize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(string ParamRET_kody_do_analizy)
		{
			// Writes the backing field directly, so no dirty flag is set and no event is raised.
			RET_kody_do_analizy.field_Kody_ster_drukarki = Language.ZeroStr(ParamRET_kody_do_analizy, RET_kody_do_analizy.FormatKody_ster_drukarki);
			Run();
		}

		public virtual void Terminate()
		{
			CloseForm();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(Int32 RowNumber)
		{
			Boolean dataFound;
			executionControl.DisableKeys = true;
			// While CurrentDataRow is still -1, this stop check is skipped, so the first code is
			// processed even though v_pozycja_ starts at 0.
			Boolean stopLoop = v_pozycja_ == 0 || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1 && stopLoop)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			dataFound = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (dataFound) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <param name="RowNumber"></param>
		private Boolean DataInitialize(Int32 RowNumber)
		{
			// Always reports data, so the loop ends only through the stop check in RowLoadData.
			return true;
		}

		/// <param name="sendKeyBack"></param>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

		public event System.EventHandler eventUpdate_v_pozycja_
		{
			// Synchronized accessors serialize handler subscription and removal on this instance.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add	{ handlerUpdate_v_pozycja_ += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { handlerUpdate_v_pozycja_ -= value; }
		}
	}
}
