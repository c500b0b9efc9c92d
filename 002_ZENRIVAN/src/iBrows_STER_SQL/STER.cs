/*
 * Runs a row loop over the table model. Run pushes an execution control onto the form stack,
 * points the table model at the parent's trimmed working-file path and sets v_Modyfikacja to true.
 * It then alternates RowLoadData and RowInitialize until RowLoadData returns false. Each
 * RowInitialize clears v_Modyfikacja and starts a fresh Wybor task, so another row follows only if
 * v_Modyfikacja is true again by the next RowLoadData. The three properties share one pattern
 * (backing field, dirty flag, change event), and RegisterFields exposes them by name through a
 * FieldStack.
 */
using System;

using System.Windows.Forms;
using System.Collections;

using KPA=KMPRuntime.Attribute;
using KPL=KMPRuntime.Lang;
using KPF=KMPRuntime.Flow;
using ZENRIVAN.iBrows_STER_SQL;

namespace ZENRIVAN.iBrows_STER_SQL
{
public class STER
{
public virtual string Formatv_Modyfikacja { get { return format_v_Modyfikacja; } }
const string format_v_Modyfikacja = "X";
public KPF.ExecutionControl executionControl;
public KPL.FieldStack reflect;
public bool field_v_Modyfikacja;
public bool isDirty_v_Modyfikacja;
public virtual bool v_Modyfikacja
{
    get {
        return field_v_Modyfikacja;
    }
    set {
        // The setter acts only on a real change: it stores the value, marks the field dirty and
        // raises the update event. Assigning the same value leaves both the flag and the event
        // untouched.
        if( field_v_Modyfikacja != value ) {
            field_v_Modyfikacja = value;
            isDirty_v_Modyfikacja = true;
            if( eventUpdate_v_Modyfikacja != null ) {
                eventUpdate_v_Modyfikacja(this,null);
            }
        }
    }
}
public virtual string v_Modyfikacja_String
{
    get {
        return KPL.Language.Str(v_Modyfikacja,format_v_Modyfikacja);
    }
    // Parsing goes through the property rather than the field, so a string assignment still sets
    // the dirty flag and fires the event.
    set {
        v_Modyfikacja = KPL.Language.ValBool(value,format_v_Modyfikacja);
    }
}
public virtual string FormatPOCZ_nr_linii { get { return format_POCZ_nr_linii; } }
const string format_POCZ_nr_linii = "##########";
public long field_POCZ_nr_linii;
public bool isDirty_POCZ_nr_linii;
public virtual long POCZ_nr_linii
{
    get {
        return field_POCZ_nr_linii;
    }
    set {
        if( field_POCZ_nr_linii != value ) {
            field_POCZ_nr_linii = value;
            isDirty_POCZ_nr_linii = true;
            if( eventUpdate_POCZ_nr_linii != null ) {
                eventUpdate_POCZ_nr_linii(this,null);
            }
        }
    }
}
public virtual string POCZ_nr_linii_String
{
    get {
        return KPL.Language.Str(POCZ_nr_linii,format_POCZ_nr_linii);
    }
    set {
        POCZ_nr_linii = KPL.Language.ValLong(value,format_POCZ_nr_linii);
    }
}
public virtual string Formatv_Nacisnij_DOWN { get { return format_v_Nacisnij_DOWN; } }
const string format_v_Nacisnij_DOWN = "X";
public bool field_v_Nacisnij_DOWN;
public bool isDirty_v_Nacisnij_DOWN;
public virtual bool v_Nacisnij_DOWN
{
    get {
        return field_v_Nacisnij_DOWN;
    }
    set {
        if( field_v_Nacisnij_DOWN != value ) {
            field_v_Nacisnij_DOWN = value;
            isDirty_v_Nacisnij_DOWN = true;
            if( eventUpdate_v_Nacisnij_DOWN != null ) {
                eventUpdate_v_Nacisnij_DOWN(this,null);
            }
        }
    }
}
public virtual string v_Nacisnij_DOWN_String
{
    get {
        return KPL.Language.Str(v_Nacisnij_DOWN,format_v_Nacisnij_DOWN);
    }
    set {
        v_Nacisnij_DOWN = KPL.Language.ValBool(value,format_v_Nacisnij_DOWN);
    }
}
public event EventHandler eventUpdate_v_Modyfikacja;
public event EventHandler eventUpdate_POCZ_nr_linii;
public event EventHandler eventUpdate_v_Nacisnij_DOWN;
[KPA.ParentProgram(false,true)]
public iBrows_STER_SQL parent;
public STER()
{
    RegisterFields();
}
public STER(iBrows_STER_SQL parentControl)
{
    parent = parentControl;
    RegisterFields();
}
void RegisterFields()
{
    // Each field is registered with a getter, a setter that goes through the property (dirty flag
    // and event), a raw setter that writes the backing field with neither, and a dirty-flag query.
    reflect = new KPL.FieldStack(this);
    reflect.Register("v-Modyfikacja",null
    ,typeof(bool)
    ,
        delegate() {
            return v_Modyfikacja;
        }
    ,
        delegate(object val) {
            v_Modyfikacja = (bool)val;
        }
    ,
        delegate(object val) {
            field_v_Modyfikacja = (bool)val;
        }
    ,   delegate() {    return isDirty_v_Modyfikacja;    }    );
    reflect.Register("POCZ nr linii",null
    ,typeof(long)
    ,
        delegate() {
            return POCZ_nr_linii;
        }
    ,
        delegate(object val) {
            POCZ_nr_linii = (long)val;
        }
    ,
        delegate(object val) {
            field_POCZ_nr_linii = (long)val;
        }
    ,   delegate() {    return isDirty_POCZ_nr_linii;    }    );
    reflect.Register("v-Nacisnij DOWN",null
    ,typeof(bool)
    ,
        delegate() {
            return v_Nacisnij_DOWN;
        }
    ,
        delegate(object val) {
            v_Nacisnij_DOWN = (bool)val;
        }
    ,
        delegate(object val) {
            field_v_Nacisnij_DOWN = (bool)val;
        }
    ,   delegate() {    return isDirty_v_Nacisnij_DOWN;    }    );
}
/// <summary>
/// Called by RowLoadData on both its branches, so dirty flags always start clear for the next row.
/// </summary>
void ResetDirty()
{
    isDirty_v_Modyfikacja = false;
    isDirty_POCZ_nr_linii = false;
    isDirty_v_Nacisnij_DOWN = false;
}
public Wybor TaskWybor;
public static STER Provide(iBrows_STER_SQL parentControl)
{
    STER retval;
    retval = new STER(parentControl);
    return retval;
}
void TaskInitialize()
{
// Setting this before the loop keeps row 0 from being stopped by the check in RowLoadData.
v_Modyfikacja = true;
}
void RowInitialize()
{
v_Modyfikacja = false;
// Any previous Wybor is terminated before a new one replaces it, so at most one is referenced at a
// time.
if(TaskWybor != null) {
TaskWybor.Terminate();
}
TaskWybor = Wybor.Provide(this);
TaskWybor.Run()
;
}
void InitDatabaseNames()
{
// Both the parent and its v_PLIK_Roboczy must be set here. The source is reset at the end of Run.
ZENRIVAN.Model.TableROB_Ed_AK.SetSource(
KPL.Strings.STrim( parent.v_PLIK_Roboczy.Pelny_plik )
);
}
public virtual void Run()
{
   executionControl=new KPF.ExecutionControl('Q',true,true,true,true);
   KPF.FormStack.Stack.Add(executionControl);
   InitDatabaseNames();
   TaskInitialize();

   // Example: row 0 loads because TaskInitialize set v_Modyfikacja true. RowInitialize then clears
   // it and runs Wybor. Row 1 loads only if Wybor or the application events set it true again.
   for(int Row=0;RowLoadData(Row);Row++)
   {
      RowInitialize();
      executionControl.ApplicationEvents();
   }
   
   // Terminate runs while the execution control is still on the stack; only afterwards is it
   // removed and the source reset.
   Terminate();
   KPF.FormStack.Stack.Remove(executionControl);
ZENRIVAN.Model.TableROB_Ed_AK.ResetSource();
}
public virtual void Terminate()
{
   if(TaskWybor!=null) TaskWybor.Terminate();
   CloseForm();
}
public virtual void CloseForm()
{
   if(TaskWybor!=null) TaskWybor.CloseForm();
}
// Load data. Return true if allowed
public virtual bool RowLoadData(int RowNumber)
{
   bool retval;
   // Keys are disabled while the row loads and re-enabled on both outcomes.
   executionControl.DisableKeys=true;
   retval=DataInitialize(RowNumber);
   executionControl.CurrentDataRow=RowNumber;

   // The loop stops when v_Modyfikacja is false or KPL.Keyboard.PoolEscKey reports true, even if
   // DataInitialize allowed the row.
   bool Stop=!v_Modyfikacja;
   Stop=Stop||KPL.Keyboard.PoolEscKey();
   if(retval&&!Stop)
   {
      ResetDirty();
      executionControl.DisableKeys=false;
      return true;
   }else{
      ResetDirty();
      executionControl.DisableKeys=false;
      return false;
   }
}
/// <summary>
/// The base version allows every row, so only the stop conditions in RowLoadData end the loop
/// unless a subclass overrides this.
/// </summary>
public virtual bool DataInitialize(int RowNumber)
{
   return true;
}
public virtual bool ProcessKeys(bool sendKeyBack)
{
  return false;
}
} // end class STER
} // end namespace ZENRIVAN.iBrows_STER_SQL
