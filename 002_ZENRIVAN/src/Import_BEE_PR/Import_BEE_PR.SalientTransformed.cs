/*
 * Two task classes for Import_BEE_PR each run a row loop against the shared parent program. Set
 * opens TableParam_systemu_KAD_PL with two fields and loads its first row. It copies Rok and
 * Miesiac into the parent, then runs LC_Parametry and PAR_Odczyt_String_PROC under the key
 * "BEE_SC_PL" and stores the returned strings in parent.v_Sciezka_sama.Pelny_plik and
 * parent.v_Plik. OK loads no data; after its loop it sets parent.v_bylo_ok and queues a close
 * event. Each Run keeps its ExecutionControl on FormStack.Stack until after Terminate.
 */
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;


#nullable enable

namespace ZENRIVAN.Import_BEE_PR
{
/// <summary>
/// Holds no table or child program; its only effect on the parent happens in TaskFinalize.
/// </summary>
public  class OK
{
	public ExecutionControl executionControl;//don't make readonly
	public FieldStack reflect;//don't make readonly
	[ParentProgram(false, true)]
	public Import_BEE_PR parent;
	
	
	public OK()
	{
	RegisterFields();
	}
	
	/// <summary>
	/// Run needs parent set, because TaskFinalize writes to it; the parameterless constructor
	/// leaves it unassigned.
	/// </summary>
	public OK(Import_BEE_PR parentControl)
	{
	parent = parentControl;
	RegisterFields();
	}
	
	#region Register Fields
	void RegisterFields()
	{
	reflect = new KMPRuntime.Lang.FieldStack(this, false);
	}
	
	#endregion
	
	/// <summary>
	/// Factory that wires the parent before any call to Run.
	/// </summary>
	public static OK Provide(Import_BEE_PR parentControl)
	{
	return ( new OK(parentControl) );
	}
	
	/// <summary>
	/// Called from Run after the row loop and before Terminate; it writes v_bylo_ok on the parent
	/// and puts EventClose into the keyboard queue.
	/// </summary>
	void TaskFinalize()
	{
	parent.v_bylo_ok = true;
	KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
	}
	
	
	public virtual void Run()
	{
	// Pushed onto FormStack.Stack while the task runs and removed at the end of Run, after
	// Terminate.
	executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
	FormStack.Stack.Add(executionControl);
	ExecutionControl? localExecutionControl = executionControl;
	int i = 0;
	// The loop counter is passed as RowNumber, and ApplicationEvents is called once for each row
	// that RowLoadData accepts.
	while (RowLoadData(i))
	{
	if (localExecutionControl is not null) localExecutionControl.ApplicationEvents();
	i++;
	}
	TaskFinalize();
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
	ExecutionControl? localExecutionControl = executionControl;
	// Keys stay disabled while the row loads; every return path sets DisableKeys back to false.
	if (localExecutionControl is not null) localExecutionControl.DisableKeys = true;
	bool result;
	bool exitLoop = true;
	if (executionControl != null) {
	// With exitLoop fixed at true, any call made once CurrentDataRow holds something other than -1
	// returns false. If it starts at -1, call 0 initializes row 0 and returns true, and call 1
	// ends the loop, so the body runs once.
	if (executionControl.CurrentDataRow != -1) {
	if (exitLoop) {
	{
	if (executionControl is not null) executionControl.DisableKeys = false;
	}
	return false;
	}
	}
	}
	result = DataInitialize(RowNumber);
	localExecutionControl = executionControl;
	// Recording RowNumber here is what makes the next call stop at the CurrentDataRow check.
	if (localExecutionControl is not null) localExecutionControl.CurrentDataRow = RowNumber;
	if (result)
	{
	if (executionControl is not null) executionControl.DisableKeys = false;
	return true;
	}
	if (executionControl is not null) executionControl.DisableKeys = false;
	return false;
	}
	
	/// <summary>
	/// No data source here, so every row initializes with success.
	/// </summary>
	bool DataInitialize(int RowNumber)
	{
	return true;
	}
	
	/// <summary>
	/// No child programs to forward keys to; it returns false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
	return false;
	}
}
}

namespace ZENRIVAN.Import_BEE_PR
{
/// <summary>
/// Reads the parameter table, pushes its period into the parent and fetches the import path and
/// file name through two child programs.
/// </summary>
public  class Set
{
	public ExecutionControl executionControl;//don't make readonly
	public FieldStack reflect;//don't make readonly
	[ParentProgram(false, true)]
	public Import_BEE_PR parent;
	
