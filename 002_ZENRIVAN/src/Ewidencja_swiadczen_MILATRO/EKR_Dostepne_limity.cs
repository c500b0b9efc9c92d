using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO {
/// <summary>
/// Limits still available for the benefit being edited in Szczegoly: the IKS limit and what is
/// left of it, the maximum co-financing percentage and amount, and the budget in total and for
/// the benefit code, all from Oblicz_limity_PROC for the employee, application, code and payment
/// date on the form. The record being edited is left out of the sums, so its own amounts do not
/// use up its limit. The IKS amount left to use is also the ceiling for the form's IKS amount.
/// </summary>
public class EKR_Dostepne_limity {

	public ExecutionControl executionControl;
	public FieldStack reflect;
	[ParentProgram(false, true)]
	public Szczegoly parent;

	public ZENRIVAN.Oblicz_limity_PROC.Oblicz_limity_PROC ProgOblicz_limity_PROC;

	public EKR_Dostepne_limity() {
		RegisterFields();
	}

	public EKR_Dostepne_limity(Szczegoly parentControl) {
		parent = parentControl;
		RegisterFields();
	}

	private void RegisterFields() {
		reflect = new FieldStack(this, false);
	}

	public static EKR_Dostepne_limity Provide(Szczegoly parentControl) {
		return new EKR_Dostepne_limity(parentControl);
	}

	private void TaskInitialize() {
		ProgOblicz_limity_PROC = ZENRIVAN.Oblicz_limity_PROC.Oblicz_limity_PROC.Provide(this);
		ProgOblicz_limity_PROC.Run(parent.parent.parent.P_Rok.Rok, parent.parent.parent.v_NrEwidencyjny.Konto_anal_, parent.v_Nr_wniosku.Nr_dokumentu, parent.v_Kod_swiadczenia.K_Kod_ze_slownika, parent.v_Termin_wyplaty.Data, parent.parent.tableK_UdzieloneSwiadczenia.LpZapisu,
			parent.v_MAX_LIMIT_IKS.wartosc, parent.v_LIMIT_IKS_do_wykorzystania.wartosc, parent.v_MAX_PROCENT_DOFIN, parent.v_MAX_KWOTA_DOFIN.wartosc, parent.v_BUDZET_OGOLEM.wartosc, parent.v_BUDZET_KOD.wartosc, (decimal)0);
		parent.v_MAX_LIMIT_IKS.wartosc = ProgOblicz_limity_PROC.RET_Limit_IKS.wartosc;
		parent.v_LIMIT_IKS_do_wykorzystania.wartosc = ProgOblicz_limity_PROC.RET_Limit_IKS_do_wykorzystania.wartosc;
		parent.v_ROB_Iks_NETTO.wartosc = ProgOblicz_limity_PROC.RET_Limit_IKS_do_wykorzystania.wartosc;
		parent.v_MAX_PROCENT_DOFIN = ProgOblicz_limity_PROC.RET_MaxProcentDofin;
		parent.v_MAX_KWOTA_DOFIN.wartosc = ProgOblicz_limity_PROC.RET_LimitDofinansowania.wartosc;
		parent.v_BUDZET_OGOLEM.wartosc = ProgOblicz_limity_PROC.RET_BudzetOgolem.wartosc;
		parent.v_BUDZET_KOD.wartosc = ProgOblicz_limity_PROC.RET_BudzetKod.wartosc;
	}

	public virtual void Run() {
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		TaskInitialize();
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate() {
		if (ProgOblicz_limity_PROC != null) {
			ProgOblicz_limity_PROC.Terminate();
		}
		CloseForm();
	}

	public virtual void CloseForm() {
		if (ProgOblicz_limity_PROC != null) {
			ProgOblicz_limity_PROC.CloseForm();
		}
	}

	/// <summary>
	/// The limits are all worked out in TaskInitialize, so no row is loaded.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		executionControl.CurrentDataRow = RowNumber;
		executionControl.DisableKeys = false;
		return false;
	}

	public virtual bool ProcessKeys(bool sendKeyBack) {
		if (ProgOblicz_limity_PROC != null) {
			ProgOblicz_limity_PROC.ProcessKeys(sendKeyBack);
		}
		return false;
	}
}
}
