//Task: Zest_przyznanych_sw_RA004 - Program wywoływany z menu wydruków rocznych
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Attribute;

namespace ZENRIVAN.Zest_przyznanych_sw_RA004 {
    using ZENRIVAN.iNazwa_ROB_losowy;
    using ZENRIVAN.Daj_Max_Rok_z_Os_Upr_PROC;
    using ZENRIVAN.iKasuj_ROB;

    /// <summary>
    /// TaskInitialize gets a work-file name from iNazwa_ROB_losowy and a year from
    /// Daj_Max_Rok_z_Os_Upr_PROC. The row loop then runs Drukuj, which reads both values back
    /// through the parent link. After the loop, TaskFinalize hands the file name to iKasuj_ROB.
    /// </summary>
    public class Zest_przyznanych_sw_RA004 {
	#region EMPTY class body
	public ExecutionControl executionControl;
	public FieldStack reflect;
	[ParentProgram (true, true)]
	public System.Object parent;

	/// <summary>
	/// This holds the work-file name. TaskInitialize fills it, Drukuj reads it through v_Plik_ROB,
	/// and TaskFinalize passes it on.
	/// </summary>
	private ZENRIVAN.Model.DataPelny_plik data_v_Plik_ROB = new ZENRIVAN.Model.DataPelny_plik();

	/// <summary>
	/// This is the year behind the print range, set from RET_MaxRok in TaskInitialize.
	/// </summary>
	private ZENRIVAN.Model.DataRok data_v_Rok_Upr = new ZENRIVAN.Model.DataRok();

	public iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
	public Drukuj TaskDrukuj;
	public Daj_Max_Rok_z_Os_Upr_PROC ProgDaj_Max_Rok_z_Os_Upr_PROC;
	public iKasuj_ROB ProgiKasuj_ROB;

	public Zest_przyznanych_sw_RA004() {
		RegisterFields();
		}

	public Zest_przyznanych_sw_RA004(System.Object parentControl) {
		parent = parentControl;
		RegisterFields();
		}

	/// <summary>
	/// The getter always returns the same instance, so a child that writes through
	/// parent.v_Plik_ROB changes this program's value.
	/// </summary>
	public virtual ZENRIVAN.Model.DataPelny_plik v_Plik_ROB {
		get {return data_v_Plik_ROB;}
		}

	public virtual ZENRIVAN.Model.DataRok v_Rok_Upr {
		get {return data_v_Rok_Upr;}
		}

	private void RegisterFields() {
		reflect = new FieldStack(this, true);
		data_v_Plik_ROB.Register(reflect, "v-Plik ROB");
		data_v_Rok_Upr.Register(reflect, "v-Rok Upr");
		}

	/// <summary>
	/// Only the two dirty flags are cleared; the values themselves stay.
	/// </summary>
	private void ResetDirty() {
		v_Plik_ROB.isDirty_Pelny_plik = false;
		v_Rok_Upr.isDirty_Rok = false;
		}

	public static Zest_przyznanych_sw_RA004 Provide(System.Object parentControl) {
		return new ZENRIVAN.Zest_przyznanych_sw_RA004.Zest_przyznanych_sw_RA004(parentControl);
		}

	private void TaskInitialize() {

//REGION iNazwa_ROB_losowy - Nazwa pliku roboczego wydruku roku
		ProgiNazwa_ROB_losowy = iNazwa_ROB_losowy.Provide(this);
		// The current name goes in, and the name returned in RET_Plik_roboczy replaces it.
		ProgiNazwa_ROB_losowy.Run(v_Plik_ROB.Pelny_plik);
			v_Plik_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
//END_REGION iNazwa_ROB_losowy - Nazwa pliku roboczego wydruku roku


//REGION Daj_Max_Rok_z_Os_Upr_PROC
		ProgDaj_Max_Rok_z_Os_Upr_PROC = Daj_Max_Rok_z_Os_Upr_PROC.Provide(this);
		// This runs after the file name is set. RET_MaxRok.Rok overwrites v_Rok_Upr.Rok, which
		// Drukuj turns into the first and last day of that year.
		ProgDaj_Max_Rok_z_Os_Upr_PROC.Run(v_Rok_Upr.Rok);
			v_Rok_Upr.Rok = ProgDaj_Max_Rok_z_Os_Upr_PROC.RET_MaxRok.Rok;
//END_REGION Daj_Max_Rok_z_Os_Upr_PROC
		}

