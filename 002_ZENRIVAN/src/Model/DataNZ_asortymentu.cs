/*
 * Wraps one string value. The setter converts the input with Language.ZeroStr and the format
 * constant, and stores it only if it differs. On a change it sets isDirty_NZ_asortymentu and
 * notifies eventUpdate_NZ_asortymentu subscribers. Register lets a FieldStack read, set, raw-set
 * and query the dirty state of the value.
 */
namespace ZENRIVAN.Model
{
    using System;
    using KMPRuntime.Lang;

    public class DataNZ_asortymentu 
    {
        private const string format_NZ_asortymentu = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        public bool isDirty_NZ_asortymentu = false;
        public virtual string FormatNZ_asortymentu { get { return format_NZ_asortymentu; } }
        public virtual String NZ_asortymentu
        {
            get { return field_NZ_asortymentu; }
            // The conversion runs before the comparison, so two inputs that convert alike count as
            // the same value.
            set { if (field_NZ_asortymentu != Language.ZeroStr(value, format_NZ_asortymentu)) { field_NZ_asortymentu = Language.ZeroStr(value, format_NZ_asortymentu); isDirty_NZ_asortymentu = true; if (eventUpdate_NZ_asortymentu != null) eventUpdate_NZ_asortymentu(this, null); } }
        }
        public event EventHandler eventUpdate_NZ_asortymentu;
        public String field_NZ_asortymentu = Language.ZeroStr("", format_NZ_asortymentu);
        public virtual void Reset()
        {
            // Assigns the field directly, leaving isDirty_NZ_asortymentu unchanged and raising no
            // event.
            field_NZ_asortymentu = Language.ZeroStr("", format_NZ_asortymentu);
        }        
        public virtual void Register(FieldStack reflect, string name)
        {
            reflect.Register(name, null, typeof(string),
                             delegate() { return NZ_asortymentu; },
                             delegate(object val) { NZ_asortymentu = (String)val; },
                             delegate(object val) { field_NZ_asortymentu = (String)val; },
                             delegate() { return isDirty_NZ_asortymentu; });
        }
    }
}
