/*
 * Holds one string value. The setter converts the input with Language.ZeroStr and the format
 * constant and compares the result to the stored text. Only on a difference does it store it, set
 * isDirty_TAR_CEL_CPA_HSCN_Z and raise eventUpdate_TAR_CEL_CPA_HSCN_Z. Register hands a FieldStack
 * a getter, a setter, a raw setter and a dirty query.
 */
namespace ZENRIVAN.Model
{
    using System;
    using KMPRuntime.Lang;

    public class DataTAR_CEL_CPA_HSCN_Z 
    {
        private const string format_TAR_CEL_CPA_HSCN_Z = "UUUUUUUUUU";
        public bool isDirty_TAR_CEL_CPA_HSCN_Z = false;
        public virtual string FormatTAR_CEL_CPA_HSCN_Z { get { return format_TAR_CEL_CPA_HSCN_Z; } }
        public virtual String TAR_CEL_CPA_HSCN_Z
        {
            get { return field_TAR_CEL_CPA_HSCN_Z; }
            // Subscribers receive this object and null EventArgs, so handlers must not rely on the
            // second argument.
            set { if (field_TAR_CEL_CPA_HSCN_Z != Language.ZeroStr(value, format_TAR_CEL_CPA_HSCN_Z)) { field_TAR_CEL_CPA_HSCN_Z = Language.ZeroStr(value, format_TAR_CEL_CPA_HSCN_Z); isDirty_TAR_CEL_CPA_HSCN_Z = true; if (eventUpdate_TAR_CEL_CPA_HSCN_Z != null) eventUpdate_TAR_CEL_CPA_HSCN_Z(this, null); } }
        }
        public event EventHandler eventUpdate_TAR_CEL_CPA_HSCN_Z;
        public String field_TAR_CEL_CPA_HSCN_Z = Language.ZeroStr("", format_TAR_CEL_CPA_HSCN_Z);
        public virtual void Reset()
        {
            // Direct assignment: no event is raised and the dirty flag is not cleared.
            field_TAR_CEL_CPA_HSCN_Z = Language.ZeroStr("", format_TAR_CEL_CPA_HSCN_Z);
        }        
        public virtual void Register(FieldStack reflect, string name)
        {
            reflect.Register(name, null, typeof(string),
                             delegate() { return TAR_CEL_CPA_HSCN_Z; },
                             delegate(object val) { TAR_CEL_CPA_HSCN_Z = (String)val; },
                             delegate(object val) { field_TAR_CEL_CPA_HSCN_Z = (String)val; },
                             delegate() { return isDirty_TAR_CEL_CPA_HSCN_Z; });
        }
    }
}