	private void TaskFinalize() {

//Kasowanie pliku roboczego

//REGION iKasuj_ROB
		ProgiKasuj_ROB = iKasuj_ROB.Provide(this);
		// This runs after the row loop, so Drukuj has finished before the name is passed here. The
		// returned P_Plik_roboczy is written back.
		ProgiKasuj_ROB.Run(v_Plik_ROB.Pelny_plik);
			v_Plik_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
//END_REGION iKasuj_ROB
		}

	private void RowInitialize() {

//REGION Drukuj
		TaskDrukuj = Drukuj.Provide(this);
		// Drukuj receives this program as its parent and reads v_Rok_Upr and v_Plik_ROB from it.
		TaskDrukuj.Run();
//END_REGION Drukuj
		}

	public virtual void Run() {
		executionControl = new ExecutionControl('Q',true, true, true, true);
		FormStack.Stack.Add(executionControl);
		//REGION  Task: Zest_przyznanych_sw_RA004 - Program wywoływany z menu wydruków rocznych
		//START SYSTEM

		TaskInitialize();
		// DataInitialize always returns true, so only the CurrentDataRow check in RowLoadData ends
		// the loop.
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
			RowInitialize();
			executionControl.ApplicationEvents();
			}
		TaskFinalize();
		// Terminate also reaches ProgiKasuj_ROB, which TaskFinalize created just before.
		Terminate();

		//END_REGION Task: Zest_przyznanych_sw_RA004 - Program wywoływany z menu wydruków rocznych
		//END SYSTEM

		FormStack.Stack.Remove(executionControl);
		}

	public virtual void Terminate() {
		// Each child stays null until the step that creates it has run, so every one is checked
		// first.
		if (TaskDrukuj != null) TaskDrukuj.Terminate();
		if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.Terminate();
		if (ProgDaj_Max_Rok_z_Os_Upr_PROC != null) ProgDaj_Max_Rok_z_Os_Upr_PROC.Terminate();
		if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.Terminate();
		CloseForm();
		}

	public virtual void CloseForm() {
		if (TaskDrukuj != null) TaskDrukuj.CloseForm();
		if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.CloseForm();
		if (ProgDaj_Max_Rok_z_Os_Upr_PROC != null) ProgDaj_Max_Rok_z_Os_Upr_PROC.CloseForm();
		if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.CloseForm();
		}

	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		bool ProceedControl;
		bool mAtEOP = true;

		mAtEOP = mAtEOP || Keyboard.PoolEscKey();

		// With mAtEOP true, any call made after CurrentDataRow has been set to a row returns
		// false.
		if (executionControl.CurrentDataRow != -1 && mAtEOP) {
			executionControl.DisableKeys = false;
			return false;
			}

		ProceedControl = DataInitialize(RowNumber);

		//Proceed to Next if exists
		executionControl.CurrentDataRow = RowNumber;  // Let's suppose now it's current

		if (ProceedControl == true) {
			// The dirty flags are cleared on both return paths.
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
			}

		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
		}

	private bool DataInitialize(int RowNumber) {
		return true;
		}

	public virtual bool ProcessKeys(bool sendKeyBack) {
		// Answers from the children are ignored, and the result is always false.
		if (TaskDrukuj != null) TaskDrukuj.ProcessKeys(sendKeyBack);
		if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
		if (ProgDaj_Max_Rok_z_Os_Upr_PROC != null) ProgDaj_Max_Rok_z_Os_Upr_PROC.ProcessKeys(sendKeyBack);
		if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
		return false;
		}

	#endregion
	}	// End class

    }	// End namespace definitions
