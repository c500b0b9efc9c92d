/*
 * Checks whether the SPRW_PodatekBEE table holds any record of type "BE" and starts a Brows task
 * only when it does. START_OpUlga_BEE_ALERT_PR.Run sets v_TYP to "BE" and then, for each loaded
 * row, runs a Sprw child. The child queries the table filtered on the parent's v_TYP and copies
 * its found or not-found result into the parent's v_Sa_rekordy. Both classes run the same way:
 * push an ExecutionControl on FormStack.Stack, loop RowLoadData and RowInitialize, call Terminate,
 * then pop the control. Variables are exposed by name through a FieldStack, and their setters mark
 * them dirty and raise update events only on a real change.
 */
using System;
using System.Runtime.CompilerServices;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.START_OpUlga_BEE_ALERT_PR
{
public class START_OpUlga_BEE_ALERT_PR
{
	private const string format_v_Sa_rekordy = "X";
	private const string format_v_TYP = "UU";

    // calculated fields
    public bool field_v_Sa_rekordy;
    // local variables default values
    public string field_v_TYP = Language.ZeroStr("", "UU");

	// isDirty flags
    public bool isDirty_v_Sa_rekordy;
    public bool isDirty_v_TYP;

    /// <summary>
    /// Created fresh by each Run and removed from FormStack.Stack at its end; RowLoadData reads and
    /// writes its CurrentDataRow and DisableKeys, so it must not be called before Run sets this
    /// field.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;

    // task tasks

    [KMPRuntime.Attribute.ParentProgram(true, true)]
    public object parent;
    /// <summary>
    /// Null until the first RowInitialize, which is why Terminate, CloseForm and ProcessKeys all
    /// check it first.
    /// </summary>
    public Sprw TaskSprw;
	/// <summary>
	/// Created only when v_Sa_rekordy is true, so it can stay null for a whole run.
	/// </summary>
	public Brows TaskBrows;

	#region Constructors

	public START_OpUlga_BEE_ALERT_PR()
    {
      RegisterFields();
    }

    public START_OpUlga_BEE_ALERT_PR(object parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    #endregion

    #region Properties

    public virtual string Formatv_Sa_rekordy
    {
      get { return format_v_Sa_rekordy; }
    }

    /// <summary>
    /// The setter marks the field dirty and raises eventUpdate_v_Sa_rekordy only when the value
    /// actually changes; assigning the current value does neither.
    /// </summary>
    public virtual bool v_Sa_rekordy
    {
      get { 
        return field_v_Sa_rekordy;
      }
      set { 
        if (field_v_Sa_rekordy != value)
        {
          field_v_Sa_rekordy = value;
          isDirty_v_Sa_rekordy = true;
          if (eventUpdate_v_Sa_rekordy != null)
          {
            eventUpdate_v_Sa_rekordy(this, null);
          }
        }
      }
    }

    public virtual string v_Sa_rekordy_String
    {
      get { return Language.Str(v_Sa_rekordy, format_v_Sa_rekordy); }
      // Parsed with ValBool and the "X" format, then passed through the property setter, so the
      // dirty and event rules above still apply.
      set { v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy);}
    }

    public virtual string Formatv_TYP
    {
      get { return format_v_TYP; }
    }

    public virtual string v_TYP
    {
      get { return field_v_TYP; }
      set { 
        // Compares the value after Language.ZeroStr normalisation with the "UU" format, so an
        // input that normalises to the current value raises no event and sets no dirty flag.
        if (field_v_TYP != Language.ZeroStr(value, format_v_TYP))
        {
          field_v_TYP = Language.ZeroStr(value, format_v_TYP);
          isDirty_v_TYP = true;
          if (eventUpdate_v_TYP != null)
          {
            eventUpdate_v_TYP(this, null);
          }
        }
      }
    }

    #endregion

    #region Events

    /// <summary>
    /// Synchronized event accessors lock the instance, so adding and removing handlers from several
    /// threads do not interleave.
    /// </summary>
    [method: MethodImpl(MethodImplOptions.Synchronized)]
    public event EventHandler eventUpdate_v_Sa_rekordy;

    [method: MethodImpl(MethodImplOptions.Synchronized)]
    public event EventHandler eventUpdate_v_TYP;

    #endregion

    private void RegisterFields()
    {
      reflect = new FieldStack(this, true);

      // The four delegates are, in order: read through the property, write through the property
      // (dirty flag plus event), write the backing field directly with no dirty flag or event, and
      // read the dirty flag.
      reflect.Register("v-Sa rekordy", null, typeof(bool),
          delegate (){
            return v_Sa_rekordy;
          },
          delegate (object val){
            v_Sa_rekordy = (bool)val;
          },
          delegate (object val){
            field_v_Sa_rekordy = (bool)val;
          },
          delegate (){
            return isDirty_v_Sa_rekordy;
          }
          );
      reflect.Register("v-TYP", null, typeof(string),
          delegate (){
            return v_TYP;
          },
          delegate (object val){
            v_TYP = (string)val;
          },
          delegate (object val){
            field_v_TYP = (string)val;
          },
          delegate (){
            return isDirty_v_TYP;
          }
          );
    }

    /// <summary>
    /// Called from RowLoadData after each row's data is loaded, so values set while loading do not
    /// count as changes.
    /// </summary>
    private void ResetDirty()
    {
      // reset isDirty flags for variables
      isDirty_v_Sa_rekordy = false;
      isDirty_v_TYP = false;
    }

    public static START_OpUlga_BEE_ALERT_PR Provide(object parentControl)
    {
      return new START_OpUlga_BEE_ALERT_PR(parentControl);
    }

    private void TaskInitialize()
    {
      // Must run before the row loop because Sprw.DataInitialize binds its query to parent.v_TYP.
      // The dirty flag this sets is cleared by ResetDirty in the first RowLoadData.
      v_TYP = "BE";
    }

    private void RowInitialize()
    {
      // Sprw.Run completes inside this call, and its RowInitialize writes v_Sa_rekordy, so the
      // check below sees the result for this row.
      TaskSprw = Sprw.Provide(this);
      TaskSprw.Run();
      if (v_Sa_rekordy)
      {
      	// Any Brows from an earlier row is terminated before being replaced, so at most one is
      	// kept.
      	if (TaskBrows != null) TaskBrows.Terminate();
      	TaskBrows = Brows.Provide(this);
      	TaskBrows.Run();
      }
    }

    public virtual void Run()
    {
        executionControl = new ExecutionControl('Q', true, true, true, true);
        FormStack.Stack.Add(executionControl);

        TaskInitialize();

        // load main data and initialize form
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
            // If CurrentDataRow is -1 before the first call, row 0 is loaded and the next
            // RowLoadData returns false, so this body runs once. Any other starting value ends the
            // loop before the body runs.
            RowInitialize();
            executionControl.ApplicationEvents();
        }

        // Children are terminated while this control is still on FormStack.Stack; it is removed
        // afterwards.
        Terminate();

        FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// The children are terminated first and then closed through CloseForm. Sprw.Terminate also
    /// calls its own CloseForm, so that method is reached twice.
    /// </summary>
    public virtual void Terminate()
    {
      if (TaskSprw != null) TaskSprw.Terminate();
      if (TaskBrows != null) TaskBrows.Terminate();
      CloseForm();
    }

    public virtual void CloseForm()
    {
      if (TaskSprw != null) TaskSprw.CloseForm();
      if (TaskBrows != null) TaskBrows.CloseForm();
    }

    /// <summary>
    /// Every return path sets DisableKeys back to false after it is set to true on entry.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;

        bool StayOnCurrentRow = true;

        // StayOnCurrentRow is already true, so the || short-circuits: Keyboard.PoolEscKey is not
        // called and the result stays true.
        StayOnCurrentRow = StayOnCurrentRow || Keyboard.PoolEscKey();

        // Once any row has been loaded, this branch always returns false, which ends the caller's
        // loop.
        if (executionControl.CurrentDataRow != -1)
        {
        	if (StayOnCurrentRow)
        	{
       			executionControl.DisableKeys = false;

        		return false;
        	}
        }

        bool IsInitialized = DataInitialize(RowNumber);

        // Recording the row here is what makes the next call take the branch above and return
        // false.
        executionControl.CurrentDataRow = RowNumber;

        if (IsInitialized)
        {
        	ResetDirty();

            executionControl.DisableKeys  = false;

        	return true;
        }

        ResetDirty();

        executionControl.DisableKeys  = false;

        return false;
    }

    /// <summary>
    /// This class has no data source, so initialisation always succeeds.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        return true;
    }

    /// <summary>
    /// Keys go to Sprw only; its result is discarded, and false is always returned.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        // exec task tasks
		if (TaskSprw != null) TaskSprw.ProcessKeys(sendKeyBack);
        return false;
    }
}

