/*
 * Uppercases a word and then, through letter tasks, replaces particular lowercase Polish letters
 * in it with their capitals. POLSKIE_male_na_duze.Run takes the word from v_Slowo_PAR, stores a
 * trimmed, uppercased copy in v_Slowo_po_modyfik, runs one row pass that creates and runs nine
 * letter tasks in a fixed order, and copies the result back into v_Slowo_PAR. Each letter task's
 * only data is the parent's v_Slowo_po_modyfik. It finds the 1-based position of its letter,
 * replaces that character, searches again, and repeats until the search yields a value below 1 or
 * Esc is pressed. The program and each letter task shown here push their ExecutionControl onto
 * FormStack.Stack for the length of their Run and remove it afterwards.
 */
using System;
using System.IO;
using System.Data.SqlClient;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using static KMPRuntime.Lang.Language;
using static KMPRuntime.Lang.Strings;

namespace ZENRIVAN.POLSKIE_male_na_duze
{

/// <summary>
/// Keeps the word in two ZeroStr-formatted string fields, owns the letter tasks, and forwards
/// Terminate, CloseForm and ProcessKeys to the ones that have been created.
/// </summary>
public class POLSKIE_male_na_duze
{
	/// <summary>
	/// Format that Language.ZeroStr applies to every value stored in v_Slowo_PAR, whether it comes
	/// from the field initializer, the setter or Run(string).
	/// </summary>
	private const string format_v_Slowo_PAR = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_v_Slowo_po_modyfik = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		
	/// <summary>
	/// Raised only by the v_Slowo_PAR setter. Run(string) writes the field directly and does not
	/// raise it.
	/// </summary>
	public event System.EventHandler eventUpdate_v_Slowo_PAR;
	
	public event System.EventHandler eventUpdate_v_Slowo_po_modyfik;
	
	// Base:Program
	
	public ExecutionControl executionControl;
	public FieldStack reflect ;
	
	public string field_v_Slowo_PAR = Language.ZeroStr("", format_v_Slowo_PAR);
	public bool isDirty_v_Slowo_PAR;
	public string field_v_Slowo_po_modyfik = Language.ZeroStr("", format_v_Slowo_po_modyfik);
	public bool isDirty_v_Slowo_po_modyfik;
	
	/// <summary>
	/// Set only by the one-argument constructor. It stays null with the parameterless one.
	/// </summary>
	[KMPRuntime.Attribute.ParentProgram(true, true)] public object parent;
	
	/// <summary>
	/// These stay null until RowInitialize creates them, which is why Terminate, CloseForm and
	/// ProcessKeys test each one for null.
	/// </summary>
	public Litera_A_PL TaskLitera_A_PL;
	public Litera_C_PL TaskLitera_C_PL;
	public Litera_E_PL TaskLitera_E_PL;
	public Litera_L_PL TaskLitera_L_PL;
	public Litera_N_PL TaskLitera_N_PL;
	public Litera_O_PL TaskLitera_O_PL;
	public Litera_S_PL TaskLitera_S_PL;
	public Litera_Z_PL TaskLitera_Z_PL;
	public Litera_Zi_PL TaskLitera_Zi_PL;
			
	public POLSKIE_male_na_duze()
	{
		RegisterFields();
	}
	
	public POLSKIE_male_na_duze(object parentControl)
	{
		this.parent = parentControl;
		RegisterFields();
	}
	
	public virtual string Formatv_Slowo_PAR
	{
		get {
			return format_v_Slowo_PAR;
		}
	}
	
	public virtual string v_Slowo_PAR
	{
		get {
			return field_v_Slowo_PAR;
		}
		set {
			// Compares against the ZeroStr-normalized value, so an assignment that normalizes to
			// the current content sets no dirty flag and raises no event.
			if (field_v_Slowo_PAR != Language.ZeroStr(value, format_v_Slowo_PAR))
			{
				field_v_Slowo_PAR = Language.ZeroStr(value, format_v_Slowo_PAR);
				isDirty_v_Slowo_PAR = true;
				eventUpdate_v_Slowo_PAR?.Invoke(this, null);
			}
		}
	}
	
