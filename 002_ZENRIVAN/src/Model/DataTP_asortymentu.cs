/*
 * Keeps one string value normalized with Language.ZeroStr for the format constant. The setter
 * ignores writes whose converted value equals the stored one. Otherwise it stores the value, sets
 * isDirty_TP_asortymentu and raises eventUpdate_TP_asortymentu. Register exposes the value through
 * a FieldStack.
 */
namespace ZENRIVAN.Model
{
    using System;
    using KMPRuntime.Lang;

    public class DataTP_asortymentu 
    {
        private const string format_TP_asortymentu = "UUUUUUUUUU";
        public bool isDirty_TP_asortymentu = false;
        public virtual string FormatTP_asortymentu { get { return format_TP_asortymentu; } }
        public virtual String TP_asortymentu
        {
            get { return field_TP_asortymentu; }
            // Because the comparison uses the converted input, inputs that convert alike are
            // treated as no change.
            set { if (field_TP_asortymentu != Language.ZeroStr(value, format_TP_asortymentu)) { field_TP_asortymentu = Language.ZeroStr(value, format_TP_asortymentu); isDirty_TP_asortymentu = true; if (eventUpdate_TP_asortymentu != null) eventUpdate_TP_asortymentu(this, null); } }
        }
        public event EventHandler eventUpdate_TP_asortymentu;
        public String field_TP_asortymentu = Language.ZeroStr("", format_TP_asortymentu);
        public virtual void Reset()
        {
            field_TP_asortymentu = Language.ZeroStr("", format_TP_asortymentu);
        }        
        public virtual void Register(FieldStack reflect, string name)
        {
            // The third delegate writes the field raw, bypassing conversion, flag and event.
            reflect.Register(name, null, typeof(string),
                             delegate() { return TP_asortymentu; },
                             delegate(object val) { TP_asortymentu = (String)val; },
                             delegate(object val) { field_TP_asortymentu = (String)val; },
                             delegate() { return isDirty_TP_asortymentu; });
        }
    }
}
