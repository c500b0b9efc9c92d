/*
 * Holds a one-position text choice normalized against its format mask, with a list of its options
 * beside it; changed writes flag it dirty and notify subscribers, and Register exposes it to a
 * FieldStack.
 */
namespace ZENRIVAN.Model
{
    using KMPRuntime.Lang;
    using System;
    
    
    public class DataDomyslna_drukarka
    {
        
        public event EventHandler eventUpdate_Domyslna_drukarka;
        
        private const string format_Domyslna_drukarka = @"X";

        /// <summary>
        /// Initialized exactly as Reset sets it, so a fresh object and a reset one hold the same
        /// text.
        /// </summary>
        public string field_Domyslna_drukarka = Language.ZeroStr(@"", format_Domyslna_drukarka);
        public virtual string FormatDomyslna_drukarka
        {
            get
            {
                return format_Domyslna_drukarka;
            }
        }

        /// <summary>
        /// 
        /// Range options:
        /// [1: 10']
        /// [2: 15']
        /// [3: DEF]
        /// </summary>
        public virtual string Domyslna_drukarka
        {
            get
            {
                return field_Domyslna_drukarka;
            }
            set
            {
                // Only the normalized input is compared with the stored text; the options in
                // range_Domyslna_drukarka play no part in this check.
                if (((this.field_Domyslna_drukarka
                            == Language.ZeroStr(value, format_Domyslna_drukarka))
                            == false))
                {
                    this.field_Domyslna_drukarka = Language.ZeroStr(value, format_Domyslna_drukarka);
                    this.isDirty_Domyslna_drukarka = true;
                    if ((this.eventUpdate_Domyslna_drukarka != null))
                    {
                        this.eventUpdate_Domyslna_drukarka(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Entries follow the order of the options in the summary above, each beginning with its
        /// choice digit and a colon.
        /// </summary>
        public string[] range_Domyslna_drukarka = new string[] {
                "1: 10\'",
                "2: 15\'",
                "3: DEF"};

        public bool isDirty_Domyslna_drukarka;

        public virtual void Reset()
        {
            // Writes the field without the setter, so no event fires and the dirty flag keeps its
            // value.
            this.field_Domyslna_drukarka = Language.ZeroStr(@"", format_Domyslna_drukarka);
        }

        public virtual void Register(FieldStack reflect, string name)
        {
            // The fourth delegate only reads the dirty flag; nothing in this class sets it back to
            // false.
            reflect.Register(name, null, typeof(string), delegate() { return this.Domyslna_drukarka; }, delegate(object val) { this.Domyslna_drukarka = ((string)(val)); }, delegate(object val) { this.field_Domyslna_drukarka = ((string)(val)); }, delegate() { return isDirty_Domyslna_drukarka; });
        }
    }
}