	public virtual string Formatv_Slowo_po_modyfik
	{
		get {
			return format_v_Slowo_po_modyfik;
		}
	}
	
	public virtual string v_Slowo_po_modyfik
	{
		get {
			return field_v_Slowo_po_modyfik;
		}
		set {
			// The letter tasks assign this once for each replaced character, so every replacement
			// sets the dirty flag and raises eventUpdate_v_Slowo_po_modyfik.
			if (field_v_Slowo_po_modyfik != Language.ZeroStr(value, format_v_Slowo_po_modyfik))
			{
				field_v_Slowo_po_modyfik = Language.ZeroStr(value, format_v_Slowo_po_modyfik);
				isDirty_v_Slowo_po_modyfik = true;
				eventUpdate_v_Slowo_po_modyfik?.Invoke(this, null);
			}
		}
	}
	
	// Base:ProgramRegisterFields
	
	private void RegisterFields() {
		reflect = new FieldStack(this, true);
		// Each field is registered with a getter, a setter that goes through the property (dirty
		// flag and event), a raw setter that writes the field directly, and a dirty query.
		reflect.Register("v Slowo  PAR", null, typeof(string), () => { return v_Slowo_PAR; }, val => { v_Slowo_PAR = (string)val; }, val => { field_v_Slowo_PAR = (string)val; }, () => { return isDirty_v_Slowo_PAR; });
		reflect.Register("v Slowo po modyfik", null, typeof(string), () => { return v_Slowo_po_modyfik; }, val => { v_Slowo_po_modyfik = (string)val; }, val => { field_v_Slowo_po_modyfik = (string)val; }, () => { return isDirty_v_Slowo_po_modyfik; });
	}
	
	private void ResetDirty()
	{
		isDirty_v_Slowo_PAR = false;
		isDirty_v_Slowo_po_modyfik = false;
		
	}
	
	
	

	public static POLSKIE_male_na_duze Provide(object parentControl)
	{
		return new POLSKIE_male_na_duze(parentControl);
	}
	
	private void TaskInitialize()
	{
		// Works on a trimmed, uppercased copy, so v_Slowo_PAR keeps the input until TaskFinalize.
		// ToUpper without a culture argument uses the current culture.
		v_Slowo_po_modyfik = STrim(v_Slowo_PAR).ToUpper();	}
		
	private void TaskFinalize()
	{
		// Goes through the setter, so eventUpdate_v_Slowo_PAR fires only if the processed word
		// differs from the stored input after ZeroStr.
		v_Slowo_PAR =v_Slowo_po_modyfik;	}
	
	private void RowInitialize()
	{
		// Each task's Run completes before the next task is created, so every task sees
		// v_Slowo_po_modyfik as the earlier tasks left it. The fields keep the instances so later
		// forwarding calls can reach them.
		TaskLitera_A_PL = Litera_A_PL.Provide(this);
		TaskLitera_A_PL.Run();

		TaskLitera_C_PL = Litera_C_PL.Provide(this);
		TaskLitera_C_PL.Run();

		TaskLitera_E_PL = Litera_E_PL.Provide(this);
		TaskLitera_E_PL.Run();

		TaskLitera_L_PL = Litera_L_PL.Provide(this);
		TaskLitera_L_PL.Run();

		TaskLitera_N_PL = Litera_N_PL.Provide(this);
		TaskLitera_N_PL.Run();

		TaskLitera_O_PL = Litera_O_PL.Provide(this);
		TaskLitera_O_PL.Run();

		TaskLitera_S_PL = Litera_S_PL.Provide(this);
		TaskLitera_S_PL.Run();

		TaskLitera_Z_PL = Litera_Z_PL.Provide(this);
		TaskLitera_Z_PL.Run();

		TaskLitera_Zi_PL = Litera_Zi_PL.Provide(this);
		TaskLitera_Zi_PL.Run();

	}
	