	/// <summary>
	/// Set by InitDatabase and cleared in Terminate; DataInitialize checks it for null before each
	/// use.
	/// </summary>
	DataEngine DataSource0tableParam_systemu_KAD_PL = null!;
	
	/// <summary>
	/// Holds the current row's Rok_obrachunkowy_PLA and Miesiac_obrachun_PLA values.
	/// </summary>
	public ZENRIVAN.Model.TableParam_systemu_KAD_PL tableParam_systemu_KAD_PLLink0 = new ZENRIVAN.Model.TableParam_systemu_KAD_PL();
	public ZENRIVAN.LC_Parametry.LC_Parametry ProgLC_Parametry = null!;
	public ZENRIVAN.PAR_Odczyt_String_PROC.PAR_Odczyt_String_PROC ProgPAR_Odczyt_String_PROC = null!;
	public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5 = null!;
	
	public Set()
	{
	RegisterFields();
	}
	
	public Set(Import_BEE_PR parentControl)
	{
	parent = parentControl;
	RegisterFields();
	}
	
	#region Register Fields
	/// <summary>
	/// The two Register calls bind the table's fields to this task's FieldStack, so they must come
	/// after reflect is created.
	/// </summary>
	void RegisterFields()
	{
	reflect = new KMPRuntime.Lang.FieldStack(this, false);
	tableParam_systemu_KAD_PLLink0.RegisterRok_obrachunkowy_PLA(reflect);
	tableParam_systemu_KAD_PLLink0.RegisterMiesiac_obrachun_PLA(reflect);
	}
	
	void ResetDirty()
	{
	tableParam_systemu_KAD_PLLink0.ResetDirty();
	}
	
	#endregion
	
	public static Set Provide(Import_BEE_PR parentControl)
	{
	return ( new Set(parentControl) );
	}
	
	/// <summary>
	/// Runs after each successful RowLoadData, so the period it copies is the one DataInitialize
	/// just read, or 0 and 0 when the table has no row. PAR_Odczyt_String_PROC receives the current
	/// path and file, and its RET_String1 and RET_String2 overwrite them.
	/// </summary>
	void RowInitialize()
	{
	parent.v_Mc.Miesiac = tableParam_systemu_KAD_PLLink0.Miesiac_obrachun_PLA.Miesiac;
	parent.v_Rok.Rok = tableParam_systemu_KAD_PLLink0.Rok_obrachunkowy_PLA.Rok;
	// A new child instance is created on each row; Terminate and CloseForm act on the instance
	// held when they run.
	ProgLC_Parametry = ZENRIVAN.LC_Parametry.LC_Parametry.Provide(this);
	ProgLC_Parametry.Run(0, "BEE_SC_PL", @"Sciezka i plik do importu BEE");
	ProgPAR_Odczyt_String_PROC = ZENRIVAN.PAR_Odczyt_String_PROC.PAR_Odczyt_String_PROC.Provide(this);
	ProgPAR_Odczyt_String_PROC.Run(0, "BEE_SC_PL", parent.v_Sciezka_sama.Pelny_plik, parent.v_Plik);
	parent.v_Sciezka_sama.Pelny_plik = ProgPAR_Odczyt_String_PROC.RET_String1;
	parent.v_Plik = ProgPAR_Odczyt_String_PROC.RET_String2;
	}
	
	/// <summary>
	/// Must run before the loop: it selects the two fields, sets an empty filter and the order from
	/// GetKey(1, true), and keeps the source that DataInitialize reads.
	/// </summary>
	void InitDatabase()
	{
	tableParam_systemu_KAD_PLLink0.SetFields(@"Rok_obrachunkowy_PLA,Miesiac_obrachun_PLA");
	tableParam_systemu_KAD_PLLink0.CreateTable();
	tableParam_systemu_KAD_PLLink0.SetWhereFilter(@"");
	tableParam_systemu_KAD_PLLink0.SetOrder(tableParam_systemu_KAD_PLLink0.GetKey(1, true));
	DataSource0tableParam_systemu_KAD_PL = tableParam_systemu_KAD_PLLink0.GetSource();
	}
	
	public virtual void Run()
	{
	executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
	FormStack.Stack.Add(executionControl);
	InitDatabase();
	ExecutionControl? localExecutionControl = executionControl;
	int i = 0;
	while (RowLoadData(i))
	{
	// After RowInitialize, the table is written back with Update in create, update or delete mode;
	// other modes leave it unchanged.
	RowInitialize();
	if (executionControl != null) {
	if (executionControl.IsCreateMode) {
	tableParam_systemu_KAD_PLLink0.Update();
	}
	}
	if (executionControl != null) {
	if (executionControl.IsUpdateMode) {
	tableParam_systemu_KAD_PLLink0.Update();
	}
	}
	if (executionControl != null) {
	if (executionControl.IsDeleteMode) {
	tableParam_systemu_KAD_PLLink0.Update();
	}
	}
	if (localExecutionControl is not null) localExecutionControl.ApplicationEvents();
	i++;
	}
	Terminate();
	FormStack.Stack.Remove(executionControl);
	}
	
