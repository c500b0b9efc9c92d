/*
 * Holds one string value that is always passed through Language.ZeroStr with the format constant
 * before it is compared or stored. The setter marks isDirty_Jednostka_miary and raises
 * eventUpdate_Jednostka_miary only when the converted value differs. Register gives a FieldStack a
 * getter, a setter, a raw setter and a dirty query.
 */
namespace ZENRIVAN.Model
{
    using System;
    using KMPRuntime.Lang;

    public class DataJednostka_miary 
    {
        private const string format_Jednostka_miary = "UUUUU";
        public bool isDirty_Jednostka_miary = false;
        public virtual string FormatJednostka_miary { get { return format_Jednostka_miary; } }
        public virtual String Jednostka_miary
        {
            get { return field_Jednostka_miary; }
            // String != compares contents, so assigning a value that converts to the stored text
            // changes nothing; handlers receive null as their EventArgs.
            set { if (field_Jednostka_miary != Language.ZeroStr(value, format_Jednostka_miary)) { field_Jednostka_miary = Language.ZeroStr(value, format_Jednostka_miary); isDirty_Jednostka_miary = true; if (eventUpdate_Jednostka_miary != null) eventUpdate_Jednostka_miary(this, null); } }
        }
        public event EventHandler eventUpdate_Jednostka_miary;
        public String field_Jednostka_miary = Language.ZeroStr("", format_Jednostka_miary);
        public virtual void Reset()
        {
            // Bypasses the setter, so the dirty flag is not cleared and no event is raised.
            field_Jednostka_miary = Language.ZeroStr("", format_Jednostka_miary);
        }        
        public virtual void Register(FieldStack reflect, string name)
        {
            reflect.Register(name, null, typeof(string),
                             delegate() { return Jednostka_miary; },
                             delegate(object val) { Jednostka_miary = (String)val; },
                             delegate(object val) { field_Jednostka_miary = (String)val; },
                             delegate() { return isDirty_Jednostka_miary; });
        }
    }
}