	public virtual void Run()
	{
		// Pushed before TaskInitialize and removed only after Terminate, so it stays on
		// FormStack.Stack while the letter tasks push and pop their own controls.
		executionControl = new ExecutionControl('M', true, false);
		FormStack.Stack.Add(executionControl);
		
		TaskInitialize();
		
		// Continues only while RowLoadData returns true, which here allows at most one pass.
		for (int recCount = 0; RowLoadData(recCount); recCount++)
		{
			RowInitialize();
			
			executionControl.ApplicationEvents();
			
		}
		
		
		// TaskFinalize runs before Terminate, so the result is already in v_Slowo_PAR when the
		// letter tasks are terminated.
		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
		
	}
	
	public virtual void Run(string Paramv_Slowo_PAR)
	{
		// Bypasses the v_Slowo_PAR setter, so isDirty_v_Slowo_PAR is untouched and no event fires.
		// The value is still normalized, through Formatv_Slowo_PAR, which a subclass may override.
		field_v_Slowo_PAR = Language.ZeroStr(Paramv_Slowo_PAR, Formatv_Slowo_PAR);
		
		Run();
	}
	
	/// <summary>
	/// Terminates only the tasks that RowInitialize created, in creation order. The program itself
	/// has nothing else to terminate.
	/// </summary>
	public virtual void Terminate()
	{
		
		// Program
		if (TaskLitera_A_PL != null) {
			TaskLitera_A_PL.Terminate();
		}
		if (TaskLitera_C_PL != null) {
			TaskLitera_C_PL.Terminate();
		}
		if (TaskLitera_E_PL != null) {
			TaskLitera_E_PL.Terminate();
		}
		if (TaskLitera_L_PL != null) {
			TaskLitera_L_PL.Terminate();
		}
		if (TaskLitera_N_PL != null) {
			TaskLitera_N_PL.Terminate();
		}
		if (TaskLitera_O_PL != null) {
			TaskLitera_O_PL.Terminate();
		}
		if (TaskLitera_S_PL != null) {
			TaskLitera_S_PL.Terminate();
		}
		if (TaskLitera_Z_PL != null) {
			TaskLitera_Z_PL.Terminate();
		}
		if (TaskLitera_Zi_PL != null) {
			TaskLitera_Zi_PL.Terminate();
		}

	}

	/// <summary>
	/// Same forwarding pattern as Terminate. Tasks that were never created are skipped.
	/// </summary>
	public virtual void CloseForm()
	{
		
		// Program
		if (TaskLitera_A_PL != null) {
			TaskLitera_A_PL.CloseForm();
		}
		if (TaskLitera_C_PL != null) {
			TaskLitera_C_PL.CloseForm();
		}
		if (TaskLitera_E_PL != null) {
			TaskLitera_E_PL.CloseForm();
		}
		if (TaskLitera_L_PL != null) {
			TaskLitera_L_PL.CloseForm();
		}
		if (TaskLitera_N_PL != null) {
			TaskLitera_N_PL.CloseForm();
		}
		if (TaskLitera_O_PL != null) {
			TaskLitera_O_PL.CloseForm();
		}
		if (TaskLitera_S_PL != null) {
			TaskLitera_S_PL.CloseForm();
		}
		if (TaskLitera_Z_PL != null) {
			TaskLitera_Z_PL.CloseForm();
		}
		if (TaskLitera_Zi_PL != null) {
			TaskLitera_Zi_PL.CloseForm();
		}

	}

	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys stay disabled while the row is checked and loaded. Every return path sets
		// DisableKeys back to false.
		executionControl.DisableKeys = true;
		
		bool rValue;

		// isEOF starts true, so the || short-circuits and PoolEscKey is never called here. The
		// outcome depends only on CurrentDataRow. Example: if CurrentDataRow is -1 on the first
		// call, the check is skipped, row 0 loads and CurrentDataRow becomes 0. The second call
		// sees 0, not -1, and returns false.
		bool isEOF = true;
		isEOF = isEOF || Keyboard.PoolEscKey();
		if ((executionControl.CurrentDataRow != -1) && isEOF)
		{
			executionControl.DisableKeys = false;
			return false;
		}
		
