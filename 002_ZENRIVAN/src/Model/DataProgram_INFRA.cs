/*
 * Holds a short text choice normalized with ZeroStr against its mask, alongside a list of its
 * options; changed writes mark it dirty and raise an update event, and Register exposes it to a
 * FieldStack.
 */
namespace ZENRIVAN.Model
{
    using KMPRuntime.Lang;
    using System;
    
    
    public class DataProgram_INFRA
    {
        
        public event EventHandler eventUpdate_Program_INFRA;
        
        private const string format_Program_INFRA = @"##";

        /// <summary>
        /// Stored as text even though its mask is the same kind the integer fields use; it is
        /// normalized by ZeroStr, not parsed with ValInt.
        /// </summary>
        public string field_Program_INFRA = Language.ZeroStr(@"", format_Program_INFRA);
        public virtual string FormatProgram_INFRA
        {
            get
            {
                return format_Program_INFRA;
            }
        }

        /// <summary>
        /// 
        /// Range options:
        /// [0]
        /// [5 Hurt]
        /// [8 Fk]
        /// </summary>
        public virtual string Program_INFRA
        {
            get
            {
                return field_Program_INFRA;
            }
            set
            {
                // Input is normalized first; a normalized result equal to the stored text leaves
                // everything unchanged.
                if (((this.field_Program_INFRA
                            == Language.ZeroStr(value, format_Program_INFRA))
                            == false))
                {
                    this.field_Program_INFRA = Language.ZeroStr(value, format_Program_INFRA);
                    this.isDirty_Program_INFRA = true;
                    if ((this.eventUpdate_Program_INFRA != null))
                    {
                        this.eventUpdate_Program_INFRA(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Options in summary order; the first entry is a bare "0" with no label.
        /// </summary>
        public string[] range_Program_INFRA = new string[] {
                "0",
                "5 Hurt",
                "8 Fk"};

        public bool isDirty_Program_INFRA;

        public virtual void Reset()
        {
            // Skips the setter, so subscribers are not notified and the dirty flag is not cleared.
            this.field_Program_INFRA = Language.ZeroStr(@"", format_Program_INFRA);
        }

        public virtual void Register(FieldStack reflect, string name)
        {
            // The third delegate stores the cast value raw, without ZeroStr, dirty flag or event.
            reflect.Register(name, null, typeof(string), delegate() { return this.Program_INFRA; }, delegate(object val) { this.Program_INFRA = ((string)(val)); }, delegate(object val) { this.field_Program_INFRA = ((string)(val)); }, delegate() { return isDirty_Program_INFRA; });
        }
    }
}
