/*
 * Keeps one string value in the form Language.ZeroStr produces for the format constant. Writes
 * through NR_katalog_asortym store, flag isDirty_NR_katalog_asortym and fire
 * eventUpdate_NR_katalog_asortym only on a real change. Register exposes the value to a FieldStack
 * through four delegates.
 */
namespace ZENRIVAN.Model
{
    using System;
    using KMPRuntime.Lang;

    public class DataNR_katalog_asortym 
    {
        private const string format_NR_katalog_asortym = "UUUUUUUUUUUUUUU";
        public bool isDirty_NR_katalog_asortym = false;
        public virtual string FormatNR_katalog_asortym { get { return format_NR_katalog_asortym; } }
        public virtual String NR_katalog_asortym
        {
            get { return field_NR_katalog_asortym; }
            set { if (field_NR_katalog_asortym != Language.ZeroStr(value, format_NR_katalog_asortym)) { field_NR_katalog_asortym = Language.ZeroStr(value, format_NR_katalog_asortym); isDirty_NR_katalog_asortym = true; if (eventUpdate_NR_katalog_asortym != null) eventUpdate_NR_katalog_asortym(this, null); } }
        }
        public event EventHandler eventUpdate_NR_katalog_asortym;
        /// <summary>
        /// Starts from an empty string run through Language.ZeroStr, the same value that Reset
        /// later restores.
        /// </summary>
        public String field_NR_katalog_asortym = Language.ZeroStr("", format_NR_katalog_asortym);
        public virtual void Reset()
        {
            field_NR_katalog_asortym = Language.ZeroStr("", format_NR_katalog_asortym);
        }        
        public virtual void Register(FieldStack reflect, string name)
        {
            // The raw-setter delegate writes the field without Language.ZeroStr, so the value is
            // stored exactly as given and no event fires.
            reflect.Register(name, null, typeof(string),
                             delegate() { return NR_katalog_asortym; },
                             delegate(object val) { NR_katalog_asortym = (String)val; },
                             delegate(object val) { field_NR_katalog_asortym = (String)val; },
                             delegate() { return isDirty_NR_katalog_asortym; });
        }
    }
}