		rValue = DataInitialize(RowNumber);
		
		// Recorded even when DataInitialize fails, and this is what makes the following call end
		// the loop.
		executionControl.CurrentDataRow = RowNumber;
		if (rValue)
		{
			// Both branches clear the dirty flags, so the flags report only changes made after
			// this load.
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
		// Always succeeds. Whether a row runs is decided by the checks in RowLoadData.
		return true;
	}
	
	/// <summary>
	/// Passes sendKeyBack to every created task and ignores their results. It always returns false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		
		// Program
		if (TaskLitera_A_PL != null) {
			TaskLitera_A_PL.ProcessKeys(sendKeyBack);
		}
		if (TaskLitera_C_PL != null) {
			TaskLitera_C_PL.ProcessKeys(sendKeyBack);
		}
		if (TaskLitera_E_PL != null) {
			TaskLitera_E_PL.ProcessKeys(sendKeyBack);
		}
		if (TaskLitera_L_PL != null) {
			TaskLitera_L_PL.ProcessKeys(sendKeyBack);
		}
		if (TaskLitera_N_PL != null) {
			TaskLitera_N_PL.ProcessKeys(sendKeyBack);
		}
		if (TaskLitera_O_PL != null) {
			TaskLitera_O_PL.ProcessKeys(sendKeyBack);
		}
		if (TaskLitera_S_PL != null) {
			TaskLitera_S_PL.ProcessKeys(sendKeyBack);
		}
		if (TaskLitera_Z_PL != null) {
			TaskLitera_Z_PL.ProcessKeys(sendKeyBack);
		}
		if (TaskLitera_Zi_PL != null) {
			TaskLitera_Zi_PL.ProcessKeys(sendKeyBack);
		}
		return false;
	}
	
}



///**************************
//* Task: Litera A PL
//***************************


public class Litera_A_PL
{
	/// <summary>
	/// Format used only for the text form of the letter position in v_nr_pl_litery_String.
	/// </summary>
	private const string format_v_nr_pl_litery = "###";
		
	public event System.EventHandler eventUpdate_v_nr_pl_litery;
	
	// Base:Program
	
	public ExecutionControl executionControl;
	public FieldStack reflect ;
	

	public int field_v_nr_pl_litery = new int();
	public bool isDirty_v_nr_pl_litery;
	
	/// <summary>
	/// Run requires this to be set: TaskInitialize, RowInitialize and RowFinalize all dereference
	/// it.
	/// </summary>
	[KMPRuntime.Attribute.ParentProgram(false, true)] public POLSKIE_male_na_duze parent;
	
	
	public Litera_A_PL()
	{
		RegisterFields();
	}
	
	public Litera_A_PL(POLSKIE_male_na_duze parentControl)
	{
		this.parent = parentControl;
		RegisterFields();
	}
	
	public virtual string Formatv_nr_pl_litery
	{
		get {
			return format_v_nr_pl_litery;
		}
	}
	
	/// <summary>
	/// Holds the position of "ą" that SIndexOf returns. RowLoadData treats values below 1 as the
	/// end of the loop.
	/// </summary>
	public virtual int v_nr_pl_litery
	{
		get {
			return field_v_nr_pl_litery;
		}
		set {
			if (field_v_nr_pl_litery != value)
			{
				field_v_nr_pl_litery = value;
				isDirty_v_nr_pl_litery = true;
				eventUpdate_v_nr_pl_litery?.Invoke(this, null);
			}
		}
	}
	
	/// <summary>
	/// Text view of v_nr_pl_litery through Str and ValInt with the "###" format. Setting it goes
	/// through the int setter, so the dirty flag and event follow the same rule.
	/// </summary>
	public virtual string v_nr_pl_litery_String
	{
		get {
			return Str(v_nr_pl_litery, format_v_nr_pl_litery);
		}
		set {
			v_nr_pl_litery = ValInt(value, format_v_nr_pl_litery);
		}
	}
	
