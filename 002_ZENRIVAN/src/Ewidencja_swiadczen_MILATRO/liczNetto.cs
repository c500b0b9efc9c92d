/*
 * Computes IKS amounts for a Szczegoly parent in a single TaskInitialize pass and writes them into
 * the parent's fields. With P_kwota_IKS_Netto at zero it works forward from the gross amount to
 * tax and net. With a positive value it computes the largest net amount the limit allows and caps
 * the requested net at it; a negative value runs neither branch. It then sets both prices when
 * Czy_podstawowe is set and derives v_Kwota_Pracownika from them. The row loop that follows only
 * dispatches application events.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;



namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
	public class liczNetto
	{
		[ParentProgram(false,true)]
		public Szczegoly parent;

		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// A zero value selects the gross-to-net path and a positive value the capped-net path;
		/// Run(decimal?) can preset it.
		/// </summary>
		private ZENRIVAN.Model.Datawartosc data_P_kwota_IKS_Netto = new ZENRIVAN.Model.Datawartosc();
		public virtual ZENRIVAN.Model.Datawartosc P_kwota_IKS_Netto
		{
			get { return data_P_kwota_IKS_Netto; }
		}

		private ZENRIVAN.Model.Datawartosc data_v_Rob_IKS_Netto = new ZENRIVAN.Model.Datawartosc();
		public virtual ZENRIVAN.Model.Datawartosc v_Rob_IKS_Netto
		{
			get { return data_v_Rob_IKS_Netto; }
		}

		/// <summary>
		/// Amount subtracted from the taxed base. It is assigned only when CzyKwotaWolna is set;
		/// otherwise the value it already holds is used.
		/// </summary>
		private ZENRIVAN.Model.Datawartosc data_v_Rob_Kwota_Wolna = new ZENRIVAN.Model.Datawartosc();
		public virtual ZENRIVAN.Model.Datawartosc v_Rob_Kwota_Wolna
		{
			get { return data_v_Rob_Kwota_Wolna; }
		}


		/*
		Program liczący kwote netto do wypłaty z kwoty brutto IKS, po odliczeniu od niej przewidzianych prawem składek podatkowych
		*/

		public liczNetto() 
 		{
 			RegisterFields();
		}

		public liczNetto(Szczegoly parentControl) 
 		{
 			parent = parentControl;
 			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_P_kwota_IKS_Netto.Register(this.reflect, "P kwota IKS Netto");
			data_v_Rob_IKS_Netto.Register(this.reflect, "v Rob IKS Netto");
			data_v_Rob_Kwota_Wolna.Register(this.reflect, "v - Rob Kwota Wolna");
		}

		private void ResetDirty()
		{
			P_kwota_IKS_Netto.isDirty_wartosc =	false;
			v_Rob_IKS_Netto.isDirty_wartosc =	false;
			v_Rob_Kwota_Wolna.isDirty_wartosc =	false;
		}

		public static liczNetto Provide(Szczegoly parentControl) 
		{
 			return new liczNetto(parentControl);
		}

		private void TaskInitialize()
		{
			// Trace, assuming the roundings leave the values unchanged: gross 1000, no free amount
			// and v_ProcPodatkuIKS 10 give a base of 1000, a tax of 10*1000/100 = 100 and a
			// v_Kwota_z_IKS of 900.
			if (P_kwota_IKS_Netto.wartosc == (new decimal(0)))
			{
				// When v_Czy_spr_IKS is set, the gross amount is capped at the remaining limit and
				// written back; for example, 1500 with a limit of 1000 becomes 1000.
				parent.v_Kwota_IKS_brutto.wartosc = (parent.parent.parent.v_Czy_spr_IKS ? KMPRuntime.Lang.Numbers.Min(parent.v_Kwota_IKS_brutto.wartosc, parent.v_LIMIT_IKS_do_wykorzystania.wartosc) : parent.v_Kwota_IKS_brutto.wartosc);
				if (parent.tableSLOW_Rodzaje_swiadczen_socjLink18.CzyKwotaWolna)
				{
					v_Rob_Kwota_Wolna.wartosc = KMPRuntime.Lang.Numbers.Min(parent.PAM_KwotaWolnaROB.wartosc, parent.v_Kwota_IKS_brutto.wartosc); //(v - Rob - Kwota - Wolna := MIN(parent.PAM_KwotaWolnaROB, parent.v_Kwota_IKS_brutto))
				}
				// The base is rounded with v_ZaokrPodstawyPodatku before the multiplication, and
				// the next line rounds the result after division by 100 with v_ZaokrPodatku;
				// changing the order of these roundings changes the result.
				parent.v_Kwota_Podatku_IKS.wartosc = KMPRuntime.Lang.Numbers.div(parent.v_ProcPodatkuIKS * KMPRuntime.Lang.Numbers.Round((parent.v_Kwota_IKS_brutto.wartosc - v_Rob_Kwota_Wolna.wartosc), 12, parent.parent.parent.v_ZaokrPodstawyPodatku), 100); //(parent.v_Kwota_Podatku_IKS := rnd(parent.v_ProcPodatkuIKS * rnd((parent.v_Kwota_IKS_brutto - v - Rob - Kwota - Wolna), parent.parent.parent.v_ZaokrPodstawyPodatku), 100))
				parent.v_Kwota_Podatku_IKS.wartosc = (decimal)KMPRuntime.Lang.Numbers.Round(parent.v_Kwota_Podatku_IKS.wartosc, 12, parent.parent.parent.v_ZaokrPodatku); //(parent.v_Kwota_Podatku_IKS := rnd(parent.v_Kwota_Podatku_IKS, parent.parent.parent.v_ZaokrPodatku))
				parent.v_Kwota_z_IKS.wartosc = parent.v_Kwota_IKS_brutto.wartosc - parent.v_Kwota_Podatku_IKS.wartosc; //(parent.v_Kwota_z_IKS := parent.v_Kwota_IKS_brutto - parent.v_Kwota_Podatku_IKS)
			} //(IF(P_kwota_IKS_Netto = PLN(0)))
			if (P_kwota_IKS_Netto.wartosc > (new decimal(0)))
			{
				if (parent.tableSLOW_Rodzaje_swiadczen_socjLink18.CzyKwotaWolna)
				{
					v_Rob_Kwota_Wolna.wartosc = KMPRuntime.Lang.Numbers.Min(parent.PAM_KwotaWolnaROB.wartosc, parent.v_LIMIT_IKS_do_wykorzystania.wartosc); //(v - Rob - Kwota - Wolna := MIN(parent.PAM_KwotaWolnaROB, parent.v_LIMIT_IKS_do_wykorzystania))
				}
				// Largest net amount obtainable from the whole limit: the limit minus the same
				// twice-rounded tax, computed on the limit less v_Rob_Kwota_Wolna. For example, a
				// limit of 1000, a rate of 10 and no free amount give 900.
				v_Rob_IKS_Netto.wartosc = parent.v_LIMIT_IKS_do_wykorzystania.wartosc - (decimal)KMPRuntime.Lang.Numbers.Round(KMPRuntime.Lang.Numbers.div(parent.v_ProcPodatkuIKS * KMPRuntime.Lang.Numbers.Round((parent.v_LIMIT_IKS_do_wykorzystania.wartosc - v_Rob_Kwota_Wolna.wartosc), 12, parent.parent.parent.v_ZaokrPodstawyPodatku), 100), 12, parent.parent.parent.v_ZaokrPodatku); //(v - Rob - IKS - Netto := parent.v_LIMIT_IKS_do_wykorzystania - rnd(rnd(parent.v_ProcPodatkuIKS * rnd((parent.v_LIMIT_IKS_do_wykorzystania - v - Rob - Kwota - Wolna), parent.parent.parent.v_ZaokrPodstawyPodatku), 100), parent.parent.parent.v_ZaokrPodatku))
				// The requested net is capped at that maximum: a request of 500 gives 500, and a
				// request of 1200 gives 900.
				parent.v_Kwota_z_IKS.wartosc = KMPRuntime.Lang.Numbers.Min(v_Rob_IKS_Netto.wartosc, P_kwota_IKS_Netto.wartosc); //(parent.v_Kwota_z_IKS := MIN(v - Rob - IKS - Netto, P_kwota_IKS_Netto))
				// Puts EventPreviousField through Keyboard.KeyPut, only when a positive net amount
				// was requested.
				KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventPreviousField); //(KBD - PUT(eventPreviousField))
			} //(IF((P_kwota_IKS_Netto > PLN(0)))
			// Both prices get v_Kwota_z_IKS plus v_Kwota_dofinansowania; when Czy_podstawowe is
			// not set, both keep their earlier values.
			if (parent.tableSLOW_Rodzaje_swiadczen_socjLink18.Czy_podstawowe)
			{
				parent.v_CenaDlaPracownika.wartosc = parent.v_Kwota_z_IKS.wartosc + parent.v_Kwota_dofinansowania.wartosc; //(parent.v_CenaDlaPracownika := IIF(parent.tableSLOW_Rodzaje_swiadczen_socjLink18.Czy_podstawowe, parent.v_Kwota_z_IKS + parent.v_Kwota_dofinansowania, parent.v_CenaDlaPracownika))
			} //(IF(parent.tableSLOW_Rodzaje_swiadczen_socjLink18.Czy_podstawowe))
			if (parent.tableSLOW_Rodzaje_swiadczen_socjLink18.Czy_podstawowe)
			{
				parent.v_Cena_swiadczenia.wartosc = parent.v_Kwota_z_IKS.wartosc + parent.v_Kwota_dofinansowania.wartosc; //(parent.v_Cena_swiadczenia := IIF(parent.tableSLOW_Rodzaje_swiadczen_socjLink18.Czy_podstawowe, parent.v_Kwota_z_IKS + parent.v_Kwota_dofinansowania, parent.v_Cena_swiadczenia))
			} //(IF(parent.tableSLOW_Rodzaje_swiadczen_socjLink18.Czy_podstawowe))
			
			// Runs on every path. With Czy_podstawowe set, v_Kwota_z_IKS 900 and
			// v_Kwota_dofinansowania 200, the price is 1100 and this is 1100 - 200 - 900 = 0.
			// Otherwise it is what remains of the existing price.
			parent.v_Kwota_Pracownika.wartosc = parent.v_CenaDlaPracownika.wartosc - parent.v_Kwota_dofinansowania.wartosc - parent.v_Kwota_z_IKS.wartosc; //(parent.v_Kwota_Pracownika := parent.v_CenaDlaPracownika - parent.v_Kwota_dofinansowania - parent.v_Kwota_z_IKS)

		}


		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);

			/* Initialize task*/
			TaskInitialize();
			//* Process all rows*/
			for (int ExitId = 0; RowLoadData(ExitId); ExitId++)
			{
				// All computation has already happened in TaskInitialize; the loop body only
				// dispatches events.
				executionControl.ApplicationEvents();
			}

			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Run(decimal? ParamP_kwota_IKS_Netto)
		{
			// Writes field_wartosc directly, bypassing any setter. A null keeps the current value,
			// which then decides the branch in TaskInitialize.
			if (ParamP_kwota_IKS_Netto != null) P_kwota_IKS_Netto.field_wartosc = (decimal)ParamP_kwota_IKS_Netto;
			Run();
		}


		public virtual void Terminate()
		{

			CloseForm();
		
		}



		public virtual void CloseForm()
		{
		}

		public virtual Boolean RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			Boolean Result;

			// forceExit is true from the start, so PoolEscKey is short-circuited. If
			// CurrentDataRow is -1 on entry, the loop body runs once.
			Boolean forceExit = true;
			forceExit = forceExit || Keyboard.PoolEscKey();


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
			// Always true, so the first pass always proceeds.
			return true;
		}


		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// There are no child programs, so nothing is forwarded and the result is always false.
			return false;
		}

	}
}