/// <summary>
/// Looks up whether SPRW_PodatekBEE holds a record whose TYP equals the parent's v_TYP, and passes
/// that yes or no to the parent.
/// </summary>
public class Sprw
{
	private const string format_v_Jest_ = "X";

    // calculated fields
    public bool field_v_Jest_;

	// isDirty flags
    public bool isDirty_v_Jest_;

    // database record
    public TableSPRW_PodatekBEE tableSPRW_PodatekBEELink0 = new TableSPRW_PodatekBEE();

    // database Data sources
    private DataEngine DataSource0tableSPRW_PodatekBEE;

    public ExecutionControl executionControl;
    public FieldStack reflect;

    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public START_OpUlga_BEE_ALERT_PR parent;
	#region Constructors

	public Sprw()
    {
      RegisterFields();
    }

    public Sprw(START_OpUlga_BEE_ALERT_PR parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    #endregion

    #region Properties

    public virtual string Formatv_Jest_
    {
      get { return format_v_Jest_; }
    }

    public virtual bool v_Jest_
    {
      get { 
        return field_v_Jest_;
      }
      set { 
        if (field_v_Jest_ != value)
        {
          field_v_Jest_ = value;
          isDirty_v_Jest_ = true;
          if (eventUpdate_v_Jest_ != null)
          {
            eventUpdate_v_Jest_(this, null);
          }
        }
      }
    }

    public virtual string v_Jest__String
    {
      get { return Language.Str(v_Jest_, format_v_Jest_); }
      set { v_Jest_ = Language.ValBool(value, format_v_Jest_);}
    }

    #endregion

    #region Events

    [method: MethodImpl(MethodImplOptions.Synchronized)]
    public event EventHandler eventUpdate_v_Jest_;

    #endregion

    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);