	// Base:ProgramRegisterFields
	
	private void RegisterFields() {
		reflect = new FieldStack(this);
		reflect.Register("v nr pl litery", null, typeof(int), () => { return v_nr_pl_litery; }, val => { v_nr_pl_litery = (int)val; }, val => { field_v_nr_pl_litery = (int)val; }, () => { return isDirty_v_nr_pl_litery; });
	}
	
	private void ResetDirty()
	{
		isDirty_v_nr_pl_litery = false;
		
	}
	
	
	

	public static Litera_A_PL Provide(POLSKIE_male_na_duze parentControl)
	{
		return new Litera_A_PL(parentControl);
	}
	
	private void TaskInitialize()
	{
		
		// The first search runs once before the loop so that the first RowLoadData can decide
		// whether any replacement happens at all.
		v_nr_pl_litery = SIndexOf(parent.v_Slowo_po_modyfik, "ą");	}
	
	private void RowInitialize()
	{
		
		
		// Keeps the first position-1 characters, inserts the capital, and keeps everything after
		// the position, so the length stays the same. Example: for "kąt" with position 2, the
		// result is Left("kąt",1)="k" + "Ą" + Right("kąt",3-2=1)="t", giving "kĄt".
		parent.v_Slowo_po_modyfik = LeftSubstring(parent.v_Slowo_po_modyfik, v_nr_pl_litery - 1) + "Ą" + RightSubstring(parent.v_Slowo_po_modyfik, SLength(parent.v_Slowo_po_modyfik) - v_nr_pl_litery);	}
	
	private void RowFinalize()
	{
		
		// Searches again after the replacement. The replaced character is now a capital, so the
		// search finds the next remaining "ą". With "ą" at positions 2 and 5, the passes replace 2
		// and then 5.
		v_nr_pl_litery = SIndexOf(parent.v_Slowo_po_modyfik, "ą");	}
	

	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, false);
		FormStack.Stack.Add(executionControl);
		
		TaskInitialize();
		
		// Each pass runs RowLoadData (check position), RowInitialize (replace), then RowFinalize
		// (search again), so the check always sees the newest position.
		for (int recCount = 0; RowLoadData(recCount); recCount++)
		{
			RowInitialize();
			RowFinalize();
			
			executionControl.ApplicationEvents();
			
		}
		
		
		Terminate();
		FormStack.Stack.Remove(executionControl);
		
	}
	
	/// <summary>
	/// Empty, but the parent still calls it from its own Terminate.
	/// </summary>
	public virtual void Terminate()
	{
	}

	public virtual void CloseForm()
	{
	}

	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		// DataInitialize runs and CurrentDataRow is set before the EOF check, unlike in
		// POLSKIE_male_na_duze.RowLoadData.
		bool rValue = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		// PoolEscKey is polled only while the position is 1 or more, so Esc can stop the
		// replacements partway through the word.
		bool isEOF = v_nr_pl_litery < 1;
		isEOF = isEOF || Keyboard.PoolEscKey();
		if (rValue&& !(isEOF))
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
		return true;
	}
	
	/// <summary>
	/// Handles no keys and always returns false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
	
}



///**************************
//* Task: Litera C PL
//***************************


public class Litera_C_PL
{
	/// <summary>
	/// Litera_C_PL has the same structure as Litera_A_PL and works on "ć" and "Ć". Only the
	/// searched and inserted strings differ.
	/// </summary>
	private const string format_v_nr_pl_litery = "###";
		
	public event System.EventHandler eventUpdate_v_nr_pl_litery;
	
	// Base:Program
	
	public ExecutionControl executionControl;
	public FieldStack reflect ;
	

	public int field_v_nr_pl_litery = new int();
	public bool isDirty_v_nr_pl_litery;
	
