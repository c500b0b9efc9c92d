/*
 * Drives the installment loop of the schedule generation owned by its parent
 * Genearcja_Harmonogramu_PROC. Each RowFinalize pass raises the 1-based counter v_Licznik and
 * fetches a record number into v_LpZapisu from LC_K_HarmSplatSwiadc_LpZapisu. It then runs Link to
 * write the schedule row, adds that row's amount to the parent's control sum, and shifts the
 * parent's v_R_Data with Dates.Add. RowLoadData ends the loop once v_Licznik reaches the parent's
 * P_IloscRat or Esc is polled. Link reads v_Licznik and v_LpZapisu from this object, so both must
 * be updated before TaskLink.Run.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace ZENRIVAN.Genearcja_Harmonogramu_PROC
{
	public class Generuj
	{
		//:format "###"
		private const string format_v_Licznik = "###";
		//:format "##########"
		private const string format_v_LpZapisu = "##########";
		//:!
		
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Number of installments generated so far. Run never resets it, so a reused instance keeps
		/// counting from its last value; Provide always creates a fresh one starting at 0.
		/// </summary>
		public int field_v_Licznik;
		public bool isDirty_v_Licznik;
		public long field_v_LpZapisu;
		public bool isDirty_v_LpZapisu;
		[ParentProgram(false, true)]
		public Genearcja_Harmonogramu_PROC parent;
		public Link TaskLink;
		public ZENRIVAN.LC_K_HarmSplatSwiadc_LpZapisu.LC_K_HarmSplatSwiadc_LpZapisu ProgLC_K_HarmSplatSwiadc_LpZapisu;
		public Generuj()
		{
			RegisterFields();
		}
		
		public Generuj(Genearcja_Harmonogramu_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		//:%PROC.Method:return:data::v-Licznik::public:virtual:NONE:field:get:
		public virtual string Formatv_Licznik
		{
			get
			{
				return format_v_Licznik;
			}
		}
		//:%PROC.Method:return:data::v-Licznik::public:virtual:NONE:field:get:
		//:%PROC.Method:return:data::v-Licznik::public:virtual:NONE:field:set:
		public virtual int v_Licznik
		{
			get
			{
				return field_v_Licznik;
			}
			set
			{
				// Assigning an equal value leaves the dirty flag and the event untouched.
				if(field_v_Licznik != value)
				{
					field_v_Licznik = value;
					isDirty_v_Licznik = true;
					if (eventUpdate_v_Licznik != null)
						eventUpdate_v_Licznik(this, null);
				}
			}
		}
		//:%PROC.Method:return:data::v-Licznik::public:virtual:NONE:field:set:
		//:%PROC.Method:return:data::v-Licznik::public:virtual:NONE:field-str:get:
		public virtual string v_Licznik_String
		{
			get
			{
				return Language.Str(v_Licznik, format_v_Licznik);
			}
			set
			{
				v_Licznik = Language.ValInt(value, format_v_Licznik, null, 0);
			}
		}
		//:%PROC.Method:return:data::v-Licznik::public:virtual:NONE:field-str:get:
		//:%PROC.Method:return:data::v-Licznik::public:virtual:NONE:field-str:set:
		//:%PROC.Method:return:data::v-LpZapisu::public:virtual:NONE:field:get:
		public virtual string Formatv_LpZapisu
		{
			get
			{
				return format_v_LpZapisu;
			}
		}
		//:%PROC.Method:return:data::v-LpZapisu::public:virtual:NONE:field:get:
		//:%PROC.Method:return:data::v-LpZapisu::public:virtual:NONE:field:set:
		public virtual long v_LpZapisu
		{
			get
			{
				return field_v_LpZapisu;
			}
			set
			{
				if(field_v_LpZapisu != value)
				{
					field_v_LpZapisu = value;
					isDirty_v_LpZapisu = true;
					if (eventUpdate_v_LpZapisu != null)
						eventUpdate_v_LpZapisu(this, null);
				}
			}
		}
		//:%PROC.Method:return:data::v-LpZapisu::public:virtual:NONE:field:set:
		//:%PROC.Method:return:data::v-LpZapisu::public:virtual:NONE:field-str:get:
		public virtual string v_LpZapisu_String
		{
			get
			{
				return Language.Str(v_LpZapisu, format_v_LpZapisu);
			}
			set
			{
				v_LpZapisu = Language.ValLong(value, format_v_LpZapisu, null, 0L);
			}
		}
		//:%PROC.Method:return:data::v-LpZapisu::public:virtual:NONE:field-str:set:
		public event EventHandler eventUpdate_v_Licznik;
		public event EventHandler eventUpdate_v_LpZapisu;
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Each field is registered with its external name, its type and a getter. It also gets
			// a setter that goes through the property (dirty flag and event), a raw setter that
			// writes the backing field directly, and a dirty-flag reader.
			reflect.Register(
			"v-Licznik",
			null,
			typeof(int),
			delegate { return v_Licznik; },
			delegate(object val) { v_Licznik = (int)val; },
			delegate(object val) { field_v_Licznik = (int)val; },
			 delegate { return isDirty_v_Licznik; });
			reflect.Register(
			"v-LpZapisu",
			null,
			typeof(long),
			delegate { return v_LpZapisu; },
			delegate(object val) { v_LpZapisu = (long)val; },
			delegate(object val) { field_v_LpZapisu = (long)val; },
			 delegate { return isDirty_v_LpZapisu; });
		}
		
		private void ResetDirty()
		{
			isDirty_v_Licznik = false;
			isDirty_v_LpZapisu = false;
		}
		
		public static Generuj Provide(Genearcja_Harmonogramu_PROC parentControl)
		{
			return new Generuj(parentControl);
		}
		
		/// <summary>
		/// Order matters. v_Licznik is incremented first so Link sees the 1-based installment
		/// number, and Link runs before the control sum is updated so its amount is based on the
		/// earlier rows only. Every row adds v_R_Kwota except the last, where v_Licznik is no
		/// longer below P_IloscRat and the remainder P_KwotaDoRozbicia minus the sum is added
		/// instead. Example: a total of 100 and installments of 33.33 over 3 rows give sums of
		/// 33.33, then 66.66, then 66.66 + 33.34 = 100. New child programs are created on every
		/// pass.
		/// </summary>
		private void RowFinalize()
		{
			//<block 1>
			v_Licznik += 1;
			// Cleared so the sequence program is run with 0. Its PRET_LpZapisu result then becomes
			// the record number that Link's DataInitialize queries by.
			v_LpZapisu = 0;
			//<block 2>
			ProgLC_K_HarmSplatSwiadc_LpZapisu = ZENRIVAN.LC_K_HarmSplatSwiadc_LpZapisu.LC_K_HarmSplatSwiadc_LpZapisu.Provide(this);
			//<call 3>
			ProgLC_K_HarmSplatSwiadc_LpZapisu.Run(v_LpZapisu);
			//<out 3>
			v_LpZapisu = ProgLC_K_HarmSplatSwiadc_LpZapisu.PRET_LpZapisu;
			//<block 4>
			TaskLink = Link.Provide(this);
			//<call 5>
			TaskLink.Run();
			//<block 6>
			parent.v_R_SumaKontrolna.wartosc = parent.v_R_SumaKontrolna.wartosc+(v_Licznik < parent.P_IloscRat ? parent.v_R_Kwota.wartosc : parent.P_KwotaDoRozbicia.wartosc-parent.v_R_SumaKontrolna.wartosc);
			//<block 7>
			parent.v_R_Data.Data = Dates.Add(parent.v_R_Data.Data, 0, 1, 0);
		}
		
		public virtual void Run()
		{
			//<init loop>
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Pushed before the first row and popped only after Terminate.
			FormStack.Stack.Add(executionControl);
			//</init loop>
			//<loop loop>
			for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
			{
				//<call 5>
				RowFinalize();
				//</call>
				executionControl.ApplicationEvents();
			}
			//</loop>
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Child programs are terminated first. CloseForm then closes their forms too; only the
		/// children created on the last pass are still referenced here.
		/// </summary>
		public virtual void Terminate()
		{
			//<terminate calls>
			if (TaskLink != null)
				TaskLink.Terminate();
			if (ProgLC_K_HarmSplatSwiadc_LpZapisu != null)
				ProgLC_K_HarmSplatSwiadc_LpZapisu.Terminate();
			//</terminate calls>
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
			if (TaskLink != null)
				TaskLink.CloseForm();
			if (ProgLC_K_HarmSplatSwiadc_LpZapisu != null)
				ProgLC_K_HarmSplatSwiadc_LpZapisu.CloseForm();
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			bool dataFound;
			executionControl.DisableKeys = true;
			// While CurrentDataRow is -1 this test is skipped, so the first row is generated even
			// when P_IloscRat is 0 or less. Trace with P_IloscRat 3 and a fresh counter: rows at
			// counters 0, 1 and 2 run, and at 3 the loop stops after three installments.
			bool escOrSkip = (v_Licznik >= parent.P_IloscRat);
			escOrSkip = escOrSkip || Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow != -1)
			{
				if(escOrSkip)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			//<data init>
			dataFound = DataInitialize(RowNumber);
			//</data init>
			executionControl.CurrentDataRow = RowNumber;
			
			// DataInitialize always returns true, so only the installment count or Esc ends the
			// loop.
			if(dataFound)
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
		
		private bool DataInitialize(int RowNumber)
		{
			// No table is read here; each row's data comes from the parent and the counter.
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys are forwarded to both current children, and the result is always false.
			if (TaskLink != null)
				TaskLink.ProcessKeys(sendKeyBack);
			if (ProgLC_K_HarmSplatSwiadc_LpZapisu != null)
				ProgLC_K_HarmSplatSwiadc_LpZapisu.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
