/*
 * Resolves a set of logical directory names at startup. Sciezki_dla_PS.Run pushes an
 * ExecutionControl onto FormStack.Stack and calls TaskInitialize. That first runs
 * Sprawdz_sciezke_SCDIR, which copies the PS/ScDir path from its table into the parent's
 * v_sciezka_ScDir and registers it as a logical name. It then calls iUstaw_sciezki_NAZWA_LOGPROC
 * once per logical name, plus Zmiana_sciezki_FkDir_wg_daty with the logged user's date. Each class
 * uses the same row loop: RowLoadData refuses any call once CurrentDataRow is no longer -1, so
 * starting from -1 the body runs once. Terminate, CloseForm and ProcessKeys are forwarded to
 * whichever child fields are set.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN
{
namespace Sciezki_dla_PS
{
/// <summary>
/// Top-level program with two string fields registered in a FieldStack, plus references to the
/// child tasks and programs it starts so that shutdown and key handling can be forwarded to them.
/// </summary>
public class Sciezki_dla_PS
{

        
	////@format_declarations;

	private const String format_v_program = @"XXXXXXXXXX"; //Form default format
	/// <summary>
	/// Format used the same way for v_sciezka_ScDir, which receives the path copied from
	/// Sprawdz_sciezke_SCDIR.
	/// </summary>
	private const String format_v_sciezka_ScDir = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; //Form default format

	public ExecutionControl executionControl;

	public FieldStack reflect;


	/// <summary>
	/// Starts from ZeroStr of an empty string, so the initial value has the same normalized form
	/// the setter compares against.
	/// </summary>
	public String field_v_program = Language.ZeroStr("", format_v_program);
	/// <summary>
	/// Set by the v_program setter on a real change and cleared by ResetDirty after each row load.
	/// </summary>
	public bool isDirty_v_program;

	public String field_v_sciezka_ScDir = Language.ZeroStr("", format_v_sciezka_ScDir);
	public bool isDirty_v_sciezka_ScDir;

	////@auto_generated
	#region Class initialization
	
	[ParentProgram(true, true)]
	public Object parent;
	
	//BEGIN(empty_constructor) ..., 1
	public Sciezki_dla_PS()
	{
		// Both constructors register the fields, so reflect is usable whichever one is used; only
		// this one leaves parent null.
		RegisterFields();
	}
	//END
	//BEGIN(ParentControl_constructor) ..., 1
	public Sciezki_dla_PS(Object parentControl)
	{
		parent = parentControl;
		
		RegisterFields();
	}
	//END

	public virtual String Formatv_program {
		get {
			return format_v_program;
		}
	}
	public virtual String v_program {
		get {
			return field_v_program;
		}
		set {
			// The comparison uses the normalized value, so assigning something that normalizes to
			// the current content sets no dirty flag and raises no event.
			if( field_v_program != Language.ZeroStr(value, format_v_program)) {
				field_v_program = Language.ZeroStr(value, format_v_program);
				isDirty_v_program = true;	
				// Listeners get this object as sender and null event arguments.
				if (eventUpdate_v_program != null) eventUpdate_v_program(this, null);
			}
		}
	}

	public virtual String Formatv_sciezka_ScDir {
		get {
			return format_v_sciezka_ScDir;
		}
	}
	public virtual String v_sciezka_ScDir {
		get {
			return field_v_sciezka_ScDir;
		}
		set {
			// Same normalize-compare-store pattern as v_program;
			// Sprawdz_sciezke_SCDIR.RowInitialize writes here through this setter.
			if( field_v_sciezka_ScDir != Language.ZeroStr(value, format_v_sciezka_ScDir)) {
				field_v_sciezka_ScDir = Language.ZeroStr(value, format_v_sciezka_ScDir);
				isDirty_v_sciezka_ScDir = true;	
				if (eventUpdate_v_sciezka_ScDir != null) eventUpdate_v_sciezka_ScDir(this, null);
			}
		}
	}

    public event EventHandler eventUpdate_v_program;
    public event EventHandler eventUpdate_v_sciezka_ScDir;
    
    void RegisterFields()
    {
      reflect = new FieldStack(this, true);
      
      // Each field is registered with its type, a getter, a setter through the property
      // (normalizing, marking dirty, raising the event), a raw setter that writes the backing
      // field and skips all of that, and a dirty-flag query.
      reflect.Register("v-program", null, typeof(string),
        delegate() { return v_program; },
        delegate(Object val) { v_program = (String)val; },
        delegate(Object val) { field_v_program = (String)val; },
        delegate() { return isDirty_v_program; }
      );
      reflect.Register("v sciezka ScDir", null, typeof(string),
        delegate() { return v_sciezka_ScDir; },
        delegate(Object val) { v_sciezka_ScDir = (String)val; },
        delegate(Object val) { field_v_sciezka_ScDir = (String)val; },
        delegate() { return isDirty_v_sciezka_ScDir; }
      );

    }
    /// <summary>
    /// Called on both outcomes of RowLoadData, so a freshly loaded row never reports as changed.
    /// </summary>
    void ResetDirty()
    {
        
        isDirty_v_program = false;
        isDirty_v_sciezka_ScDir = false;
    }

    //BEGIN(provide) ..., 1
	public static Sciezki_dla_PS Provide(Object parentControl)
	{
		// Factory used by callers instead of the constructor; the new instance keeps parentControl
		// as its parent.
		return new Sciezki_dla_PS(parentControl);
	}
	//END
	#endregion

	#region Aliases

	#endregion

	#region WindowsControlsDelegates

	#endregion

	#region SingleRowWindowsControls

	#endregion

	#region WindowsControls

	#endregion

	#region Queries

	#endregion

	#region Task_block

	public Sprawdz_sciezke_SCDIR TaskSprawdz_sciezke_SCDIR;
	/// <summary>
	/// Terminate, CloseForm and ProcessKeys test this for null before forwarding to it.
	/// </summary>
	public Sprawdz_sciezke_EKP TaskSprawdz_sciezke_EKP;
	/// <summary>
	/// One field serves every iUstaw_sciezki_NAZWA_LOGPROC call below; each Provide replaces the
	/// previous instance, so the forwarding methods reach only the last one created, for EmDir_2.
	/// </summary>
	public ZENRIVAN.iUstaw_sciezki_NAZWA_LOGPROC.iUstaw_sciezki_NAZWA_LOGPROC ProgiUstaw_sciezki_NAZWA_LOGPROC;
	public ZENRIVAN.Zmiana_sciezki_FkDir_wg_daty.Zmiana_sciezki_FkDir_wg_daty ProgZmiana_sciezki_FkDir_wg_daty;
	//BEGIN(task_initialization_code) TaskInitialize, 1
	void TaskInitialize()
	{
		
		// Runs first and returns when its own loop ends, so v_sciezka_ScDir and the ScDir config
		// entry are in place before the calls that follow.
		TaskSprawdz_sciezke_SCDIR = Sprawdz_sciezke_SCDIR.Provide(this);
		TaskSprawdz_sciezke_SCDIR.Run();
		
		
		
		
		// Each call passes a logical name and the string "1"; the same pattern repeats for every
		// name below, in this fixed order.
		ProgiUstaw_sciezki_NAZWA_LOGPROC = ZENRIVAN.iUstaw_sciezki_NAZWA_LOGPROC.iUstaw_sciezki_NAZWA_LOGPROC.Provide(this);
		ProgiUstaw_sciezki_NAZWA_LOGPROC.Run(
								"PsDir"
								,"1"
							);
		
		
		
		
		ProgiUstaw_sciezki_NAZWA_LOGPROC = ZENRIVAN.iUstaw_sciezki_NAZWA_LOGPROC.iUstaw_sciezki_NAZWA_LOGPROC.Provide(this);
		ProgiUstaw_sciezki_NAZWA_LOGPROC.Run(
								"AdmDir"
								,"1"
							);
		
		
		
		
		ProgiUstaw_sciezki_NAZWA_LOGPROC = ZENRIVAN.iUstaw_sciezki_NAZWA_LOGPROC.iUstaw_sciezki_NAZWA_LOGPROC.Provide(this);
		ProgiUstaw_sciezki_NAZWA_LOGPROC.Run(
								"FkDir"
								,"1"
							);
		
		
		
		
		// Run with the logged user's date wrapped as a nullable DateTime, placed after the FkDir
		// call and before FkDir_2.
		ProgZmiana_sciezki_FkDir_wg_daty = ZENRIVAN.Zmiana_sciezki_FkDir_wg_daty.Zmiana_sciezki_FkDir_wg_daty.Provide(this);
		ProgZmiana_sciezki_FkDir_wg_daty.Run(
								new DateTime?(Users.LoggedUserDate)
							);
		
		
		
		
		ProgiUstaw_sciezki_NAZWA_LOGPROC = ZENRIVAN.iUstaw_sciezki_NAZWA_LOGPROC.iUstaw_sciezki_NAZWA_LOGPROC.Provide(this);
		ProgiUstaw_sciezki_NAZWA_LOGPROC.Run(
								"FkDir_2"
								,"1"
							);
		
		
		
		
		ProgiUstaw_sciezki_NAZWA_LOGPROC = ZENRIVAN.iUstaw_sciezki_NAZWA_LOGPROC.iUstaw_sciezki_NAZWA_LOGPROC.Provide(this);
		ProgiUstaw_sciezki_NAZWA_LOGPROC.Run(
								"KpDir"
								,"1"
							);
		
		
		
		
		ProgiUstaw_sciezki_NAZWA_LOGPROC = ZENRIVAN.iUstaw_sciezki_NAZWA_LOGPROC.iUstaw_sciezki_NAZWA_LOGPROC.Provide(this);
		ProgiUstaw_sciezki_NAZWA_LOGPROC.Run(
								"EKPDir"
								,"1"
							);
		
		
		
		
		ProgiUstaw_sciezki_NAZWA_LOGPROC = ZENRIVAN.iUstaw_sciezki_NAZWA_LOGPROC.iUstaw_sciezki_NAZWA_LOGPROC.Provide(this);
		ProgiUstaw_sciezki_NAZWA_LOGPROC.Run(
								"BhpDir"
								,"1"
							);
		
		
		
		
		ProgiUstaw_sciezki_NAZWA_LOGPROC = ZENRIVAN.iUstaw_sciezki_NAZWA_LOGPROC.iUstaw_sciezki_NAZWA_LOGPROC.Provide(this);
		ProgiUstaw_sciezki_NAZWA_LOGPROC.Run(
								"EmDir"
								,"1"
							);
		
		
		
		
		ProgiUstaw_sciezki_NAZWA_LOGPROC = ZENRIVAN.iUstaw_sciezki_NAZWA_LOGPROC.iUstaw_sciezki_NAZWA_LOGPROC.Provide(this);
		ProgiUstaw_sciezki_NAZWA_LOGPROC.Run(
								"EmDir_2"
								,"1"
							);
		
	}
	//END
	#endregion

	#region run
	//BEGIN(run) Run, 1
	public virtual void Run()
	{
		
		// The control stays on FormStack.Stack for the whole of Run and is removed only after
		// Terminate.
		executionControl = new ExecutionControl('Q', true, true, true, true);
		FormStack.Stack.Add(executionControl);

		
		// All child work runs here, before this program's own data pass, which loads nothing.
		TaskInitialize();

		// RowLoadData both advances and ends the loop; ApplicationEvents runs once per accepted
		// row.
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			executionControl.ApplicationEvents();
		}
		
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	//END
	#endregion

	#region run_terminate
	//BEGIN(run_terminate) Terminate, 1
   	public virtual void Terminate()
	{
		// Each child is null-checked because a field may never have been assigned.
		if (TaskSprawdz_sciezke_SCDIR != null) TaskSprawdz_sciezke_SCDIR.Terminate();
		if (TaskSprawdz_sciezke_EKP != null) TaskSprawdz_sciezke_EKP.Terminate();
			
		if (ProgiUstaw_sciezki_NAZWA_LOGPROC != null) ProgiUstaw_sciezki_NAZWA_LOGPROC.Terminate();
		if (ProgZmiana_sciezki_FkDir_wg_daty != null) ProgZmiana_sciezki_FkDir_wg_daty.Terminate();
		// CloseForm runs after the children's Terminate and forwards CloseForm to the same
		// children.
		CloseForm();
	}
	//END
	//BEGIN(run_form_close) CloseForm, 1
	public virtual void CloseForm()
	{
		if (TaskSprawdz_sciezke_SCDIR != null) TaskSprawdz_sciezke_SCDIR.CloseForm();	
		if (TaskSprawdz_sciezke_EKP != null) TaskSprawdz_sciezke_EKP.CloseForm();	
		if (ProgiUstaw_sciezki_NAZWA_LOGPROC != null) ProgiUstaw_sciezki_NAZWA_LOGPROC.CloseForm();	
		if (ProgZmiana_sciezki_FkDir_wg_daty != null) ProgZmiana_sciezki_FkDir_wg_daty.CloseForm();	
	}
	//END
	#endregion

	#region RowLoadData
	//BEGIN(data_operation) DataLoadData_no_query_1, 2
	public virtual bool RowLoadData(int RowNumber)
	{
		
		// Keys stay disabled while loading, and every return path below turns them back on.
		executionControl.DisableKeys = true;
		bool returnDataInitialize;
		// A row has already been taken, so the caller's loop stops here.
		if (executionControl.CurrentDataRow != -1)
		{
			//already initialized and program can be closed
			executionControl.DisableKeys = false;
			return false;
		}
		returnDataInitialize = DataInitialize(RowNumber);
		
		// Recorded before the result is checked, so even a failed DataInitialize ends the loop on
		// the next call: for row 0, CurrentDataRow becomes 0 and the call for row 1 returns false.
		executionControl.CurrentDataRow = RowNumber;
		if (returnDataInitialize)
		{
			// Both branches clear dirty flags and re-enable keys; they differ only in the returned
			// value.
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
	//END
	#endregion

	#region DataInitialize
	//BEGIN(data_initialize) DataInitialize, 4
	private bool DataInitialize(int RowNumber)
	{
		// There is no data to load, so the single loop pass is always accepted.
		return true; //ok
	}
	//END
	#endregion

	#region processkeys

	//BEGIN(processkeys_allow_switching) ProcessKeys, 30
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		
		// Forwards the key flag to every child that exists; the children's results are ignored and
		// false is always returned.
		if (TaskSprawdz_sciezke_SCDIR != null) TaskSprawdz_sciezke_SCDIR.ProcessKeys(sendKeyBack);
		if (TaskSprawdz_sciezke_EKP != null) TaskSprawdz_sciezke_EKP.ProcessKeys(sendKeyBack);
		if (ProgiUstaw_sciezki_NAZWA_LOGPROC != null) ProgiUstaw_sciezki_NAZWA_LOGPROC.ProcessKeys(sendKeyBack);
		if (ProgZmiana_sciezki_FkDir_wg_daty != null) ProgZmiana_sciezki_FkDir_wg_daty.ProcessKeys(sendKeyBack);
		return false;	
	}
	//END
	#endregion
}

/// <summary>
/// Child task that looks up the current path for program "PS" and logical name "ScDir", publishes
/// it to the parent and the runtime configuration, and records in v_zn_scdir whether a row was
/// found.
/// </summary>
public class Sprawdz_sciezke_SCDIR
{

        
	////@format_declarations;

	private const String format_v_zn_scdir = @"X"; //Form default format

	public ExecutionControl executionControl;

	public FieldStack reflect;


	/// <summary>
	/// Set to true when the lookup finds a row and false when it does not.
	/// </summary>
	public bool field_v_zn_scdir;
	public bool isDirty_v_zn_scdir;

  /// <summary>
  /// The DataEngine is created in InitDatabase; the table object holds the columns of the row that
  /// was read.
  /// </summary>
  private DataEngine DataSource1tableSciezki_SCDIR;public ZENRIVAN.Model.TableSciezki_SCDIR tableSciezki_SCDIRLink1 = new ZENRIVAN.Model.TableSciezki_SCDIR();

	////@auto_generated
	#region Class initialization
	
	[ParentProgram(false, true)]
	public Sciezki_dla_PS parent;
	
	//BEGIN(empty_constructor) ..., 1
	public Sprawdz_sciezke_SCDIR()
	{
		RegisterFields();
	}
	//END
	//BEGIN(ParentControl_constructor) ..., 1
	public Sprawdz_sciezke_SCDIR(Sciezki_dla_PS parentControl)
	{
		parent = parentControl;
		
		RegisterFields();
	}
	//END

	public virtual String Formatv_zn_scdir {
		get {
			return format_v_zn_scdir;
		}
	}
	public virtual bool v_zn_scdir {
		get {
			return field_v_zn_scdir;
		}
		set {
			if( field_v_zn_scdir != value) {
				field_v_zn_scdir = value;
				isDirty_v_zn_scdir = true;	
				if (eventUpdate_v_zn_scdir != null) eventUpdate_v_zn_scdir(this, null);
			}
		}
	}

	/// <summary>
	/// String view of the flag, converted with Language.Str and Language.ValBool using the
	/// one-character format.
	/// </summary>
	public virtual String v_zn_scdir_String {
		get {
			return Language.Str(v_zn_scdir, format_v_zn_scdir);
		}
		set {
			v_zn_scdir = Language.ValBool(value, format_v_zn_scdir);
		}
	}
    public event EventHandler eventUpdate_v_zn_scdir;
    
    void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      
      reflect.Register("v zn scdir", null, typeof(bool),
        delegate() { return v_zn_scdir; },
        delegate(Object val) { v_zn_scdir = (bool)val; },
        delegate(Object val) { field_v_zn_scdir = (bool)val; },
        delegate() { return isDirty_v_zn_scdir; }
      );

// The table columns are registered into the same FieldStack as the task's own flag.
tableSciezki_SCDIRLink1.RegisterNaza_programu(reflect);
			tableSciezki_SCDIRLink1.RegisterNazwa_Logiczna(reflect);
			tableSciezki_SCDIRLink1.RegisterSC_biezacy(reflect);
    }
    void ResetDirty()
    {
        
        isDirty_v_zn_scdir = false;

// Clears the table's dirty state too, so a row just read is not seen as edited.
tableSciezki_SCDIRLink1.ResetDirty();
    }

    //BEGIN(provide) ..., 1
	public static Sprawdz_sciezke_SCDIR Provide(Sciezki_dla_PS parentControl)
	{
		return new Sprawdz_sciezke_SCDIR(parentControl);
	}
	//END
	#endregion

	#region Aliases

	#endregion

	#region WindowsControlsDelegates

	#endregion

	#region SingleRowWindowsControls

	#endregion

	#region WindowsControls

	#endregion

	#region Queries

	#endregion

	#region Task_block

	#endregion

	#region run
	private void RowInitialize() {  
		//this will trigger writeback into main program
		parent.v_sciezka_ScDir = tableSciezki_SCDIRLink1.SC_biezacy;
		
		// Reads the path back from the parent after its setter normalized it, trims it, and stores
		// it under MAGIC_LOGICAL_NAMES as "ScDir = *" followed by that path; with no row found the
		// path is the empty string.
		KMPRuntime.Lang.InitData.ConfigPut("[MAGIC_LOGICAL_NAMES]ScDir = *"+Strings.STrim(parent.v_sciezka_ScDir), true);
			
	}
	
	/// <summary>
	/// Must run before the row loop, because DataInitialize queries the source created here.
	/// </summary>
	private void InitDatabase()
	{
		// The filter combines program name, logical name and a lower bound on SC_biezacy, with
		// rows ordered by key 1.
		tableSciezki_SCDIRLink1.SetFields("Naza_programu,Nazwa_Logiczna,SC_biezacy");
		tableSciezki_SCDIRLink1.CreateTable();
		tableSciezki_SCDIRLink1.SetWhereFilter("(Naza_programu = @Naza_programuMin) AND (Nazwa_Logiczna = @Nazwa_LogicznaMin) AND (SC_biezacy >= @SC_biezacyMin)");
		tableSciezki_SCDIRLink1.SetOrder(tableSciezki_SCDIRLink1.GetKey(1, true));
		// May leave the source null; DataInitialize then skips both the query and the read.
		DataSource1tableSciezki_SCDIR = tableSciezki_SCDIRLink1.GetSource();
	}
	
	//BEGIN(run) Run, 1
	public virtual void Run()
	{
		
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);

		
		// Run builds the query before loading any row.
		InitDatabase();


		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			// The parent and the config are updated before any table update, on every accepted
			// row.
			RowInitialize();
			// Update is called whichever of the create, update or delete modes the control
			// reports.
			if (executionControl.IsCreateMode) tableSciezki_SCDIRLink1.Update();
			if (executionControl.IsUpdateMode) tableSciezki_SCDIRLink1.Update();
			if (executionControl.IsDeleteMode) tableSciezki_SCDIRLink1.Update();
			executionControl.ApplicationEvents();
		}
		
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	//END
	#endregion

	#region run_terminate
	//BEGIN(run_terminate) Terminate, 1
   	public virtual void Terminate()
	{
		
	}
	//END
	//BEGIN(run_form_close) CloseForm, 1
	public virtual void CloseForm()
	{
		
	}
	//END
	#endregion

	#region RowLoadData
	//BEGIN(data_operation) DataLoadData_no_query_1, 2
	public virtual bool RowLoadData(int RowNumber)
	{
		
		executionControl.DisableKeys = true;
		bool returnDataInitialize;
		if (executionControl.CurrentDataRow != -1)
		{
			//already initialized and program can be closed
			executionControl.DisableKeys = false;
			return false;
		}
		returnDataInitialize = DataInitialize(RowNumber);
		
		executionControl.CurrentDataRow = RowNumber;
		if (returnDataInitialize)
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
	//END
	#endregion

	#region DataInitialize
	//BEGIN(data_initialize) DataInitialize_DataEngineSmartLocate_1, 4
	private bool DataInitialize(int RowNumber)
	{
		
		// Identity is cleared before the query so nothing from an earlier read survives.
		tableSciezki_SCDIRLink1.ResetIdentity();
		
		if (DataSource1tableSciezki_SCDIR != null)
		{
			// Parameters for the filter: program "PS" and logical name "ScDir"; the lower bound
			// for SC_biezacy comes from Language.ToChar(33).
			DataSource1tableSciezki_SCDIR.AddQuery("Naza_programuMin", tableSciezki_SCDIRLink1.PrepareNaza_programu("PS"));
			DataSource1tableSciezki_SCDIR.AddQuery("Naza_programuMax", tableSciezki_SCDIRLink1.PrepareNaza_programu("PS"));
			DataSource1tableSciezki_SCDIR.AddQuery("Nazwa_LogicznaMin", tableSciezki_SCDIRLink1.PrepareNazwa_Logiczna("ScDir"));
			DataSource1tableSciezki_SCDIR.AddQuery("Nazwa_LogicznaMax", tableSciezki_SCDIRLink1.PrepareNazwa_Logiczna("ScDir"));
			DataSource1tableSciezki_SCDIR.AddQuery("SC_biezacyMin", tableSciezki_SCDIRLink1.PrepareSC_biezacy(Language.ToChar(33)));
			// Reruns the query with the parameters just added.
			DataSource1tableSciezki_SCDIR.ReinitSource();
		}

		
		if (DataSource1tableSciezki_SCDIR != null)
		{
			// Only row 0 is read; any further matching rows are ignored.
			if (DataSource1tableSciezki_SCDIR.HasRow(0))
			{
				DataRowView dr = (DataRowView)DataSource1tableSciezki_SCDIR.ReadRow(0);
				tableSciezki_SCDIRLink1.ReadIdentity(dr);
				tableSciezki_SCDIRLink1.ReadNaza_programu(dr);
				tableSciezki_SCDIRLink1.ReadNazwa_Logiczna(dr);
				tableSciezki_SCDIRLink1.ReadSC_biezacy(dr);
				v_zn_scdir = true;

				
			} else
			{
				//no row found - clear fields
				tableSciezki_SCDIRLink1.ResetIdentity();

				tableSciezki_SCDIRLink1.Naza_programu = (String)("");

				tableSciezki_SCDIRLink1.Nazwa_Logiczna = (String)("");

				tableSciezki_SCDIRLink1.SC_biezacy = (String)("");

				v_zn_scdir = false;
				
			}
		}
		
		// Returns true on both outcomes, so Run processes exactly one row per run.
		return true;
	}
	//END
	#endregion

	#region processkeys
	
	//BEGIN(processkeys_allow_switching) ProcessKeys, 30
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		
		// This task has no children and consumes no keys.
		return false;	
	}
	//END
	#endregion
	
}

/// <summary>
/// Child task that checks whether the table has a row with logical name "PsDir" and sets v_zn_PsDir
/// to the result.
/// </summary>
public class Sprawdz_sciezke_EKP
{

        
	////@format_declarations;

	private const String format_v_zn_PsDir = @"X"; //Form default format

	public ExecutionControl executionControl;

	public FieldStack reflect;


	public bool field_v_zn_PsDir;
	public bool isDirty_v_zn_PsDir;

  /// <summary>
  /// Source and table link used the same way as in Sprawdz_sciezke_SCDIR, but with one registered
  /// column.
  /// </summary>
  private DataEngine DataSource1tableSciezki;public ZENRIVAN.Model.TableSciezki tableSciezkiLink1 = new ZENRIVAN.Model.TableSciezki();

	////@auto_generated
	#region Class initialization
	
	[ParentProgram(false, true)]
	public Sciezki_dla_PS parent;
	
	//BEGIN(empty_constructor) ..., 1
	public Sprawdz_sciezke_EKP()
	{
		RegisterFields();
	}
	//END
	//BEGIN(ParentControl_constructor) ..., 1
	public Sprawdz_sciezke_EKP(Sciezki_dla_PS parentControl)
	{
		parent = parentControl;
		
		RegisterFields();
	}
	//END

	public virtual String Formatv_zn_PsDir {
		get {
			return format_v_zn_PsDir;
		}
	}
	public virtual bool v_zn_PsDir {
		get {
			return field_v_zn_PsDir;
		}
		set {
			if( field_v_zn_PsDir != value) {
				field_v_zn_PsDir = value;
				isDirty_v_zn_PsDir = true;	
				if (eventUpdate_v_zn_PsDir != null) eventUpdate_v_zn_PsDir(this, null);
			}
		}
	}

	public virtual String v_zn_PsDir_String {
		get {
			return Language.Str(v_zn_PsDir, format_v_zn_PsDir);
		}
		set {
			v_zn_PsDir = Language.ValBool(value, format_v_zn_PsDir);
		}
	}
    public event EventHandler eventUpdate_v_zn_PsDir;
    
    void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      
      reflect.Register("v zn PsDir", null, typeof(bool),
        delegate() { return v_zn_PsDir; },
        delegate(Object val) { v_zn_PsDir = (bool)val; },
        delegate(Object val) { field_v_zn_PsDir = (bool)val; },
        delegate() { return isDirty_v_zn_PsDir; }
      );

tableSciezkiLink1.RegisterNazwa_Logiczna(reflect);
    }
    void ResetDirty()
    {
        
        isDirty_v_zn_PsDir = false;

tableSciezkiLink1.ResetDirty();
    }

    //BEGIN(provide) ..., 1
	public static Sprawdz_sciezke_EKP Provide(Sciezki_dla_PS parentControl)
	{
		return new Sprawdz_sciezke_EKP(parentControl);
	}
	//END
	#endregion

	#region Aliases

	#endregion

	#region WindowsControlsDelegates

	#endregion

	#region SingleRowWindowsControls

	#endregion

	#region WindowsControls

	#endregion

	#region Queries

	#endregion

	#region Task_block

	public ZENRIVAN.Sciezki_programu_PR.Sciezki_programu_PR ProgSciezki_programu_PR;
	/// <summary>
	/// Child program references; Terminate, CloseForm and ProcessKeys forward to them only when
	/// they are set.
	/// </summary>
	public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
	#endregion

	#region run
	private void InitDatabase()
	{
		// Only the logical name takes part in the filter, and rows are ordered by key 2.
		tableSciezkiLink1.SetFields("Nazwa_Logiczna,Naza_programu");
		tableSciezkiLink1.CreateTable();
		tableSciezkiLink1.SetWhereFilter("(Nazwa_Logiczna = @Nazwa_LogicznaMin)");
		tableSciezkiLink1.SetOrder(tableSciezkiLink1.GetKey(2, true));
		DataSource1tableSciezki = tableSciezkiLink1.GetSource();
	}

	//BEGIN(run) Run, 1
	public virtual void Run()
	{
		
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);

		
		InitDatabase();


		// Unlike the SCDIR task, the loop has no RowInitialize step, so nothing is written to the
		// parent.
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			if (executionControl.IsCreateMode) tableSciezkiLink1.Update();
			if (executionControl.IsUpdateMode) tableSciezkiLink1.Update();
			if (executionControl.IsDeleteMode) tableSciezkiLink1.Update();
			executionControl.ApplicationEvents();
		}
		
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	//END
	#endregion

	#region run_terminate
	//BEGIN(run_terminate) Terminate, 1
   	public virtual void Terminate()
	{
		if (ProgSciezki_programu_PR != null) ProgSciezki_programu_PR.Terminate();
		if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
			
	}
	//END
	//BEGIN(run_form_close) CloseForm, 1
	public virtual void CloseForm()
	{
		if (ProgSciezki_programu_PR != null) ProgSciezki_programu_PR.CloseForm();	
		if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();	
	}
	//END
	#endregion

	#region RowLoadData
	//BEGIN(data_operation) DataLoadData_no_query_1, 2
	public virtual bool RowLoadData(int RowNumber)
	{
		
		executionControl.DisableKeys = true;
		bool returnDataInitialize;
		if (executionControl.CurrentDataRow != -1)
		{
			//already initialized and program can be closed
			executionControl.DisableKeys = false;
			return false;
		}
		returnDataInitialize = DataInitialize(RowNumber);
		
		executionControl.CurrentDataRow = RowNumber;
		if (returnDataInitialize)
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
	//END
	#endregion

	#region DataInitialize
	//BEGIN(data_initialize) DataInitialize_DataEngineSmartLocate_1, 4
	private bool DataInitialize(int RowNumber)
	{
		
		tableSciezkiLink1.ResetIdentity();
		
		if (DataSource1tableSciezki != null)
		{
			// Both bounds are set to "PsDir", and ReinitSource reruns the query with them.
			DataSource1tableSciezki.AddQuery("Nazwa_LogicznaMin", tableSciezkiLink1.PrepareNazwa_Logiczna("PsDir"));
			DataSource1tableSciezki.AddQuery("Nazwa_LogicznaMax", tableSciezkiLink1.PrepareNazwa_Logiczna("PsDir"));
			DataSource1tableSciezki.ReinitSource();
		}

		
		if (DataSource1tableSciezki != null)
		{
			// The flag reports only whether a matching row exists; the read copies just its
			// identity and logical name.
			if (DataSource1tableSciezki.HasRow(0))
			{
				DataRowView dr = (DataRowView)DataSource1tableSciezki.ReadRow(0);
				tableSciezkiLink1.ReadIdentity(dr);
				tableSciezkiLink1.ReadNazwa_Logiczna(dr);
				v_zn_PsDir = true;

				
			} else
			{
				//no row found - clear fields
				tableSciezkiLink1.ResetIdentity();

				// No match: the logical name is cleared and the flag set to false.
				tableSciezkiLink1.Nazwa_Logiczna = (String)("");

				v_zn_PsDir = false;
				
			}
		}
		
		// Always true, so the loop body runs once whether or not the row was found.
		return true;
	}
	//END
	#endregion

	#region processkeys

	//BEGIN(processkeys_allow_switching) ProcessKeys, 30
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		
		// Key forwarding to the two child programs, with false always returned.
		if (ProgSciezki_programu_PR != null) ProgSciezki_programu_PR.ProcessKeys(sendKeyBack);
		if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
		return false;	
	}
	//END
	#endregion
}
}
}
