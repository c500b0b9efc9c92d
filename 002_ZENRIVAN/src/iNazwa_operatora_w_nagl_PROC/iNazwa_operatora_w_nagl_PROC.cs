#pragma warning disable 162, 219, 649, 1720, 1722

using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.iNazwa_operatora_w_nagl_PROC
{
	/// <summary>Podprogram wyznacza nowa linie wydruku z nazwa operatora w naglowku wydruku<hr />
	/// 
	/// Parametry:<br />
	/// P - Dlugosc (55) -&gt; IN --&gt; "###" Default 55</summary>
	public class iNazwa_operatora_w_nagl_PROC
	{
		/// <summary>
		/// Created fresh on every Run and pushed onto FormStack.Stack for the duration of the run.
		/// Only RowLoadData reads it, so calling RowLoadData before Run fails on the null field.
		/// </summary>
		public ExecutionControl executionControl;

		private const string format_P_Dlugosc_55 = "###";

		private readonly DataLinia_wydruku data_RET_Linia = new DataLinia_wydruku();

		//ambient variables

		public FieldStack reflect;

		/// <summary>
		/// Holds the target line width in characters. Zero counts as unset and TaskInitialize turns
		/// it into 55.
		/// </summary>
		public int field_P_Dlugosc_55;

		public bool isDirty_P_Dlugosc_55;

		[ParentProgram(true, true)]
		public object parent;

		public iNazwa_operatora_w_nagl_PROC()
		{
			RegisterFields();
		}

		public iNazwa_operatora_w_nagl_PROC(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual DataLinia_wydruku RET_Linia { get { return data_RET_Linia; } }

		//param - Dlugosc (55)

		public virtual string FormatP_Dlugosc_55 { get { return format_P_Dlugosc_55; } }

		public virtual int P_Dlugosc_55
		{
			get { return field_P_Dlugosc_55; }
			set
			{
				if (field_P_Dlugosc_55 != value)
				{
					field_P_Dlugosc_55 = value;
					isDirty_P_Dlugosc_55 = true;
					if (eventUpdate_P_Dlugosc_55 != null)
					{
						eventUpdate_P_Dlugosc_55(this, null);
					}
				}
			}
		}
		//param String

		public virtual string P_Dlugosc_55_String
		{
			get { return Language.Str(P_Dlugosc_55, format_P_Dlugosc_55); }
			set { P_Dlugosc_55 = Language.ValInt(value, format_P_Dlugosc_55); }
		}

		public event EventHandler eventUpdate_P_Dlugosc_55;

		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_RET_Linia.Register(reflect, "RET Linia");
			// The setter registered here raises the change event, while the one after it writes
			// the raw field and leaves the dirty flag alone.
			reflect.Register("[P - Dlugosc (55)]", null, typeof(int),
				delegate () { return (object)P_Dlugosc_55; },
				delegate (object val) { P_Dlugosc_55 = (int)val; },
				delegate (object val) { field_P_Dlugosc_55 = (int)val; },
				delegate () { return isDirty_P_Dlugosc_55; });
		}

		/// <summary>Pamiec natychmiastowa</summary>
		private void ResetDirty()
		{
			RET_Linia.isDirty_Linia_wydruku = false;
			isDirty_P_Dlugosc_55 = false;
		}
		//--- routine main procedures ---

		public static iNazwa_operatora_w_nagl_PROC Provide(object parentControl)
		{
			return new iNazwa_operatora_w_nagl_PROC(parentControl);
		}

		/// <summary>Inicjalizacje, ewentualne wydruki &quot;z&quot;</summary>
		private void TaskInitialize()
		{
			//--- inicjalizacja zmiennych poczatkowych ---
			if ((P_Dlugosc_55) == (0))
			{
				// Both Run overloads write the field directly and skip the setter, so passing 0
				// still ends up here and becomes 55.
				P_Dlugosc_55 = 55;
			}
		}

		/// <summary>
		/// Builds the header in up to three steps, each shorter than the last. A step runs only
		/// when the trimmed text of the step before is longer than the width. With width 55 the
		/// order is "Operator (CODE): Name", then "Operator: Name", then the bare name. With no
		/// name, User(0) upper-cased is used at each step.
		/// </summary>
		private void TaskFinalize()
		{
			if (!(Strings.StrEquals(Strings.STrim(Users.User(1)), "")))
			{
				RET_Linia.Linia_wydruku = "Operator (" + (Strings.STrim(Users.User(0).ToUpper())) + "): " + (Strings.STrim(Users.User(1)));
			}
			if ((Strings.StrEquals(Strings.STrim(Users.User(1)), "")))
			{
				RET_Linia.Linia_wydruku = "Operator: " + (Strings.STrim(Users.User(0).ToUpper()));
			}
			// Left-pads so the trimmed text ends exactly at the width. For example, width 55 and
			// 20 characters of text give 35 spaces. When the text is longer than the width the
			// count goes negative, and the check below measures the trimmed text so that padding
			// does not count.
			RET_Linia.Linia_wydruku = (Strings.Repeat(" ", P_Dlugosc_55 - Strings.SLength(Strings.STrim(RET_Linia.Linia_wydruku)))) + (Strings.STrim(RET_Linia.Linia_wydruku));
			if ((Strings.SLength(Strings.STrim(RET_Linia.Linia_wydruku))) > P_Dlugosc_55)
			{
				//drukuj bez numeru "tylko imie"
				if (!(Strings.StrEquals(Strings.STrim(Users.User(1)), "")))
				{
					RET_Linia.Linia_wydruku = "Operator: " + (Strings.STrim(Users.User(1)));
				}
				if ((Strings.StrEquals(Strings.STrim(Users.User(1)), "")))
				{
					RET_Linia.Linia_wydruku = "Operator: " + (Strings.STrim(Users.User(0).ToUpper()));
				}
				RET_Linia.Linia_wydruku = (Strings.Repeat(" ", P_Dlugosc_55 - Strings.SLength(Strings.STrim(RET_Linia.Linia_wydruku)))) + (Strings.STrim(RET_Linia.Linia_wydruku));
				if ((Strings.SLength(Strings.STrim(RET_Linia.Linia_wydruku))) > P_Dlugosc_55)
				{
					//drukuj tylko imie bez dodatkowych napisow
					if (!(Strings.StrEquals(Strings.STrim(Users.User(1)), "")))
					{
						// Unlike the other steps this takes User(1) untrimmed. The padding line
						// below still trims it. The bare name is not cut down, so it can still be
						// wider than the width.
						RET_Linia.Linia_wydruku = Users.User(1);
					}
					if ((Strings.StrEquals(Strings.STrim(Users.User(1)), "")))
					{
						RET_Linia.Linia_wydruku = Strings.STrim(Users.User(0).ToUpper());
					}
					RET_Linia.Linia_wydruku = (Strings.Repeat(" ", P_Dlugosc_55 - Strings.SLength(Strings.STrim(RET_Linia.Linia_wydruku)))) + (Strings.STrim(RET_Linia.Linia_wydruku));
				}
			}
		}

		/// <summary>Podprogram wyznacza nowa linie wydruku z nazwa operatora w naglowku wydruku</summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			TaskInitialize();

			// Only one pass happens. The first call sets CurrentDataRow, and the second call then
			// returns false. If CurrentDataRow is already not -1 on entry, no pass happens at all.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}

			// Runs after the row loop, so the line handed in through Run(string) is always
			// overwritten with the operator header.
			TaskFinalize();

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>Podprogram wyznacza nowa linie wydruku z nazwa operatora w naglowku wydruku</summary>
		public virtual void Run(string ParamRET_Linia)
		{
			//param RET Linia.Linia Wydruku [String]
			RET_Linia.field_Linia_wydruku = Language.ZeroStr(ParamRET_Linia, RET_Linia.FormatLinia_wydruku);

			Run();
		}
		/// <summary>Podprogram wyznacza nowa linie wydruku z nazwa operatora w naglowku wydruku</summary>
		public virtual void Run(string ParamRET_Linia, int? ParamP_Dlugosc_55)
		{
			//param RET Linia.Linia Wydruku [String]
			RET_Linia.field_Linia_wydruku = Language.ZeroStr(ParamRET_Linia, RET_Linia.FormatLinia_wydruku);
			//param P - Dlugosc (55) [Numeric]
			if (ParamP_Dlugosc_55 != null)
			{
				// Null leaves the current width as it is, and a value of 0 is later replaced by 55
				// in TaskInitialize.
				field_P_Dlugosc_55 = ParamP_Dlugosc_55.Value;
			}

			Run();
		}

		public virtual void Terminate()
		{
			CloseForm();
		}

		/// <summary>Implemented in the form control</summary>
		public virtual void CloseForm()
		{
		}

		/// <summary>Ladowanie wiersza pliku bazy danych (odpowiednik SKIP).
		/// 	By wywolac nalezy podac numer wiersza, ktory jest w zakresie
		/// 	0..MaxRowsCount-1. Dostep do wierszy (jako obiektow DataRow)
		/// 	mozliwy jest po podleglych strukturach DataSet, ktorych
		/// 	zachodzi potrzeba odswiezyc przed zaladowaniem wartosci
		/// 	dla nowego numeru wiersza. Np: dataSet.Table.Clear() i null.</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool doReturn = true, result;
			executionControl.DisableKeys = true;
			// Any row already loaded ends the loop, since doReturn is always true here. This makes
			// the routine a single-row pass.
			if ((executionControl.CurrentDataRow) != (-1))
			{
				if (doReturn)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			// Recorded even when DataInitialize reports failure, so the next call ends the loop in
			// either case.
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) { return false; }

	}
}
