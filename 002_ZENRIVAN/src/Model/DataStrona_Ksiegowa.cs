using System;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model {
    /*
     * Klasa odpowiadaj¹ca za dane pola "Rachunkowy.Strona_Ksiegowa"
     * Z wykorzystaniem linii formatki U
     */
    public class DataStrona_Ksiegowa {

	/*
	* Pole wewnêtrzne przechowuje dane w postaci wewnêtrznej
	*/
	public string field_Strona_Ksiegowa = Language.ZeroStr("", "UA");

        /*
         * Sta³a format formatuj¹ca dane pola w postaci zewnêtrznej.
         * U - Dowolna wielka litera
	 */
        private const System.String format_Strona_Ksiegowa = "UA";

        /*
         * Zmienn¹ formatu dla trybu look-up/get only
         * mo¿na wykorzystaæ metodê FormatStrona_Ksiegowa
         */
        public virtual String FormatStrona_Ksiegowa {
            get { return format_Strona_Ksiegowa; }
        }

        /*
         * Zmienn¹ flaga oznacza czy pole Strona_Ksiegowa zosta³o zaktualizowane
         * lub pobrane z bazy 
	 */
        public bool isDirty_Strona_Ksiegowa = false;

        /*
         * Dana publiczn¹ jest wartoœæ Rachunkowy.Strona_Ksiegowa w postaci zewnêtrznej.
         */
        public virtual String Strona_Ksiegowa {
            // Returns the text already normalized with the "UA" format.
            get { return field_Strona_Ksiegowa; }
            set {
                // The comparison uses the normalized form, so assigning a value equal after
                // normalization raises no event and leaves the dirty flag as it was.
                if (field_Strona_Ksiegowa != Language.ZeroStr(value, format_Strona_Ksiegowa))
                {
                    field_Strona_Ksiegowa = Language.ZeroStr(value, format_Strona_Ksiegowa);
                    // This is the only place the flag turns true. Nothing shown here resets it to
                    // false.
                    isDirty_Strona_Ksiegowa = true;
                    if (eventUpdate_Strona_Ksiegowa != null) eventUpdate_Strona_Ksiegowa(this, null);
                }
            }
        }

        
        /// <summary>
        /// These are the options listed for the field. The setter does not check against them, so
        /// any string is stored after normalization.
        /// </summary>
        public string[] range_Strona_Ksiegowa = { 
                            "Wn", 
                            "Ma", 
                            "O Wn Ma" 
                            };
        

        /*
         * Event wywo³ywany po zmianach wartoœci Strona_Ksiegowa
	 */
        public event System.EventHandler eventUpdate_Strona_Ksiegowa;

        /*
         * Reset pola
         */
        public virtual void Reset() {
	    // Reset bypasses the property: there is no event, and isDirty keeps whatever value it had.
	    field_Strona_Ksiegowa = Language.ZeroStr("", format_Strona_Ksiegowa);
        }

        public virtual void Register(FieldStack reflect, string name) {
            // The raw setter stores the cast string unnormalized and without an event. A value
            // that is not a string makes the cast throw.
            reflect.Register(name, null, typeof(String),
                () => { return this.Strona_Ksiegowa; },
                delegate(object val) { this.Strona_Ksiegowa = (String)val; },
                delegate(object val) { this.field_Strona_Ksiegowa = (String)val; },
                () => { return this.isDirty_Strona_Ksiegowa; }
            );
        }

        
    }

}