	/// <summary>
	/// Terminates each child program that was created, closes forms, then drops the data source and
	/// resets the table's identity.
	/// </summary>
	public virtual void Terminate()
	{
	if (ProgLC_Parametry != null) {
	ProgLC_Parametry.Terminate();
	}
	if (ProgPAR_Odczyt_String_PROC != null) {
	ProgPAR_Odczyt_String_PROC.Terminate();
	}
	if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
	ProgSL_Miesiac_do_typu_MC_F5.Terminate();
	}
	CloseForm();
	DataSource0tableParam_systemu_KAD_PL = null!;
	tableParam_systemu_KAD_PLLink0.ResetIdentity();
	}
	
	public virtual void CloseForm()
	{
	if (ProgLC_Parametry is not null) {
	ProgLC_Parametry.CloseForm();
	}
	if (ProgPAR_Odczyt_String_PROC is not null) {
	ProgPAR_Odczyt_String_PROC.CloseForm();
	}
	if (ProgSL_Miesiac_do_typu_MC_F5 is not null) {
	ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
	}
	}
	
	public virtual bool RowLoadData(int RowNumber)
	{
	ExecutionControl? localExecutionControl = executionControl;
	if (localExecutionControl is not null) localExecutionControl.DisableKeys = true;
	bool result;
	bool exitLoop = true;
	exitLoop = exitLoop || Keyboard.PoolEscKey();
	if (executionControl != null) {
	// Once CurrentDataRow holds a row number other than -1, the next call returns false; as in OK,
	// a loop starting at -1 loads row 0 and stops on the second call.
	if (executionControl.CurrentDataRow != -1) {
	if (exitLoop) {
	{
	if (executionControl is not null) executionControl.DisableKeys = false;
	}
	return false;
	}
	}
	}
	result = DataInitialize(RowNumber);
	localExecutionControl = executionControl;
	if (localExecutionControl is not null) localExecutionControl.CurrentDataRow = RowNumber;
	if (result)
	{
	// ResetDirty runs on both outcomes, after the row has been read into the table fields.
	ResetDirty();
	if (executionControl is not null) executionControl.DisableKeys = false;
	return true;
	}
	ResetDirty();
	if (executionControl is not null) executionControl.DisableKeys = false;
	return false;
	}
	
	/// <summary>
	/// Always returns true. It re-reads the source and takes row 0 whatever RowNumber is; with no
	/// row, Rok and Miesiac become 0, and with a null source only ResetIdentity runs.
	/// </summary>
	bool DataInitialize(int RowNumber)
	{
	tableParam_systemu_KAD_PLLink0.ResetIdentity();
	if (DataSource0tableParam_systemu_KAD_PL is not null) {
	DataSource0tableParam_systemu_KAD_PL.ReinitSource();
	}
	if (DataSource0tableParam_systemu_KAD_PL is not null) {
	if (DataSource0tableParam_systemu_KAD_PL.HasRow(0)) {
	{
	System.Data.DataRowView currentRow = DataSource0tableParam_systemu_KAD_PL.ReadRow(0);
	tableParam_systemu_KAD_PLLink0.ReadIdentity(currentRow);
	tableParam_systemu_KAD_PLLink0.ReadRok_obrachunkowy_PLA(currentRow);
	tableParam_systemu_KAD_PLLink0.ReadMiesiac_obrachun_PLA(currentRow);
	}
	}
	else
	{
	tableParam_systemu_KAD_PLLink0.ResetIdentity();
	tableParam_systemu_KAD_PLLink0.Rok_obrachunkowy_PLA.Rok = 0;
	tableParam_systemu_KAD_PLLink0.Miesiac_obrachun_PLA.Miesiac = 0;
	}
	}
	return true;
	}
	
	/// <summary>
	/// Forwards sendKeyBack to each child program that exists, ignores their results and returns
	/// false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
	if (ProgLC_Parametry is not null) {
	ProgLC_Parametry.ProcessKeys(sendKeyBack);
	}
	if (ProgPAR_Odczyt_String_PROC is not null) {
	ProgPAR_Odczyt_String_PROC.ProcessKeys(sendKeyBack);
	}
	if (ProgSL_Miesiac_do_typu_MC_F5 is not null) {
	ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
	}
	return false;
	}
}
}
