/*
 * Runs one task over a budget period: it settles on a period number, loads that period's row from
 * the SLOW_BudzetOkresy table into a table link, and opens the Brows program for it. The number
 * comes from P_LpOkresu, or from the SL_BudzetOkresy_PRF5 picker when that parameter is 0. Each
 * variable is a property that marks itself dirty and raises its own change event. RegisterFields
 * publishes the variables in a FieldStack when the object is built. Run fixes the call order:
 * execution control, update handlers, form stack, TaskInitialize, InitDatabase, the row loop,
 * Terminate, and removal from the stack. While the handlers are registered, any change to
 * v_LpOkresu reloads the period row.
 */
using System;

namespace ZENRIVAN.Tworzenie_budzetu_PR {
public class Tworzenie_budzetu_PR
{
	/// <summary>
	/// Display and parse formats passed to KMPRuntime.Lang.Language by the matching _String
	/// properties and returned by the Format properties.
	/// </summary>
	private const string format_P_LpOkresu = "##########";
	private const string format_v_LpOkresu = "##########";
	private const string format_POCZ_NrGl = "##########";
	private const string format_POCZ_NrSzczeg = "##########";
	private const string format_v_Modyfikacja = "X";
	public KMPRuntime.Flow.ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;
	/// <summary>
	/// Each variable is a value field paired with a dirty flag. The property setters set the flag,
	/// and ResetDirty clears every flag after each row load.
	/// </summary>
	public long	field_P_LpOkresu;
	public bool	isDirty_P_LpOkresu;
	public long	field_v_LpOkresu;
	public bool	isDirty_v_LpOkresu;
	public long	field_POCZ_NrGl;
	public bool	isDirty_POCZ_NrGl;
	public long	field_POCZ_NrSzczeg;
	public bool	isDirty_POCZ_NrSzczeg;
	public bool	field_v_Modyfikacja;
	public bool	isDirty_v_Modyfikacja;
	/// <summary>
	/// Owning control or program, set by the one-argument constructor or Provide; it stays null
	/// when the parameterless constructor is used.
	/// </summary>
	[KMPRuntime.Attribute.ParentProgram(true, true)]
	public object parent;

	/// <summary>
	/// Stays null until InitDatabase runs and again after Terminate; both row loaders do nothing
	/// while it is null.
	/// </summary>
	private KMPRuntime.Database.DataEngine		DataSource2tableSLOW_BudzetOkresy;
	/// <summary>
	/// In-memory copy of the current period row; its columns are registered in reflect and filled
	/// by DataInitialize or LoadTableRow2tableSLOW_BudzetOkresy.
	/// </summary>
	public ZENRIVAN.Model.TableSLOW_BudzetOkresy tableSLOW_BudzetOkresyLink2 = new ZENRIVAN.Model.TableSLOW_BudzetOkresy();
	/// <summary>
	/// Browse program opened by RowInitialize; any previous instance is terminated before a new one
	/// replaces it.
	/// </summary>
	public Brows TaskBrows;
	public ZENRIVAN.SL_BudzetOkresy_PRF5.SL_BudzetOkresy_PRF5 ProgSL_BudzetOkresy_PRF5;
	private ZENRIVAN.Model.Datawartosc data_v_Suma_GL = new ZENRIVAN.Model.Datawartosc();
	public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

	/// <summary>
	/// Backing delegates for the eventUpdate_ events. Each setter invokes its delegate only when
	/// the value really changes.
	/// </summary>
	private EventHandler		eventHandlerOn_P_LpOkresu;
	private EventHandler		eventHandlerOn_v_LpOkresu;
	private EventHandler		eventHandlerOn_POCZ_NrGl;
	private EventHandler		eventHandlerOn_POCZ_NrSzczeg;
	private EventHandler		eventHandlerOn_v_Modyfikacja;

	/// <summary>
	/// Builds reflect at once, so the variables can be reached by name before Run.
	/// </summary>
	public Tworzenie_budzetu_PR()
	{
		RegisterFields();
	}