	[KMPRuntime.Attribute.ParentProgram(false, true)] public POLSKIE_male_na_duze parent;
	
	
	public Litera_C_PL()
	{
		RegisterFields();
	}
	
	public Litera_C_PL(POLSKIE_male_na_duze parentControl)
	{
		this.parent = parentControl;
		RegisterFields();
	}
	
	public virtual string Formatv_nr_pl_litery
	{
		get {
			return format_v_nr_pl_litery;
		}
	}
	
	public virtual int v_nr_pl_litery
	{
		get {
			return field_v_nr_pl_litery;
		}
		set {
			if (field_v_nr_pl_litery != value)
			{
				field_v_nr_pl_litery = value;
				isDirty_v_nr_pl_litery = true;
				eventUpdate_v_nr_pl_litery?.Invoke(this, null);
			}
		}
	}
	
	public virtual string v_nr_pl_litery_String
	{
		get {
			return Str(v_nr_pl_litery, format_v_nr_pl_litery);
		}
		set {
			v_nr_pl_litery = ValInt(value, format_v_nr_pl_litery);
		}
	}
	
	// Base:ProgramRegisterFields
	
	private void RegisterFields() {
		reflect = new FieldStack(this);
		reflect.Register("v nr pl litery", null, typeof(int), () => { return v_nr_pl_litery; }, val => { v_nr_pl_litery = (int)val; }, val => { field_v_nr_pl_litery = (int)val; }, () => { return isDirty_v_nr_pl_litery; });
	}
	
	private void ResetDirty()
	{
		isDirty_v_nr_pl_litery = false;
		
	}
	
	
	

	public static Litera_C_PL Provide(POLSKIE_male_na_duze parentControl)
	{
		return new Litera_C_PL(parentControl);
	}
	
	private void TaskInitialize()
	{
		
		// Because the parent runs Litera_A_PL first, this search already sees that task's
		// replacements in v_Slowo_po_modyfik.
		v_nr_pl_litery = SIndexOf(parent.v_Slowo_po_modyfik, "ć");	}
	
	private void RowInitialize()
	{
		
		
		// Edge at the start: for "ćma" with position 1, Left("ćma",0) is empty, then "Ć", then
		// Right("ćma",3-1=2)="ma", giving "Ćma".
		parent.v_Slowo_po_modyfik = LeftSubstring(parent.v_Slowo_po_modyfik, v_nr_pl_litery - 1) + "Ć" + RightSubstring(parent.v_Slowo_po_modyfik, SLength(parent.v_Slowo_po_modyfik) - v_nr_pl_litery);
	}
	
	private void RowFinalize()
	{
		
		// Must search for the same string RowInitialize replaces, so each pass moves on to the
		// next remaining "ć".
		v_nr_pl_litery = SIndexOf(parent.v_Slowo_po_modyfik, "ć");	}
	

	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, false);
		FormStack.Stack.Add(executionControl);
		
		TaskInitialize();
		
		for (int recCount = 0; RowLoadData(recCount); recCount++)
		{
			RowInitialize();
			RowFinalize();
			
			executionControl.ApplicationEvents();
			
		}
		
		
		Terminate();
		FormStack.Stack.Remove(executionControl);
		
	}
	
	public virtual void Terminate()
	{
	}

	public virtual void CloseForm()
	{
	}

	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool rValue = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		// The loop ends when the position falls below 1 or Esc is pressed. DataInitialize always
		// returns true, so it never ends the loop.
		bool isEOF = v_nr_pl_litery < 1;
		isEOF = isEOF || Keyboard.PoolEscKey();
		if (rValue&& !(isEOF))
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
		return true;
	}
	
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
	
}



///**************************
//* Task: Litera E PL
//***************************


public class Litera_E_PL
{
	/// <summary>
	/// Litera_E_PL repeats the same pattern for "ę" and "Ę". It runs after Litera_C_PL in the
	/// parent's RowInitialize.
	/// </summary>
	private const string format_v_nr_pl_litery = "###";
		
