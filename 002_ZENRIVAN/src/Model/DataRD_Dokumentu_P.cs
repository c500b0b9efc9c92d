/*
 * Holds a short text choice among the listed document options, normalized with ZeroStr against its
 * mask; a changed write marks it dirty and raises the update event, and Register exposes it to a
 * FieldStack.
 */
namespace ZENRIVAN.Model
{
    using KMPRuntime.Lang;
    using System;
    
    
    public class DataRD_Dokumentu_P
    {
        
        public event EventHandler eventUpdate_RD_Dokumentu_P;
        
        private const string format_RD_Dokumentu_P = @"UA";

        /// <summary>
        /// Same starting value that Reset restores.
        /// </summary>
        public string field_RD_Dokumentu_P = Language.ZeroStr(@"", format_RD_Dokumentu_P);
        public virtual string FormatRD_Dokumentu_P
        {
            get
            {
                return format_RD_Dokumentu_P;
            }
        }

        /// <summary>
        /// 
        /// Range options:
        /// [S Faktura sprzedaży]
        /// [Z Faktura zakupu]
        /// [I Inne dokumenty]
        /// </summary>
        public virtual string RD_Dokumentu_P
        {
            get
            {
                return field_RD_Dokumentu_P;
            }
            set
            {
                // Compares the normalized input with the stored text, so only a real change sets
                // the flag and notifies.
                if (((this.field_RD_Dokumentu_P
                            == Language.ZeroStr(value, format_RD_Dokumentu_P))
                            == false))
                {
                    this.field_RD_Dokumentu_P = Language.ZeroStr(value, format_RD_Dokumentu_P);
                    this.isDirty_RD_Dokumentu_P = true;
                    if ((this.eventUpdate_RD_Dokumentu_P != null))
                    {
                        // Handlers run synchronously inside the setter, after the new value and
                        // flag are in place.
                        this.eventUpdate_RD_Dokumentu_P(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Each entry starts with a letter followed by its label, in the order given in the
        /// summary.
        /// </summary>
        public string[] range_RD_Dokumentu_P = new string[] {
                "S Faktura sprzedaży",
                "Z Faktura zakupu",
                "I Inne dokumenty"};

        public bool isDirty_RD_Dokumentu_P;

        public virtual void Reset()
        {
            // Direct write: no event, and isDirty_RD_Dokumentu_P is left as it was.
            this.field_RD_Dokumentu_P = Language.ZeroStr(@"", format_RD_Dokumentu_P);
        }

        public virtual void Register(FieldStack reflect, string name)
        {
            // The raw writer (third delegate) skips ZeroStr, so it can store text that differs
            // from what the setter would store for the same input.
            reflect.Register(name, null, typeof(string), delegate() { return this.RD_Dokumentu_P; }, delegate(object val) { this.RD_Dokumentu_P = ((string)(val)); }, delegate(object val) { this.field_RD_Dokumentu_P = ((string)(val)); }, delegate() { return isDirty_RD_Dokumentu_P; });
        }
    }
}