	public Tworzenie_budzetu_PR(object parentControl)
	{		parent = parentControl;
		RegisterFields();
	}

	public virtual string FormatP_LpOkresu {
		get { return format_P_LpOkresu; }
	}

	/// <summary>
	/// Assigning the current value does nothing. For example, setting 5 when 5 is stored leaves the
	/// dirty flag alone and raises no event, so no reload follows.
	/// </summary>
	public virtual long P_LpOkresu {
		get { return field_P_LpOkresu; }
		set {
			if (field_P_LpOkresu != value) {
				field_P_LpOkresu = value;
				isDirty_P_LpOkresu = true;

				// Call eventUpdate handler.
				if (eventHandlerOn_P_LpOkresu != null) { eventHandlerOn_P_LpOkresu(this, null); }
			}
		}
	}

	/// <summary>
	/// Reads and writes the value as text through the format. The write goes through P_LpOkresu, so
	/// it also marks the field dirty and raises the event.
	/// </summary>
	public virtual string P_LpOkresu_String {
		get { return KMPRuntime.Lang.Language.Str(P_LpOkresu, format_P_LpOkresu); }
		set { P_LpOkresu = KMPRuntime.Lang.Language.ValLong(value, format_P_LpOkresu); }
	}

	public virtual string Formatv_LpOkresu {
		get { return format_v_LpOkresu; }
	}

	public virtual long v_LpOkresu {
		get { return field_v_LpOkresu; }
		set {
			if (field_v_LpOkresu != value) {
				field_v_LpOkresu = value;
				isDirty_v_LpOkresu = true;

				// Call eventUpdate handler.
				if (eventHandlerOn_v_LpOkresu != null) { eventHandlerOn_v_LpOkresu(this, null); }
			}
		}
	}

	public virtual string v_LpOkresu_String {
		get { return KMPRuntime.Lang.Language.Str(v_LpOkresu, format_v_LpOkresu); }
		set { v_LpOkresu = KMPRuntime.Lang.Language.ValLong(value, format_v_LpOkresu); }
	}

	public virtual string FormatPOCZ_NrGl {
		get { return format_POCZ_NrGl; }
	}

	public virtual long POCZ_NrGl {
		get { return field_POCZ_NrGl; }
		set {
			if (field_POCZ_NrGl != value) {
				field_POCZ_NrGl = value;
				isDirty_POCZ_NrGl = true;

				// Call eventUpdate handler.
				if (eventHandlerOn_POCZ_NrGl != null) { eventHandlerOn_POCZ_NrGl(this, null); }
			}
		}
	}

	public virtual string POCZ_NrGl_String {
		get { return KMPRuntime.Lang.Language.Str(POCZ_NrGl, format_POCZ_NrGl); }
		set { POCZ_NrGl = KMPRuntime.Lang.Language.ValLong(value, format_POCZ_NrGl); }
	}

	public virtual string FormatPOCZ_NrSzczeg {
		get { return format_POCZ_NrSzczeg; }
	}

	public virtual long POCZ_NrSzczeg {
		get { return field_POCZ_NrSzczeg; }
		set {
			if (field_POCZ_NrSzczeg != value) {
				field_POCZ_NrSzczeg = value;
				isDirty_POCZ_NrSzczeg = true;

				// Call eventUpdate handler.
				if (eventHandlerOn_POCZ_NrSzczeg != null) { eventHandlerOn_POCZ_NrSzczeg(this, null); }
			}
		}
	}

	public virtual string POCZ_NrSzczeg_String {
		get { return KMPRuntime.Lang.Language.Str(POCZ_NrSzczeg, format_POCZ_NrSzczeg); }
		set { POCZ_NrSzczeg = KMPRuntime.Lang.Language.ValLong(value, format_POCZ_NrSzczeg); }
	}