	public event System.EventHandler eventUpdate_v_nr_pl_litery;
	
	// Base:Program
	
	public ExecutionControl executionControl;
	public FieldStack reflect ;
	

	public int field_v_nr_pl_litery = new int();
	public bool isDirty_v_nr_pl_litery;
	
	[KMPRuntime.Attribute.ParentProgram(false, true)] public POLSKIE_male_na_duze parent;
	
	
	public Litera_E_PL()
	{
		RegisterFields();
	}
	
	public Litera_E_PL(POLSKIE_male_na_duze parentControl)
	{
		this.parent = parentControl;
		RegisterFields();
	}
	
	public virtual string Formatv_nr_pl_litery
	{
		get {
			return format_v_nr_pl_litery;
		}
	}
	
	public virtual int v_nr_pl_litery
	{
		get {
			return field_v_nr_pl_litery;
		}
		set {
			if (field_v_nr_pl_litery != value)
			{
				field_v_nr_pl_litery = value;
				isDirty_v_nr_pl_litery = true;
				eventUpdate_v_nr_pl_litery?.Invoke(this, null);
			}
		}
	}
	
	public virtual string v_nr_pl_litery_String
	{
		get {
			return Str(v_nr_pl_litery, format_v_nr_pl_litery);
		}
		set {
			v_nr_pl_litery = ValInt(value, format_v_nr_pl_litery);
		}
	}
	
	// Base:ProgramRegisterFields
	
	private void RegisterFields() {
		reflect = new FieldStack(this);
		reflect.Register("v nr pl litery", null, typeof(int), () => { return v_nr_pl_litery; }, val => { v_nr_pl_litery = (int)val; }, val => { field_v_nr_pl_litery = (int)val; }, () => { return isDirty_v_nr_pl_litery; });
	}
	
	private void ResetDirty()
	{
		isDirty_v_nr_pl_litery = false;
		
	}
	
	
	

	public static Litera_E_PL Provide(POLSKIE_male_na_duze parentControl)
	{
		return new Litera_E_PL(parentControl);
	}
	
	private void TaskInitialize()
	{
		
		// If this returns a value below 1, the first RowLoadData returns false and the word is
		// left unchanged by this task.
		v_nr_pl_litery = SIndexOf(parent.v_Slowo_po_modyfik, "ę");	}
	
	private void RowInitialize()
	{
		
		
		// Edge at the end: for "się" with position 3, Left("się",2)="si", then "Ę", then
		// Right("się",3-3=0) is empty, giving "siĘ".
		parent.v_Slowo_po_modyfik = LeftSubstring(parent.v_Slowo_po_modyfik, v_nr_pl_litery - 1) + "Ę" + RightSubstring(parent.v_Slowo_po_modyfik, SLength(parent.v_Slowo_po_modyfik) - v_nr_pl_litery);
	}
	
	private void RowFinalize()
	{
		
		// The new position is read by the next RowLoadData, which decides whether another
		// replacement follows.
		v_nr_pl_litery = SIndexOf(parent.v_Slowo_po_modyfik, "ę");	}
	

	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, false);
		FormStack.Stack.Add(executionControl);
		
		TaskInitialize();
		
		for (int recCount = 0; RowLoadData(recCount); recCount++)
		{
			RowInitialize();
			RowFinalize();
			
			executionControl.ApplicationEvents();
			
		}
		
		
		Terminate();
		FormStack.Stack.Remove(executionControl);
		
	}
	
	public virtual void Terminate()
	{
	}

	public virtual void CloseForm()
	{
	}

	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool rValue = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		// A position of 0 or below counts as end of data. Pressing Esc also ends the loop but
		// leaves the replacements already made in place.
		bool isEOF = v_nr_pl_litery < 1;
		isEOF = isEOF || Keyboard.PoolEscKey();
		if (rValue&& !(isEOF))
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
		return true;
	}
	
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// No keys are handled here. The parent's ProcessKeys calls this and ignores the result.
		return false;
	}
	
}


}
