/*
 * Runs a short step for a Szczegoly parent. If P_Czy_sprw_wystepowanie_ is set, it first runs
 * Sprw. Then, unless v_Jest_ is set, it calls Genearcja_Harmonogramu_PROC with one of two argument
 * sets chosen by P_RodzajZobowiazania and copies the program's outputs back into the parent. Each
 * of the three parameters has a backing field, a dirty flag and a change event, and each is
 * registered in the reflect FieldStack. Run pushes a fresh ExecutionControl onto FormStack.Stack,
 * drives the RowLoadData/RowInitialize loop (here at most one pass), then terminates the child
 * programs and pops the control.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using ZENRIVAN.Genearcja_Harmonogramu_PROC;

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
	public class HARM_Gener_
	{
		[ParentProgram(false,true)]
		public Szczegoly parent;

		/// <summary>
		/// Created anew by each Run call and kept on FormStack.Stack only while that Run is
		/// executing.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Set only when RowInitialize starts the child and null otherwise, which is why Terminate,
		/// CloseForm and ProcessKeys test it first.
		/// </summary>
		public Sprw TaskSprw;
		public ZENRIVAN.Genearcja_Harmonogramu_PROC.Genearcja_Harmonogramu_PROC ProgGenearcja_Harmonogramu_PROC;
		public FieldStack reflect;

		private const string format_P_RodzajZobowiazania = "UU";
		public string field_P_RodzajZobowiazania = Language.ZeroStr("", "UU");
		public bool isDirty_P_RodzajZobowiazania;
		public virtual string FormatP_RodzajZobowiazania
		{
			get { return format_P_RodzajZobowiazania; }
		}
		public virtual string P_RodzajZobowiazania
		{
			set {
				// The incoming value is normalized with ZeroStr before the comparison, so
				// assigning text that normalizes to the current value neither marks the field
				// dirty nor raises the event.
				if (this.field_P_RodzajZobowiazania != Language.ZeroStr(value, format_P_RodzajZobowiazania))
				{
					this.field_P_RodzajZobowiazania = Language.ZeroStr(value, format_P_RodzajZobowiazania);
					this.isDirty_P_RodzajZobowiazania = true;

					if (this.eventUpdate_P_RodzajZobowiazania != null)
					{
						// Raised with null event args, after the new value and the dirty flag are
						// stored, so handlers see the updated state.
						this.eventUpdate_P_RodzajZobowiazania(this, null);
					}
				}
			}
			get { return field_P_RodzajZobowiazania; }
		}
		public event EventHandler eventUpdate_P_RodzajZobowiazania;


		private const string format_P_Czy_sprw_wystepowanie_ = "X";
		public bool field_P_Czy_sprw_wystepowanie_;
		public bool isDirty_P_Czy_sprw_wystepowanie_;
		public virtual string FormatP_Czy_sprw_wystepowanie_
		{
			get { return format_P_Czy_sprw_wystepowanie_; }
		}
		public virtual bool P_Czy_sprw_wystepowanie_
		{
			set {
				// An unchanged value is ignored; only a real change sets the dirty flag and raises
				// the event.
				if (this.field_P_Czy_sprw_wystepowanie_ != value)
				{
					this.field_P_Czy_sprw_wystepowanie_ = value;
					this.isDirty_P_Czy_sprw_wystepowanie_ = true;

					if (this.eventUpdate_P_Czy_sprw_wystepowanie_ != null)
					{
						this.eventUpdate_P_Czy_sprw_wystepowanie_(this, null);
					}
				}
			}
			get { return field_P_Czy_sprw_wystepowanie_; }
		}
		public virtual string P_Czy_sprw_wystepowanie__String
		{
			set {
				// Text is parsed with ValBool and the X format and then goes through the bool
				// setter, so text input gets the same change check, dirty flag and event.
				P_Czy_sprw_wystepowanie_ = Language.ValBool(value, format_P_Czy_sprw_wystepowanie_, null, false);
			}
			get { return Language.Str(P_Czy_sprw_wystepowanie_, format_P_Czy_sprw_wystepowanie_); }
		}
		public event EventHandler eventUpdate_P_Czy_sprw_wystepowanie_;


		private const string format_v_Jest_ = "X";
		public bool field_v_Jest_;
		public bool isDirty_v_Jest_;
		public virtual string Formatv_Jest_
		{
			get { return format_v_Jest_; }
		}
		public virtual bool v_Jest_
		{
			set {
				if (this.field_v_Jest_ != value)
				{
					this.field_v_Jest_ = value;
					this.isDirty_v_Jest_ = true;

					if (this.eventUpdate_v_Jest_ != null)
					{
						this.eventUpdate_v_Jest_(this, null);
					}
				}
			}
			get { return field_v_Jest_; }
		}
		public virtual string v_Jest__String
		{
			set {
				// Same routing as P_Czy_sprw_wystepowanie__String: parsed text passes through the
				// v_Jest_ setter.
				v_Jest_ = Language.ValBool(value, format_v_Jest_, null, false);
			}
			get { return Language.Str(v_Jest_, format_v_Jest_); }
		}
		public event EventHandler eventUpdate_v_Jest_;


		public HARM_Gener_() 
 		{
 			RegisterFields();
		}

		public HARM_Gener_(Szczegoly parentControl) 
 		{
 			// RowInitialize dereferences parent and parent.parent whenever it starts the schedule
 			// program, so an instance from the parameterless constructor needs parent assigned
 			// before Run.
 			parent = parentControl;
 			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Each field is registered with a name, a type and four delegates. The first is a
			// getter and the second a setter that goes through the property, with its change
			// check, dirty flag and event. The third writes the backing field directly and skips
			// all three; the fourth reads the dirty flag.
			reflect.Register("P RodzajZobowiazania", null, typeof(string), delegate()
			{
				return P_RodzajZobowiazania;
			}, delegate(object val)
			{
				P_RodzajZobowiazania = (string)val;
			}, delegate(object val)
			{
				field_P_RodzajZobowiazania = (string)val;
			}, delegate()
			{
			 return isDirty_P_RodzajZobowiazania;
			});
			reflect.Register("P Czy sprw wystepowanie ?", null, typeof(bool), delegate()
			{
				return P_Czy_sprw_wystepowanie_;
			}, delegate(object val)
			{
				P_Czy_sprw_wystepowanie_ = (bool)val;
			}, delegate(object val)
			{
				field_P_Czy_sprw_wystepowanie_ = (bool)val;
			}, delegate()
			{
			 return isDirty_P_Czy_sprw_wystepowanie_;
			});
			reflect.Register("v-Jest ?", null, typeof(bool), delegate()
			{
				return v_Jest_;
			}, delegate(object val)
			{
				v_Jest_ = (bool)val;
			}, delegate(object val)
			{
				field_v_Jest_ = (bool)val;
			}, delegate()
			{
			 return isDirty_v_Jest_;
			});
		}

		/// <summary>
		/// RowLoadData calls this after every row load, whatever the outcome, so dirty flags only
		/// show changes made after the load.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_P_RodzajZobowiazania = false;
			isDirty_P_Czy_sprw_wystepowanie_ = false;
			isDirty_v_Jest_ = false;
		}

		public static HARM_Gener_ Provide(Szczegoly parentControl) 
		{
 			return new HARM_Gener_(parentControl);
		}

		private void RowInitialize()
		{
			// A new Sprw instance is made on each call and replaces any earlier one in TaskSprw;
			// it runs before the schedule branch below.
			if (P_Czy_sprw_wystepowanie_)
			{
				TaskSprw = Sprw.Provide(this);
				TaskSprw.Run();
			}

			//(IF(P_Czy_sprw_wystepowanie_))
			if (! v_Jest_)
			{



				// Only the values S1 and S2 start the generator; any other value leaves the parent
				// unchanged. The two ifs are separate, but one value can match at most one of
				// them.
				if (Strings.StrEquals(P_RodzajZobowiazania, "S1"))
				{
					ProgGenearcja_Harmonogramu_PROC = ZENRIVAN.Genearcja_Harmonogramu_PROC.Genearcja_Harmonogramu_PROC.Provide(this);
					// S1 passes the parent's NrEwid, Nr_dokumentu, v_Termin_wplaty_pracownika,
					// v_OgolemPracownika and v_Ilosc_Rat (widened to long). The next lines copy
					// the program's outputs back over those same five values, narrowing P_IloscRat
					// to int.
					ProgGenearcja_Harmonogramu_PROC.Run(parent.parent.tableK_UdzieloneSwiadczenia.NrEwid, parent.v_Nr_wniosku.Nr_dokumentu, "S1", parent.v_Termin_wplaty_pracownika.Data, parent.v_OgolemPracownika.wartosc, (long)parent.v_Ilosc_Rat);
					parent.parent.tableK_UdzieloneSwiadczenia.NrEwid = ProgGenearcja_Harmonogramu_PROC.P_NrEwidencyjny.Konto_anal_;
					parent.v_Nr_wniosku.Nr_dokumentu = ProgGenearcja_Harmonogramu_PROC.P_NrWniosku.Nr_dokumentu;
					parent.v_Termin_wplaty_pracownika.Data = ProgGenearcja_Harmonogramu_PROC.P_DataPoczatkowa.Data;
					parent.v_OgolemPracownika.wartosc = ProgGenearcja_Harmonogramu_PROC.P_KwotaDoRozbicia.wartosc;
					parent.v_Ilosc_Rat = (int)ProgGenearcja_Harmonogramu_PROC.P_IloscRat;
				} //(IF(Strings.StrEquals(P_RodzajZobowiazania, "S1")))
				if (Strings.StrEquals(P_RodzajZobowiazania, "S2"))
				{

					ProgGenearcja_Harmonogramu_PROC = ZENRIVAN.Genearcja_Harmonogramu_PROC.Genearcja_Harmonogramu_PROC.Provide(this);
					// S2 shares NrEwid and Nr_dokumentu with S1 but uses v_Data_Rezygnacji,
					// v_Kwota_zwrotu and v_IlosRat_zwrotu instead, and the write-back targets only
					// those, so the S1 date, amount and count stay as they were.
					ProgGenearcja_Harmonogramu_PROC.Run(parent.parent.tableK_UdzieloneSwiadczenia.NrEwid, parent.v_Nr_wniosku.Nr_dokumentu, "S2", parent.v_Data_Rezygnacji.Data, parent.v_Kwota_zwrotu.wartosc, (long)parent.v_IlosRat_zwrotu);
					parent.parent.tableK_UdzieloneSwiadczenia.NrEwid = ProgGenearcja_Harmonogramu_PROC.P_NrEwidencyjny.Konto_anal_;
					parent.v_Nr_wniosku.Nr_dokumentu = ProgGenearcja_Harmonogramu_PROC.P_NrWniosku.Nr_dokumentu;
					parent.v_Data_Rezygnacji.Data = ProgGenearcja_Harmonogramu_PROC.P_DataPoczatkowa.Data;
					parent.v_Kwota_zwrotu.wartosc = ProgGenearcja_Harmonogramu_PROC.P_KwotaDoRozbicia.wartosc;
					parent.v_IlosRat_zwrotu = (int)ProgGenearcja_Harmonogramu_PROC.P_IloscRat;
				} //(IF(Strings.StrEquals(P_RodzajZobowiazania, "S2")))

			} //(IF(! v_Jest_))
		}


		public virtual void Run()
		{
			// The control is pushed before the loop and removed only after Terminate, so child
			// programs started in RowInitialize run while this control is on the stack.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);

			// The loop counter is the row number passed to RowLoadData, and the loop stops at the
			// first false result.
			for (int ExitId = 0; RowLoadData(ExitId); ExitId++)
			{

				/* Initialize row*/
				RowInitialize();

				executionControl.ApplicationEvents();
			}

			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Run(string ParamP_RodzajZobowiazania, bool? ParamP_Czy_sprw_wystepowanie_)
		{
			// Writes the backing fields directly, skipping the setters, so no dirty flag is set
			// and no event fires. A null bool keeps the current P_Czy_sprw_wystepowanie_ value.
			field_P_RodzajZobowiazania = Language.ZeroStr(ParamP_RodzajZobowiazania, FormatP_RodzajZobowiazania);
			if (ParamP_Czy_sprw_wystepowanie_ != null) field_P_Czy_sprw_wystepowanie_ = (bool)ParamP_Czy_sprw_wystepowanie_;
			Run();
		}

		public virtual void Run(string ParamP_RodzajZobowiazania)
		{
			// Like the two-argument overload, but P_Czy_sprw_wystepowanie_ keeps whatever value it
			// already has.
			field_P_RodzajZobowiazania = Language.ZeroStr(ParamP_RodzajZobowiazania, FormatP_RodzajZobowiazania);
			Run();
		}


		public virtual void Terminate()
		{
			if (TaskSprw != null) TaskSprw.Terminate();
			if (ProgGenearcja_Harmonogramu_PROC != null) ProgGenearcja_Harmonogramu_PROC.Terminate();

			CloseForm();
		
		}



		public virtual void CloseForm()
		{
			if (TaskSprw != null) TaskSprw.CloseForm();
			if (ProgGenearcja_Harmonogramu_PROC != null) ProgGenearcja_Harmonogramu_PROC.CloseForm();
		}

		public virtual Boolean RowLoadData(int RowNumber)
		{
			// Keys are disabled while a row loads and re-enabled on every return path.
			this.executionControl.DisableKeys = true;
			Boolean Result;

			Boolean forceExit = true;
			// forceExit starts true, so the || short-circuits and PoolEscKey is not evaluated
			// here.
			forceExit = forceExit || Keyboard.PoolEscKey();


			// Trace: if CurrentDataRow is -1 on the first call, DataInitialize runs and
			// CurrentDataRow becomes 0. On the second call it is 0 and forceExit is true, so the
			// method returns false and RowInitialize has run once.
			if (this.executionControl.CurrentDataRow != -1) {
				if (forceExit) {
					this.executionControl.DisableKeys = false;
					return false;
				}
			}

			// First entry 
			Result = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;

			if (Result) {
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			} else { 
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}

		}

		private Boolean DataInitialize(int RowNumber)
		{
			// Always true, so the first load never stops the loop.
			return true;
		}


		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Passes sendKeyBack to whichever children exist and ignores their results; this
			// method always returns false.
			if (TaskSprw != null) TaskSprw.ProcessKeys(sendKeyBack);
			if (ProgGenearcja_Harmonogramu_PROC != null) ProgGenearcja_Harmonogramu_PROC.ProcessKeys(sendKeyBack);

			return false;
		}

	}
}
