/*
 * Keeps one string value in the form Language.ZeroStr produces for the format constant. The setter
 * changes state only when the converted value differs from the stored one. On a change it sets
 * isDirty_SY_GR_asortymentu_Z and raises eventUpdate_SY_GR_asortymentu_Z with null EventArgs.
 * Register exposes the value to a FieldStack.
 */
namespace ZENRIVAN.Model
{
    using System;
    using KMPRuntime.Lang;

    public class DataSY_GR_asortymentu_Z 
    {
        private const string format_SY_GR_asortymentu_Z = "UUUUUU";
        public bool isDirty_SY_GR_asortymentu_Z = false;
        public virtual string FormatSY_GR_asortymentu_Z { get { return format_SY_GR_asortymentu_Z; } }
        public virtual String SY_GR_asortymentu_Z
        {
            get { return field_SY_GR_asortymentu_Z; }
            set { if (field_SY_GR_asortymentu_Z != Language.ZeroStr(value, format_SY_GR_asortymentu_Z)) { field_SY_GR_asortymentu_Z = Language.ZeroStr(value, format_SY_GR_asortymentu_Z); isDirty_SY_GR_asortymentu_Z = true; if (eventUpdate_SY_GR_asortymentu_Z != null) eventUpdate_SY_GR_asortymentu_Z(this, null); } }
        }
        public event EventHandler eventUpdate_SY_GR_asortymentu_Z;
        /// <summary>
        /// Initial value is an empty string run through Language.ZeroStr, matching what Reset
        /// restores.
        /// </summary>
        public String field_SY_GR_asortymentu_Z = Language.ZeroStr("", format_SY_GR_asortymentu_Z);
        public virtual void Reset()
        {
            field_SY_GR_asortymentu_Z = Language.ZeroStr("", format_SY_GR_asortymentu_Z);
        }        
        public virtual void Register(FieldStack reflect, string name)
        {
            // The second delegate uses the property and its event; the third writes the field raw,
            // with no conversion, flag or event.
            reflect.Register(name, null, typeof(string),
                             delegate() { return SY_GR_asortymentu_Z; },
                             delegate(object val) { SY_GR_asortymentu_Z = (String)val; },
                             delegate(object val) { field_SY_GR_asortymentu_Z = (String)val; },
                             delegate() { return isDirty_SY_GR_asortymentu_Z; });
        }
    }
}
