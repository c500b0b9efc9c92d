/*
 * Holds one string value normalized with Language.ZeroStr and the format constant. The setter
 * records a change in isDirty_SY_asortymentu_Z and announces it through
 * eventUpdate_SY_asortymentu_Z, but only when the converted value differs. Register makes the
 * value reachable through a FieldStack under the given name.
 */
namespace ZENRIVAN.Model
{
    using System;
    using KMPRuntime.Lang;

    public class DataSY_asortymentu_Z 
    {
        private const string format_SY_asortymentu_Z = "UUUUUUUUUUUUUUUUUUUU";
        public bool isDirty_SY_asortymentu_Z = false;
        public virtual string FormatSY_asortymentu_Z { get { return format_SY_asortymentu_Z; } }
        public virtual String SY_asortymentu_Z
        {
            get { return field_SY_asortymentu_Z; }
            // The conversion runs twice: once for the comparison and once for the stored value.
            set { if (field_SY_asortymentu_Z != Language.ZeroStr(value, format_SY_asortymentu_Z)) { field_SY_asortymentu_Z = Language.ZeroStr(value, format_SY_asortymentu_Z); isDirty_SY_asortymentu_Z = true; if (eventUpdate_SY_asortymentu_Z != null) eventUpdate_SY_asortymentu_Z(this, null); } }
        }
        public event EventHandler eventUpdate_SY_asortymentu_Z;
        public String field_SY_asortymentu_Z = Language.ZeroStr("", format_SY_asortymentu_Z);
        public virtual void Reset()
        {
            // Writes the field directly, raising no event and leaving isDirty_SY_asortymentu_Z as
            // it was.
            field_SY_asortymentu_Z = Language.ZeroStr("", format_SY_asortymentu_Z);
        }        
        public virtual void Register(FieldStack reflect, string name)
        {
            reflect.Register(name, null, typeof(string),
                             delegate() { return SY_asortymentu_Z; },
                             delegate(object val) { SY_asortymentu_Z = (String)val; },
                             delegate(object val) { field_SY_asortymentu_Z = (String)val; },
                             delegate() { return isDirty_SY_asortymentu_Z; });
        }
    }
}
