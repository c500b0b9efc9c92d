/*
 * Runs one search step over the analytic account register. It copies the parent's current
 * table_5_SL_anal row into search-start fields held four parent levels up, then passes those
 * fields and the v_Mam flag to a Szukanie_inne_POM child program. It then writes the child's
 * outputs back into the same fields. Run drives the order: it pushes an ExecutionControl onto
 * FormStack.Stack, then calls TaskInitialize, the RowLoadData loop, TaskFinalize and Terminate,
 * and finally pops the control. The single bool v_Mam carries a dirty flag and a change event, and
 * RegisterFields exposes it by name through a FieldStack.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Data;
using KMP = KMPRuntime;

namespace ZENRIVAN.Slownik_analityk_PR
{
	public class Szuk_NAST_3
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;

		private const string format_v_Mam = "X";
		/// <summary>public field v-Mam
		/// Implicit value by MAM,M,1; MAM,N,0
		/// UnkMask: base=0
		/// </summary>
		public bool field_v_Mam;
		/// <summary>
		/// Set by the v_Mam setter on a real change and cleared by ResetDirty on both exits of
		/// RowLoadData.
		/// </summary>
		public bool isDirty_v_Mam;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public ZENRIVAN.Slownik_analityk_PR.Typu_I parent;
		public ZENRIVAN.Szukanie_inne_POM.Szukanie_inne_POM ProgSzukanie_inne_POM;

		// @DataEvents
		private System.EventHandler angt; // updated by eventUpdate_v_Mam

		/// <summary>
		/// Leaves parent null, so TaskInitialize and TaskFinalize would fail if Run were called on
		/// this instance.
		/// </summary>
		public Szuk_NAST_3()
		{
			RegisterFields();
		}

		public Szuk_NAST_3(ZENRIVAN.Slownik_analityk_PR.Typu_I parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		#region [public] FormatStrings:
		public virtual string Formatv_Mam { get { return "X"; } }
		#endregion [public] FormatStrings:

		#region [public] Data view fields accessors:
		public virtual bool v_Mam
		{
			get
			{
				return field_v_Mam; 
			}
			set
			{
				// Only a changed value marks the field dirty and raises eventUpdate_v_Mam, with
				// this as sender and null arguments; assigning the same value does nothing.
				if (field_v_Mam != value)
				{
					field_v_Mam = value;
					isDirty_v_Mam = true;
					if (angt != null) angt(this, null); // updated by eventUpdate_v_Mam
				}
			}
		}

		public virtual string v_Mam_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Mam, "X");
			}
			set
			{
				v_Mam = KMPRuntime.Lang.Language.ValBool(value, "X");
			}
		}
		#endregion [public] Data view fields accessors:

		#region [public] event handlers
		/// <summary>
		/// Add and remove are synchronized so that concurrent subscriptions cannot lose handlers
		/// from angt.
		/// </summary>
		public event EventHandler eventUpdate_v_Mam { [MethodImpl(MethodImplOptions.Synchronized)] add { angt += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { angt -= value; } } // notify on update row
		#endregion [public] event handlers

		#region [private] Reflect fields:
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this);

			// Registers v-Mam with four accessors: a getter, a setter through the property (dirty
			// flag and event), a raw setter that writes only field_v_Mam, and the dirty-flag
			// getter.
			reflect.Register("v-Mam", null, typeof(bool),
				() => {
					return v_Mam;
				},
				(val) => {
					v_Mam = (bool)val;
				},
				(val) => {
					field_v_Mam = (bool)val;
				},
				() => {
					return isDirty_v_Mam;
				});
		}
		#endregion [private] Reflect fields:

		#region [private] ResetDirty() - reset dirty flag for properies:
		private void ResetDirty()
		{
			isDirty_v_Mam = false;
		}
		#endregion [private] ResetDirty() - reset dirty flag for properies:

		/// <summary>
		/// Przejście do wskazanego wpisu w Analityce.
		/// </summary>
		public static Szuk_NAST_3 Provide(ZENRIVAN.Slownik_analityk_PR.Typu_I parentControl)
		{
			return new Szuk_NAST_3(parentControl);
		}

		#region [private] Task methods:
		/// <summary>
		/// Wyszukiwanie i wyświetlenie następnego konta w ewidencji analitycznej 
		/// z uwzględnieniem danych bieżącego rekordu w celu zmiany filtra wyszukiwania.
		/// </summary>
		private void TaskInitialize()
		{
			// Seeds the search start from the parent's current row: RD_Analityk, Anal, NZ_Skr_ and
			// Klucz_DOD become the values that TaskFinalize passes on.
			parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P = parent.table_5_SL_anal.RD_Analityk;
			parent.parent.parent.parent.POCZ_anal.Konto_anal_ = parent.table_5_SL_anal.Anal;
			parent.parent.parent.parent.POCZ_nazwa.NZ_konta = parent.table_5_SL_anal.NZ_Skr_;
			parent.parent.parent.parent.POCZ_Kl_glow_ = parent.table_5_SL_anal.Klucz_DOD;
		}

		/// <summary>
		/// Wyszukiwanie i przejście do wybrengo w ewidencji analitycznej konta.
		/// </summary>
		private void TaskFinalize()
		{
			// Any earlier child search is terminated before a fresh one is provided with this
			// instance as owner and run; PAM_Ost_szuk_INNE fills both of the last two argument
			// positions.
			if (ProgSzukanie_inne_POM != null) ProgSzukanie_inne_POM.Terminate(); ProgSzukanie_inne_POM = ZENRIVAN.Szukanie_inne_POM.Szukanie_inne_POM.Provide(this); ProgSzukanie_inne_POM.Run(parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P, parent.parent.parent.parent.POCZ_indeks, parent.parent.parent.parent.POCZ_anal.Konto_anal_, parent.parent.parent.parent.POCZ_nazwa.NZ_konta, parent.parent.parent.parent.POCZ_miasto.Miasto, parent.parent.parent.parent.POCZ_Ulica.Ulica, parent.parent.parent.parent.POCZ_Nip.Nip, parent.parent.parent.parent.POCZ_Konto.Konto, parent.parent.parent.parent.POCZ_Kl_glow_, v_Mam, parent.parent.parent.parent.PAM_Ost_szuk_INNE, parent.parent.parent.parent.PAM_Ost_szuk_INNE);
			// These results must be copied here, before Run calls Terminate, which terminates the
			// child program.
			parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P = ProgSzukanie_inne_POM.P_Rd_anal.RD_analityk_P;
			parent.parent.parent.parent.POCZ_indeks = ProgSzukanie_inne_POM.P_klucz;
			parent.parent.parent.parent.POCZ_anal.Konto_anal_ = ProgSzukanie_inne_POM.P_Anal.Konto_anal_;
			parent.parent.parent.parent.POCZ_nazwa.NZ_konta = ProgSzukanie_inne_POM.P_Nazwa.NZ_konta;
			parent.parent.parent.parent.POCZ_miasto.Miasto = ProgSzukanie_inne_POM.P_Miasto.Miasto;
			parent.parent.parent.parent.POCZ_Ulica.Ulica = ProgSzukanie_inne_POM.P_Ulica.Ulica;
			parent.parent.parent.parent.POCZ_Nip.Nip = ProgSzukanie_inne_POM.P_Nip.Nip;
			parent.parent.parent.parent.POCZ_Konto.Konto = ProgSzukanie_inne_POM.P_Konto.Konto;
			parent.parent.parent.parent.POCZ_Kl_glow_ = ProgSzukanie_inne_POM.P_KL_Glowny;
			// Goes through the property, so a changed P_MAM marks v_Mam dirty and raises its
			// event.
			v_Mam = ProgSzukanie_inne_POM.P_MAM;
			parent.parent.parent.parent.PAM_Ost_szuk_INNE = ProgSzukanie_inne_POM.RET_Szukanie;
			parent.parent.parent.parent.PAM_Ost_szuk_INNE = ProgSzukanie_inne_POM.P_v_Szukaj;
			// When the child reports P_MAM true, parent.parent is flagged with v_Modf_PREZENTACJA
			// and an Esc key is posted through KeyPut.
			if (v_Mam)
			{
				parent.parent.v_Modf_PREZENTACJA = true;
				KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
			}
		}
		#endregion [private] Task methods:

		#region [public] Run():
		public virtual void Run()
		{
			// Flow control:
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

			TaskInitialize();
			// main data loop:
	
			for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++) executionControl.ApplicationEvents();
			// If CurrentDataRow is -1 on entry, row 0 loads and ApplicationEvents runs once; the
			// call for row 1 then returns false and ends the loop.
			TaskFinalize();

			// Flow control:
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		#endregion [public] Run():

		#region [public] Terminate() - close form:
		public virtual void Terminate()
		{
			if (ProgSzukanie_inne_POM != null) ProgSzukanie_inne_POM.Terminate();
			CloseForm();
		}
		#endregion [public] Terminate() - close form:

		#region [public] CloseForm() - override this method for close document:
		public virtual void CloseForm()
		{
			if (ProgSzukanie_inne_POM != null) ProgSzukanie_inne_POM.CloseForm();
		}
		#endregion [public] CloseForm() - override this method for close document:

		#region [public] RowLoadData(int RowNumber) - initialize data fields:
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads; every return path turns them back on.
			executionControl.DisableKeys = true;

			// exit unsuccessfully:
			bool result;
			// Because terminate starts true, any call made while CurrentDataRow is not -1 returns
			// false without loading.
			bool terminate = true;

			// Terminate:
			terminate = terminate || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (terminate)
				{
					// exit unsuccessfully:
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);

			// Updated even when DataInitialize fails, so the next call takes the early exit.
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				// ResetDirty flags:
				ResetDirty();

				executionControl.DisableKeys = false;

				// exit successfully:
				return true;
			}
			// ResetDirty flags:
			ResetDirty();

			executionControl.DisableKeys = false;

			// exit unsuccessfully:
			return false;
		}

		/// <summary>
		/// Loads nothing and always reports success.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{

			return true;
		}
		#endregion [public] RowLoadData(int RowNumber) - initialize data fields:

		#region [public] ProcessKeys(sendKeyBack) - process non onKeys:
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Always false; no keys are handled here.
			return false;
		}
		#endregion [public] ProcessKeys(sendKeyBack) - process non onKeys:
	}
}
