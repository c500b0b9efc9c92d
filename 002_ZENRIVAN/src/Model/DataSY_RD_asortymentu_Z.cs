/*
 * Wraps one string value. The setter converts the input through Language.ZeroStr with the format
 * constant and stores it only when it differs. That change sets isDirty_SY_RD_asortymentu_Z and
 * raises eventUpdate_SY_RD_asortymentu_Z. Register gives a FieldStack a getter, a converting
 * setter, a raw setter and a dirty query.
 */
namespace ZENRIVAN.Model
{
    using System;
    using KMPRuntime.Lang;

    public class DataSY_RD_asortymentu_Z 
    {
        private const string format_SY_RD_asortymentu_Z = "UUU";
        public bool isDirty_SY_RD_asortymentu_Z = false;
        public virtual string FormatSY_RD_asortymentu_Z { get { return format_SY_RD_asortymentu_Z; } }
        public virtual String SY_RD_asortymentu_Z
        {
            get { return field_SY_RD_asortymentu_Z; }
            // String != compares contents, so reassigning equal text neither marks the value dirty
            // nor notifies subscribers.
            set { if (field_SY_RD_asortymentu_Z != Language.ZeroStr(value, format_SY_RD_asortymentu_Z)) { field_SY_RD_asortymentu_Z = Language.ZeroStr(value, format_SY_RD_asortymentu_Z); isDirty_SY_RD_asortymentu_Z = true; if (eventUpdate_SY_RD_asortymentu_Z != null) eventUpdate_SY_RD_asortymentu_Z(this, null); } }
        }
        public event EventHandler eventUpdate_SY_RD_asortymentu_Z;
        public String field_SY_RD_asortymentu_Z = Language.ZeroStr("", format_SY_RD_asortymentu_Z);
        public virtual void Reset()
        {
            // Resets by direct assignment, so the dirty flag and event are left alone.
            field_SY_RD_asortymentu_Z = Language.ZeroStr("", format_SY_RD_asortymentu_Z);
        }        
        public virtual void Register(FieldStack reflect, string name)
        {
            reflect.Register(name, null, typeof(string),
                             delegate() { return SY_RD_asortymentu_Z; },
                             delegate(object val) { SY_RD_asortymentu_Z = (String)val; },
                             delegate(object val) { field_SY_RD_asortymentu_Z = (String)val; },
                             delegate() { return isDirty_SY_RD_asortymentu_Z; });
        }
    }
}
