/*
 * Holds one string value passed through Language.ZeroStr with the format constant, plus a public
 * array of three entries. The setter stores, sets isDirty_Plus_minus_P and raises
 * eventUpdate_Plus_minus_P only when the converted value differs. Register hands a FieldStack the
 * accessors.
 */
namespace ZENRIVAN.Model
{
    using System;
    using KMPRuntime.Lang;

    public class DataPlus_minus_P 
    {
        private const string format_Plus_minus_P = "X";
        public bool isDirty_Plus_minus_P = false;
        /// <summary>
        /// The first entry is empty and the others are "+" and "-"; the array is a public, mutable
        /// field that callers can read or replace.
        /// </summary>
        public String[] range_Plus_minus_P = { "", "+", "-" };
        public virtual string FormatPlus_minus_P { get { return format_Plus_minus_P; } }
        public virtual String Plus_minus_P
        {
            get { return field_Plus_minus_P; }
            // The setter compares and stores only the Language.ZeroStr result; it does not consult
            // range_Plus_minus_P.
            set { if (field_Plus_minus_P != Language.ZeroStr(value, format_Plus_minus_P)) { field_Plus_minus_P = Language.ZeroStr(value, format_Plus_minus_P); isDirty_Plus_minus_P = true; if (eventUpdate_Plus_minus_P != null) eventUpdate_Plus_minus_P(this, null); } }
        }
        public event EventHandler eventUpdate_Plus_minus_P;
        public String field_Plus_minus_P = Language.ZeroStr("", format_Plus_minus_P);
        public virtual void Reset()
        {
            // Direct field write, so no event is raised and the dirty flag stays set if it was.
            field_Plus_minus_P = Language.ZeroStr("", format_Plus_minus_P);
        }        
        public virtual void Register(FieldStack reflect, string name)
        {
            reflect.Register(name, null, typeof(string),
                             delegate() { return Plus_minus_P; },
                             delegate(object val) { Plus_minus_P = (String)val; },
                             delegate(object val) { field_Plus_minus_P = (String)val; },
                             delegate() { return isDirty_Plus_minus_P; });
        }
    }
}
