/*
 * Finds a matching row in the SAP_HP table and, when one exists, copies its plant, division, cell
 * and position into the parent program. Run pushes an ExecutionControl onto FormStack, builds the
 * query in InitDatabase, and loops over RowLoadData. RowLoadData calls DataInitialize, which fills
 * tableSAP_HPLink0 from the first result row or clears it, and sets v_Jest_ to show whether a row
 * was found. RowFinalize then copies values to the parent only when v_Jest_ is true. Terminate and
 * the final FormStack removal undo what Run set up.
 */
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
namespace ZENRIVAN.Typ_zmiany_A_lub_U_z_HP
{
public class SAP_Dodatkowo {
	private const string format_v_Jest_ = "X";
	public ExecutionControl executionControl;
	public FieldStack reflect;
	public bool field_v_Jest_;
	public bool isDirty_v_Jest_;
	[ParentProgram(false,true)]
	public Typ_zmiany_A_lub_U_z_HP parent;
	public TableSAP_HP tableSAP_HPLink0 = new TableSAP_HP();
	private DataEngine DataSource0tableSAP_HP;
	public SAP_Dodatkowo() {
		RegisterFields();
	}
	public SAP_Dodatkowo(Typ_zmiany_A_lub_U_z_HP parentControl) {
		parent = parentControl;
		RegisterFields();
	}
	public virtual string Formatv_Jest_ {
		get { return format_v_Jest_;
		} 
	}
	/// <summary>
	/// The setter does nothing when the value is unchanged. Otherwise it marks the field dirty and
	/// raises eventUpdate_v_Jest_.
	/// </summary>
	public virtual bool v_Jest_ {
		get {
			return field_v_Jest_;
		} 
		set {
			if (field_v_Jest_ != value) {
				field_v_Jest_ = value;
				isDirty_v_Jest_ = true;
				if (eventUpdate_v_Jest__ != null) {
					eventUpdate_v_Jest__(this, null);
				}
			}
		}
	}
	/// <summary>
	/// Text form of v_Jest_, converted both ways by Language with format_v_Jest_. Setting it goes
	/// through the v_Jest_ setter, so the dirty flag and event still apply.
	/// </summary>
	public virtual string v_Jest__String {
		get {
			return Language.Str(v_Jest_,format_v_Jest_);
		} 
		set {
			v_Jest_ = Language.ValBool(value,format_v_Jest_);
		}
	}
	private EventHandler eventUpdate_v_Jest__;
	/// <summary>
	/// Handler add and remove are synchronized on the instance.
	/// </summary>
	public event EventHandler eventUpdate_v_Jest_ {
		[MethodImpl(MethodImplOptions.Synchronized)]
		add {
			eventUpdate_v_Jest__+=value;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove {
			eventUpdate_v_Jest__-=value;
		}
	}
	private void RegisterFields() {
		reflect = new FieldStack(this,false);
		tableSAP_HPLink0.RegisterNr_ewidencyjny(reflect);
		tableSAP_HPLink0.RegisterNr_archiwalny(reflect);
		tableSAP_HPLink0.RegisterNr_umowy(reflect);
		tableSAP_HPLink0.RegisterData_zmiany(reflect);
		tableSAP_HPLink0.RegisterTyp_zmiany(reflect);
		tableSAP_HPLink0.RegisterZaklad(reflect);
		tableSAP_HPLink0.RegisterPion(reflect);
		tableSAP_HPLink0.RegisterKomorka(reflect);
		tableSAP_HPLink0.RegisterStanowisko_sluzbowe(reflect);
		// The third delegate writes field_v_Jest_ directly, so a value set that way skips the
		// dirty flag and the update event.
		reflect.Register("v-Jest ?",null,typeof(bool),delegate {
			return v_Jest_;
		},delegate(object val) {
			v_Jest_ = (bool)val;
		},delegate(object val) {
			field_v_Jest_ = (bool)val;
		},delegate {
			return isDirty_v_Jest_;
		});
	}
	/// <summary>
	/// Called after each load so that values just read from the table do not count as changes.
	/// </summary>
	private void ResetDirty() {
		isDirty_v_Jest_ = false;
		tableSAP_HPLink0.ResetDirty();
	}
	public static SAP_Dodatkowo Provide(Typ_zmiany_A_lub_U_z_HP parentControl) {
		return new SAP_Dodatkowo(parentControl);
	}
	/// <summary>
	/// When no row was found, the parent's result values keep whatever they held before.
	/// </summary>
	private void RowFinalize() {
		if (v_Jest_) {
			parent.v_R_Zaklad.SY_zakladu_Z = tableSAP_HPLink0.Zaklad;
			parent.v_R_Pion = tableSAP_HPLink0.Pion;
			parent.v_R_Komorka = tableSAP_HPLink0.Komorka;
			parent.v_R_Stanowisko = tableSAP_HPLink0.Stanowisko_sluzbowe;
		}
	}
	private void InitDatabase() {
		tableSAP_HPLink0.SetFields("Nr_ewidencyjny,Nr_archiwalny,Nr_umowy,Data_zmiany,Typ_zmiany,Zaklad,Pion,Komorka,Stanowisko_sluzbowe");
		tableSAP_HPLink0.CreateTable();
		// The evidence, archive and contract numbers must match exactly. The change date must not
		// be after the parent's date, and the change type must lie in the range bound in
		// DataInitialize.
		tableSAP_HPLink0.SetWhereFilter("(Nr_ewidencyjny = @Nr_ewidencyjnyMin) AND (Nr_archiwalny = @Nr_archiwalnyMin) AND (Nr_umowy = @Nr_umowyMin) AND (Data_zmiany <= @Data_zmianyMax) AND (Typ_zmiany >= @Typ_zmianyMin) AND (Typ_zmiany <= @Typ_zmianyMax)");
		// Sets the row order, which decides which match DataInitialize reads as row 0.
		tableSAP_HPLink0.SetOrder(tableSAP_HPLink0.GetKey(2,false));
		DataSource0tableSAP_HP = tableSAP_HPLink0.GetSource();
	}
	public virtual void Run() {
		executionControl = new ExecutionControl('Q',true,true,true,true);
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		// The loop ends at the first RowLoadData call that returns false. In each mode it is in,
		// the loop body writes the current row back with Update.
		for (int i = 0; RowLoadData(i); i++) {
			RowFinalize();
			if (executionControl.IsCreateMode) {
				tableSAP_HPLink0.Update();
			}
			if (executionControl.IsUpdateMode) {
				tableSAP_HPLink0.Update();
			}
			if (executionControl.IsDeleteMode) {
				tableSAP_HPLink0.Update();
			}
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	/// <summary>
	/// CloseForm is an empty virtual hook here. Clearing DataSource0tableSAP_HP makes any later
	/// DataInitialize skip both query and read.
	/// </summary>
	public virtual void Terminate() {
		CloseForm();
		DataSource0tableSAP_HP = null;
		tableSAP_HPLink0.ResetIdentity();
	}
	public virtual void CloseForm() {
	}
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		bool test = true;
		// Because test starts as true, the || short-circuits and Keyboard.PoolEscKey is never
		// called.
		test = test || Keyboard.PoolEscKey();
		// Example: with CurrentDataRow at -1, call 0 loads and sets it to 0. Call 1 then sees 0,
		// returns false, and the loop stops after one pass.
		if (executionControl.CurrentDataRow != -1) {
			if (test) {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		// DataInitialize always returns true, so the else branch below is not reached.
		bool result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (result) {
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		} else {
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}
	private bool DataInitialize(int RowNumber) {
		tableSAP_HPLink0.ResetIdentity();
		if (DataSource0tableSAP_HP != null) {
			// Each Min/Max pair gets the same parent value, giving an exact match.
			DataSource0tableSAP_HP.AddQuery("Nr_ewidencyjnyMin",tableSAP_HPLink0.PrepareNr_ewidencyjny(parent.v_P_Nr_Ewid_PAR.Konto_anal_));
			DataSource0tableSAP_HP.AddQuery("Nr_ewidencyjnyMax",tableSAP_HPLink0.PrepareNr_ewidencyjny(parent.v_P_Nr_Ewid_PAR.Konto_anal_));
			DataSource0tableSAP_HP.AddQuery("Nr_archiwalnyMin",tableSAP_HPLink0.PrepareNr_archiwalny(parent.v_P_Nr_Arch_PAR.K_Nr_archiwalny));
			DataSource0tableSAP_HP.AddQuery("Nr_archiwalnyMax",tableSAP_HPLink0.PrepareNr_archiwalny(parent.v_P_Nr_Arch_PAR.K_Nr_archiwalny));
			DataSource0tableSAP_HP.AddQuery("Nr_umowyMin",tableSAP_HPLink0.PrepareNr_umowy(parent.v_P_Nr_Umowy_PAR.Lp_dziennika));
			DataSource0tableSAP_HP.AddQuery("Nr_umowyMax",tableSAP_HPLink0.PrepareNr_umowy(parent.v_P_Nr_Umowy_PAR.Lp_dziennika));
			DataSource0tableSAP_HP.AddQuery("Data_zmianyMax",tableSAP_HPLink0.PrepareData_zmiany(parent.v_R_Data_zmiany_RET.Data));
			// The change type is bounded by "A" at the low end and "U" at the high end, both
			// inclusive.
			DataSource0tableSAP_HP.AddQuery("Typ_zmianyMin",tableSAP_HPLink0.PrepareTyp_zmiany("A"));
			DataSource0tableSAP_HP.AddQuery("Typ_zmianyMax",tableSAP_HPLink0.PrepareTyp_zmiany("U"));
			DataSource0tableSAP_HP.ReinitSource();
		}
		if (DataSource0tableSAP_HP != null) {
			// Only row 0 is read, so any further matches are ignored.
			if (DataSource0tableSAP_HP.HasRow(0)) {
				System.Data.DataRowView DataSource0row = DataSource0tableSAP_HP.ReadRow(0);
				tableSAP_HPLink0.ReadIdentity(DataSource0row);
				tableSAP_HPLink0.ReadNr_ewidencyjny(DataSource0row);
				tableSAP_HPLink0.ReadNr_archiwalny(DataSource0row);
				tableSAP_HPLink0.ReadNr_umowy(DataSource0row);
				tableSAP_HPLink0.ReadData_zmiany(DataSource0row);
				tableSAP_HPLink0.ReadTyp_zmiany(DataSource0row);
				tableSAP_HPLink0.ReadZaklad(DataSource0row);
				tableSAP_HPLink0.ReadPion(DataSource0row);
				tableSAP_HPLink0.ReadKomorka(DataSource0row);
				tableSAP_HPLink0.ReadStanowisko_sluzbowe(DataSource0row);
				v_Jest_ = true;
			} else {
				tableSAP_HPLink0.ResetIdentity();
				tableSAP_HPLink0.Nr_ewidencyjny = 0L;
				tableSAP_HPLink0.Nr_archiwalny = 0L;
				tableSAP_HPLink0.Nr_umowy = 0;
				tableSAP_HPLink0.Data_zmiany = Dates.InitialDate;
				tableSAP_HPLink0.Typ_zmiany = "";
				tableSAP_HPLink0.Zaklad = 0;
				tableSAP_HPLink0.Pion = "";
				tableSAP_HPLink0.Komorka = "";
				tableSAP_HPLink0.Stanowisko_sluzbowe = "";
				v_Jest_ = false;
			}
		}
		return true;
	}
	public virtual bool ProcessKeys(bool sendKeyBack) {
		return false;
	}
}
}
