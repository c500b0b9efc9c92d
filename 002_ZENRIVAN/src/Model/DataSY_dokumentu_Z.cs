/*
 * Wraps one string value kept in Language.ZeroStr form for the format constant. Writes through
 * SY_dokumentu_Z store, set isDirty_SY_dokumentu_Z and raise eventUpdate_SY_dokumentu_Z only on a
 * real change. Register lets a FieldStack read and write the value.
 */
namespace ZENRIVAN.Model
{
    using System;
    using KMPRuntime.Lang;

    public class DataSY_dokumentu_Z 
    {
        private const string format_SY_dokumentu_Z = "UUU";
        public bool isDirty_SY_dokumentu_Z = false;
        public virtual string FormatSY_dokumentu_Z { get { return format_SY_dokumentu_Z; } }
        public virtual String SY_dokumentu_Z
        {
            get { return field_SY_dokumentu_Z; }
            set { if (field_SY_dokumentu_Z != Language.ZeroStr(value, format_SY_dokumentu_Z)) { field_SY_dokumentu_Z = Language.ZeroStr(value, format_SY_dokumentu_Z); isDirty_SY_dokumentu_Z = true; if (eventUpdate_SY_dokumentu_Z != null) eventUpdate_SY_dokumentu_Z(this, null); } }
        }
        public event EventHandler eventUpdate_SY_dokumentu_Z;
        /// <summary>
        /// Starts as an empty string converted with Language.ZeroStr, the same value Reset assigns.
        /// </summary>
        public String field_SY_dokumentu_Z = Language.ZeroStr("", format_SY_dokumentu_Z);
        public virtual void Reset()
        {
            field_SY_dokumentu_Z = Language.ZeroStr("", format_SY_dokumentu_Z);
        }        
        public virtual void Register(FieldStack reflect, string name)
        {
            // The raw-setter delegate skips conversion, the dirty flag and the event.
            reflect.Register(name, null, typeof(string),
                             delegate() { return SY_dokumentu_Z; },
                             delegate(object val) { SY_dokumentu_Z = (String)val; },
                             delegate(object val) { field_SY_dokumentu_Z = (String)val; },
                             delegate() { return isDirty_SY_dokumentu_Z; });
        }
    }
}