	public virtual string Formatv_Modyfikacja {
		get { return format_v_Modyfikacja; }
	}

	public virtual bool v_Modyfikacja {
		get { return field_v_Modyfikacja; }
		set {
			if (field_v_Modyfikacja != value) {
				field_v_Modyfikacja = value;
				isDirty_v_Modyfikacja = true;

				// Call eventUpdate handler.
				if (eventHandlerOn_v_Modyfikacja != null) { eventHandlerOn_v_Modyfikacja(this, null); }
			}
		}
	}

	public virtual string v_Modyfikacja_String {
		get { return KMPRuntime.Lang.Language.Str(v_Modyfikacja, format_v_Modyfikacja); }
		set { v_Modyfikacja = KMPRuntime.Lang.Language.ValBool(value, format_v_Modyfikacja); }
	}

	/// <summary>
	/// Read-only reference; callers change the Datawartosc object itself, and its dirty flag is
	/// cleared in ResetDirty.
	/// </summary>
	public virtual ZENRIVAN.Model.Datawartosc v_Suma_GL {
		get { return data_v_Suma_GL; }
	}

	public event EventHandler eventUpdate_P_LpOkresu
	{
		// Synchronized accessors lock on this instance, so concurrent add and remove calls on the
		// same delegate are serialized.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		add { eventHandlerOn_P_LpOkresu += value; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		remove { eventHandlerOn_P_LpOkresu -= value; }
	}

	public event EventHandler eventUpdate_v_LpOkresu
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		add { eventHandlerOn_v_LpOkresu += value; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		remove { eventHandlerOn_v_LpOkresu -= value; }
	}

	public event EventHandler eventUpdate_POCZ_NrGl
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		add { eventHandlerOn_POCZ_NrGl += value; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		remove { eventHandlerOn_POCZ_NrGl -= value; }
	}

	public event EventHandler eventUpdate_POCZ_NrSzczeg
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		add { eventHandlerOn_POCZ_NrSzczeg += value; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		remove { eventHandlerOn_POCZ_NrSzczeg -= value; }
	}

	public event EventHandler eventUpdate_v_Modyfikacja
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		add { eventHandlerOn_v_Modyfikacja += value; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		remove { eventHandlerOn_v_Modyfikacja -= value; }
	}

	/// <summary>
	/// Handler on v_LpOkresu changes: it re-reads the period row for the new number.
	/// </summary>
	private void Update_v_LpOkresu(object sender, EventArgs e)
	{

		LoadTableRow2tableSLOW_BudzetOkresy();
	}

	/**
		Load database row again.
	*/
	private void LoadTableRow2tableSLOW_BudzetOkresy()
	{
		// Binds the period number to both query parameters and requeries. The filter set in
		// InitDatabase uses only LpOkresuMin.
		if (DataSource2tableSLOW_BudzetOkresy != null)
		{
			DataSource2tableSLOW_BudzetOkresy.AddQuery("LpOkresuMin",		tableSLOW_BudzetOkresyLink2.PrepareLpOkresu(v_LpOkresu));
			DataSource2tableSLOW_BudzetOkresy.AddQuery("LpOkresuMax",		tableSLOW_BudzetOkresyLink2.PrepareLpOkresu(v_LpOkresu));
			DataSource2tableSLOW_BudzetOkresy.ReinitSource();
		}

		if (DataSource2tableSLOW_BudzetOkresy != null)
		{
			// Only the first row is read. The filter on LpOkresu returns at most the rows for one
			// period number.
			if (DataSource2tableSLOW_BudzetOkresy.HasRow(0))
			{
				System.Data.DataRowView	tableSLOW_BudzetOkresyRow = DataSource2tableSLOW_BudzetOkresy.ReadRow(0);
				tableSLOW_BudzetOkresyLink2.ReadIdentity(tableSLOW_BudzetOkresyRow);
				tableSLOW_BudzetOkresyLink2.ReadLpOkresu(tableSLOW_BudzetOkresyRow);
				tableSLOW_BudzetOkresyLink2.ReadOdDnia(tableSLOW_BudzetOkresyRow);
				tableSLOW_BudzetOkresyLink2.ReadDoDnia(tableSLOW_BudzetOkresyRow);
				tableSLOW_BudzetOkresyLink2.ReadAkceptacjaBudzetu(tableSLOW_BudzetOkresyRow);
				tableSLOW_BudzetOkresyLink2.ReadZamkniety(tableSLOW_BudzetOkresyRow);
			}
			else {
				// With no matching period, the link is cleared to 0, empty dates and false flags,
				// so no values from the previous period remain.
				tableSLOW_BudzetOkresyLink2.ResetIdentity();
				tableSLOW_BudzetOkresyLink2.LpOkresu = 0;
				tableSLOW_BudzetOkresyLink2.OdDnia.Data_STRING = "";
				tableSLOW_BudzetOkresyLink2.DoDnia.Data_STRING = "";
				tableSLOW_BudzetOkresyLink2.AkceptacjaBudzetu = false;
				tableSLOW_BudzetOkresyLink2.Zamkniety = false;
			}
		}
	}