      // The table's TYP and KluczDod columns are registered in the same FieldStack as v-Jest ?.
      tableSPRW_PodatekBEELink0.RegisterTYP(reflect);
      tableSPRW_PodatekBEELink0.RegisterKluczDod(reflect);
      reflect.Register("v-Jest ?", null, typeof(bool),
          delegate (){
            return v_Jest_;
          },
          delegate (object val){
            v_Jest_ = (bool)val;
          },
          delegate (object val){
            field_v_Jest_ = (bool)val;
          },
          delegate (){
            return isDirty_v_Jest_;
          }
          );
    }

    private void ResetDirty()
    {
      // reset isDirty flags for variables
      isDirty_v_Jest_ = false;
      // reset isDirty flags in database tables
      tableSPRW_PodatekBEELink0.ResetDirty();
    }

    public static Sprw Provide(START_OpUlga_BEE_ALERT_PR parentControl)
    {
      return new Sprw(parentControl);
    }

    private void RowInitialize()
    {
      // Goes through the parent's setter, so the parent's dirty flag and event fire only when the
      // result differs from the previous one.
      parent.v_Sa_rekordy = v_Jest_;
    }

    private void InitDatabase()
    {
      // init database information
      tableSPRW_PodatekBEELink0.SetFields("TYP,KluczDod,LpZapisu");
      tableSPRW_PodatekBEELink0.CreateTable();
      // The filter uses only @TYPMin, which DataInitialize binds before each read. GetSource
      // returns the engine that DataInitialize queries.
      tableSPRW_PodatekBEELink0.SetWhereFilter("(TYP = @TYPMin)");
      tableSPRW_PodatekBEELink0.SetOrder(tableSPRW_PodatekBEELink0.GetKey(4, true));
      DataSource0tableSPRW_PodatekBEE = tableSPRW_PodatekBEELink0.GetSource();
    }

	public virtual void Run()
	{
        executionControl = new ExecutionControl('Q', true, true, true, true);
        FormStack.Stack.Add(executionControl);

        // Must precede the loop; without it the data source stays null and v_Jest_ is never set by
        // a query.
        InitDatabase();

        // load main data and initialize form
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
            RowInitialize();

            // Each mode flag is checked on its own, so when several are set, Update is called once
            // per flag.
            if (executionControl.IsCreateMode)
            {
                tableSPRW_PodatekBEELink0.Update();
            }
            if (executionControl.IsUpdateMode)
            {
                tableSPRW_PodatekBEELink0.Update();
            }
            if (executionControl.IsDeleteMode)
            {
                tableSPRW_PodatekBEELink0.Update();
            }
            executionControl.ApplicationEvents();
        }

        Terminate();

        FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
        CloseForm();

        // After this, any further DataInitialize call skips the query.
        DataSource0tableSPRW_PodatekBEE = null;

        tableSPRW_PodatekBEELink0.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }

    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;

        bool StayOnCurrentRow = true;

        StayOnCurrentRow = StayOnCurrentRow || Keyboard.PoolEscKey();

        if (executionControl.CurrentDataRow != -1)
        {
        	if (StayOnCurrentRow)
        	{
       			executionControl.DisableKeys = false;

        		return false;
        	}
        }

        bool IsInitialized = DataInitialize(RowNumber);

        executionControl.CurrentDataRow = RowNumber;

        if (IsInitialized)
        {
        	ResetDirty();

            executionControl.DisableKeys  = false;

        	return true;
        }

        ResetDirty();

        executionControl.DisableKeys  = false;

        return false;
    }

    /// <summary>
    /// RowNumber is ignored and only row 0 of the refreshed query is read, so v_Jest_ means at
    /// least one match exists. For example, if the parent's v_TYP is "BE", both parameters get
    /// "BE"; any result row is read in and v_Jest_ becomes true, otherwise TYP and KluczDod are
    /// cleared and v_Jest_ becomes false.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        // initialize row data
        tableSPRW_PodatekBEELink0.ResetIdentity();

        if (DataSource0tableSPRW_PodatekBEE != null)
        {
            DataSource0tableSPRW_PodatekBEE.AddQuery("TYPMin", tableSPRW_PodatekBEELink0.PrepareTYP(parent.v_TYP));
            // TYPMax receives the same value as TYPMin, although only TYPMin appears in the
            // filter.
            DataSource0tableSPRW_PodatekBEE.AddQuery("TYPMax", tableSPRW_PodatekBEELink0.PrepareTYP(parent.v_TYP));
            DataSource0tableSPRW_PodatekBEE.ReinitSource();
        }
        
        // When the source is null, v_Jest_ keeps its previous value and the method still returns
        // true.
        if (DataSource0tableSPRW_PodatekBEE != null) // it will be null if database not set
        {
        	if (DataSource0tableSPRW_PodatekBEE.HasRow(0))
        	{
        		System.Data.DataRowView res = DataSource0tableSPRW_PodatekBEE.ReadRow(0);
        		tableSPRW_PodatekBEELink0.ReadIdentity(res);
     			tableSPRW_PodatekBEELink0.ReadTYP(res);
     			tableSPRW_PodatekBEELink0.ReadKluczDod(res);
     			v_Jest_ = true;
        	}
        	else
        	{
        		 tableSPRW_PodatekBEELink0.ResetIdentity();
        		 tableSPRW_PodatekBEELink0.TYP = "";
        		 tableSPRW_PodatekBEELink0.KluczDod = "";
        		 v_Jest_ = false;
        	}
        }
        return true;
    }

    /// <summary>
    /// No keys are handled; false is always returned.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        return false;
    }
}

}