	/**
		Register event handlers.
	*/
	private void RegisterUpdateHandlers()
	{
		// Uses +=, so every call adds another subscription. Run registers once, and DataInitialize
		// removes the handler before adding it again, which keeps it to a single subscription.
		eventHandlerOn_v_LpOkresu += new EventHandler(Update_v_LpOkresu);
	}

	/**
		Unregister event handlers.
	*/
	private void UnregisterUpdateHandlers()
	{
		// A new delegate for the same method and target removes one matching subscription, undoing
		// one RegisterUpdateHandlers call.
		eventHandlerOn_v_LpOkresu -= new EventHandler(Update_v_LpOkresu);
	}

	/**
		Field identifiers.
	*/
	private void RegisterFields()
	{
		// Each Register call supplies a getter, a setter through the property (dirty flag and
		// event), a raw setter that writes the field directly, and a dirty-flag reader.
		reflect = new KMPRuntime.Lang.FieldStack(this, true);

		reflect.Register("[P LpOkresu]",
		                 null,
		                 typeof(System.Int64),
		                 new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return P_LpOkresu; }),
		                 new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { P_LpOkresu = (System.Int64) val; }),
		                 new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_P_LpOkresu = (System.Int64) val; }),
		                 new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return isDirty_P_LpOkresu; }));
		// The table link adds its own column fields to the same stack, after P LpOkresu and before
		// the local variables.
		tableSLOW_BudzetOkresyLink2.RegisterLpOkresu(reflect);
		tableSLOW_BudzetOkresyLink2.RegisterOdDnia(reflect);
		tableSLOW_BudzetOkresyLink2.RegisterDoDnia(reflect);
		tableSLOW_BudzetOkresyLink2.RegisterAkceptacjaBudzetu(reflect);
		tableSLOW_BudzetOkresyLink2.RegisterZamkniety(reflect);
		reflect.Register("v-LpOkresu",
		                 null,
		                 typeof(System.Int64),
		                 new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return v_LpOkresu; }),
		                 new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { v_LpOkresu = (System.Int64) val; }),
		                 new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_v_LpOkresu = (System.Int64) val; }),
		                 new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return isDirty_v_LpOkresu; }));
		reflect.Register("POCZ NrGl",
		                 null,
		                 typeof(System.Int64),
		                 new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return POCZ_NrGl; }),
		                 new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { POCZ_NrGl = (System.Int64) val; }),
		                 new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_POCZ_NrGl = (System.Int64) val; }),
		                 new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return isDirty_POCZ_NrGl; }));
		reflect.Register("POCZ NrSzczeg",
		                 null,
		                 typeof(System.Int64),
		                 new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return POCZ_NrSzczeg; }),
		                 new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { POCZ_NrSzczeg = (System.Int64) val; }),
		                 new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_POCZ_NrSzczeg = (System.Int64) val; }),
		                 new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return isDirty_POCZ_NrSzczeg; }));
		reflect.Register("v-Modyfikacja",
		                 null,
		                 typeof(System.Boolean),
		                 new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return v_Modyfikacja; }),
		                 new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { v_Modyfikacja = (System.Boolean) val; }),
		                 new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_v_Modyfikacja = (System.Boolean) val; }),
		                 new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return isDirty_v_Modyfikacja; }));
		// The Datawartosc object registers itself under the given name instead of through an
		// inline Register call.
		data_v_Suma_GL.Register(reflect, "v-Suma GL");
	}

	/**
		Reset dirty status on variables.
	*/
	private void ResetDirty()
	{
		// Called after every row load, so the dirty flags show only the changes made during the
		// current row.
		isDirty_P_LpOkresu = false;
		isDirty_v_LpOkresu = false;
		isDirty_POCZ_NrGl = false;
		isDirty_POCZ_NrSzczeg = false;
		isDirty_v_Modyfikacja = false;
		v_Suma_GL.isDirty_wartosc = false;
		tableSLOW_BudzetOkresyLink2.ResetDirty();
	}

	/// <summary>
	/// Factory used in place of the constructor; it binds the new instance to the given parent.
	/// </summary>
	public static Tworzenie_budzetu_PR Provide(object parentControl)
	{		return new Tworzenie_budzetu_PR(parentControl);
	}

	/// <summary>
	/// A nonzero P_LpOkresu is copied into v_LpOkresu. Handlers are already registered when this
	/// runs, but the data source is still null, so that setter does not trigger a database read.
	/// </summary>
	private void TaskInitialize()
	{
		//	Version:			1.01			2008.09.18
		if (P_LpOkresu != 0)
		v_LpOkresu =  P_LpOkresu;
		//	Wybierz wszystkie istniejace okresy budzetowe		2000.01.28
		if (P_LpOkresu == 0)
		{
			// With no period passed in, the picker program runs with the current v_LpOkresu, and
			// whatever it returns becomes the period.
			ProgSL_BudzetOkresy_PRF5 = ZENRIVAN.SL_BudzetOkresy_PRF5.SL_BudzetOkresy_PRF5.Provide(this);
			ProgSL_BudzetOkresy_PRF5.Run(true, v_LpOkresu);
			v_LpOkresu = ProgSL_BudzetOkresy_PRF5.RET_LpOkresu;
		}
		//	Wychodzenie, gdy nie ma okresow budzetowych		2000.01.28
		if (v_LpOkresu == 0)
		{
			// If the picker returned 0, a message is shown and the task goes on. With v_LpOkresu
			// at 0, RowInitialize then skips Brows, and the row loop ends after one pass.
			ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
			ProgiKomunikat_Plus_zabezp_.Run (@"Musisz zdefiniować okresy budżetowe !!!");
		}

		// Enables the first pass of the row loop; RowLoadData checks this flag before loading.
		v_Modyfikacja = true;
	}

	/// <summary>
	/// Clearing v_Modyfikacja means the next RowLoadData call ends the loop unless something sets
	/// the flag back to true during this row.
	/// </summary>
	private void RowInitialize()
	{
		//	Wy³¹cz widocznoπÊ ekranu		2000.01.28
		v_Modyfikacja = false;
		//	Wybierz wszystkie GL		2000.01.28
		if (v_LpOkresu != 0)
		{
			if (TaskBrows != null)
			{
				TaskBrows.Terminate();
			}
			// A fresh Brows is created and run for each row cycle, and only when a period is
			// selected.
			TaskBrows = Brows.Provide(this);
			TaskBrows.Run();
		}

	}

	/**
		Create database connections and data sources.
	*/
	private void InitDatabase()
	{
		// Column list and filter have to be set before GetSource. The filter parameter
		// @LpOkresuMin is filled in by each reload.
		tableSLOW_BudzetOkresyLink2.SetFields("LpOkresu,OdDnia,DoDnia,AkceptacjaBudzetu,Zamkniety");
		tableSLOW_BudzetOkresyLink2.CreateTable();
		tableSLOW_BudzetOkresyLink2.SetWhereFilter("(LpOkresu = @LpOkresuMin)");
		// Orders rows by the table link's key 1; the true argument is passed to GetKey unchanged.
		tableSLOW_BudzetOkresyLink2.SetOrder(tableSLOW_BudzetOkresyLink2.GetKey(1, true));
		DataSource2tableSLOW_BudzetOkresy = tableSLOW_BudzetOkresyLink2.GetSource();
	}

	/// <summary>
	/// The order matters: handlers and the stack entry exist before TaskInitialize, and the data
	/// source exists only after InitDatabase, so period changes made during TaskInitialize do not
	/// hit the database.
	/// </summary>
	public virtual void Run()
	{		// Create program instance control block.
		executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);

		// Register component event handlers.
		RegisterUpdateHandlers();

		// Register program to stack.
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

		// Initialize currently selected values.
		TaskInitialize();

		// Create database connections and data sources.
		InitDatabase();

		// Load first row.
		for (int runTask = 0; RowLoadData(runTask); runTask++) {
			// The loop ends when RowLoadData returns false, which happens once v_Modyfikacja is
			// false or Esc is pressed after a row has been loaded.
			RowInitialize();

			// All three modes save the table link the same way.
			if (executionControl.IsCreateMode) {
				tableSLOW_BudzetOkresyLink2.Update();
			}

			if (executionControl.IsUpdateMode) {
				tableSLOW_BudzetOkresyLink2.Update();
			}

			if (executionControl.IsDeleteMode) {
				tableSLOW_BudzetOkresyLink2.Update();
			}

			// Process event messages.
			executionControl.ApplicationEvents();
		}
		// Terminate runs before the program is taken off the form stack.
		Terminate();

		// Unregister program from stack.
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
	}

	/**
		Terminate all delegates and free data sources.
	*/
	public virtual void Terminate()
	{
		// Child programs are terminated if they were ever created; CloseForm then also asks each
		// of them to close its form.
		if (TaskBrows != null)
		{
			TaskBrows.Terminate();
		}
		if (ProgSL_BudzetOkresy_PRF5 != null)
		{
			ProgSL_BudzetOkresy_PRF5.Terminate();
		}
		if (ProgiKomunikat_Plus_zabezp_ != null) {
			ProgiKomunikat_Plus_zabezp_.Terminate();
		}
		UnregisterUpdateHandlers();
		CloseForm();
		// After this, both row loaders skip database work until InitDatabase runs again.
		DataSource2tableSLOW_BudzetOkresy = null;
		tableSLOW_BudzetOkresyLink2.ResetIdentity();
	}

	/// <summary>
	/// Closes only the child programs' forms; this class has no form of its own here.
	/// </summary>
	public virtual void CloseForm()
	{
		if (TaskBrows != null)
		{
			TaskBrows.CloseForm();
		}
		if (ProgSL_BudzetOkresy_PRF5 != null)
		{
			ProgSL_BudzetOkresy_PRF5.CloseForm();
		}
		if (ProgiKomunikat_Plus_zabezp_ != null) {
			ProgiKomunikat_Plus_zabezp_.CloseForm();
		}
	}

	/**
		Load single database row.
	*/
	public virtual bool RowLoadData(int RowNumber)
	{		// Disable keyboard input.
		// Keys stay disabled while the row loads; every return path below turns them back on.
		executionControl.DisableKeys = true;
		bool ret;


		//	Wybierz nastepny budzet		2000.01.28
		if (!v_Modyfikacja || KMPRuntime.Lang.Keyboard.PoolEscKey())
		{
			// The Esc key is polled only when v_Modyfikacja is true. The exit is taken only after
			// a row has been recorded; if CurrentDataRow is -1, the row loads anyway.
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}

		//	Pobierz dane		2000.01.28
		ret = DataInitialize(RowNumber);

		// The row number is recorded whatever DataInitialize returns.
		executionControl.CurrentDataRow = RowNumber;
		if (ret) {
			ResetDirty();

			// Enable keyboard input.
			executionControl.DisableKeys = false;

			return true;
		}
		//	Zabezpiecz email wywolujacy przy pustym stanie danych.		2000.01.28
		ResetDirty();

		// Enable keyboard input.
		executionControl.DisableKeys = false;

		return false;
	}

	/**
		Load data from data sources to disconnected buffer.
	*/
	private bool DataInitialize(int RowNumber)
	{
		// Handlers stay off while the row is loaded, so changes to v_LpOkresu during the load do
		// not start a second reload.
		UnregisterUpdateHandlers();
		// Identity is cleared before the query, so a failed or empty read leaves no old identity
		// behind.
		tableSLOW_BudzetOkresyLink2.ResetIdentity();

		if (DataSource2tableSLOW_BudzetOkresy != null)
		{
			DataSource2tableSLOW_BudzetOkresy.AddQuery("LpOkresuMin",		tableSLOW_BudzetOkresyLink2.PrepareLpOkresu(v_LpOkresu));
			DataSource2tableSLOW_BudzetOkresy.AddQuery("LpOkresuMax",		tableSLOW_BudzetOkresyLink2.PrepareLpOkresu(v_LpOkresu));
			DataSource2tableSLOW_BudzetOkresy.ReinitSource();
		}

		if (DataSource2tableSLOW_BudzetOkresy != null)
		{
			if (DataSource2tableSLOW_BudzetOkresy.HasRow(0))
			{
				System.Data.DataRowView	tableSLOW_BudzetOkresyRow = DataSource2tableSLOW_BudzetOkresy.ReadRow(0);
				tableSLOW_BudzetOkresyLink2.ReadIdentity(tableSLOW_BudzetOkresyRow);
				tableSLOW_BudzetOkresyLink2.ReadLpOkresu(tableSLOW_BudzetOkresyRow);
				tableSLOW_BudzetOkresyLink2.ReadOdDnia(tableSLOW_BudzetOkresyRow);
				tableSLOW_BudzetOkresyLink2.ReadDoDnia(tableSLOW_BudzetOkresyRow);
				tableSLOW_BudzetOkresyLink2.ReadAkceptacjaBudzetu(tableSLOW_BudzetOkresyRow);
				tableSLOW_BudzetOkresyLink2.ReadZamkniety(tableSLOW_BudzetOkresyRow);
			}
			else {
				tableSLOW_BudzetOkresyLink2.ResetIdentity();
				tableSLOW_BudzetOkresyLink2.LpOkresu = 0;
				tableSLOW_BudzetOkresyLink2.OdDnia.Data_STRING = "";
				tableSLOW_BudzetOkresyLink2.DoDnia.Data_STRING = "";
				tableSLOW_BudzetOkresyLink2.AkceptacjaBudzetu = false;
				tableSLOW_BudzetOkresyLink2.Zamkniety = false;
			}
		}

		RegisterUpdateHandlers();
		// Always reports success, including when no period row matched or the data source is null.
		return true;
	}

	/**
		Pass key processing on to the called programs.
	*/
	public virtual bool ProcessKeys(bool sendKeyBack)
	{		if (ProgSL_BudzetOkresy_PRF5 != null)
		{
			// Keys go to the picker and the message program only; TaskBrows does not receive them.
			ProgSL_BudzetOkresy_PRF5.ProcessKeys(sendKeyBack);
		}
		if (ProgiKomunikat_Plus_zabezp_ != null) {
			 ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
		}
		// Always returns false, whatever the child programs do with the keys.
		return false;
	}

}}  // class, namespace
