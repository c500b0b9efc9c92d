using System;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model {
    /*
     * Klasa odpowiadaj¹ca za dane pola "Rachunkowy.RD_Faktury"
     * Z wykorzystaniem linii formatki U
     */
    public class DataRD_Faktury {

	/*
	* Pole wewnêtrzne przechowuje dane w postaci wewnêtrznej
	*/
	public string field_RD_Faktury = Language.ZeroStr("", "U");

        /*
         * Sta³a format formatuj¹ca dane pola w postaci zewnêtrznej.
         * U - Dowolna wielka litera
	 */
        private const System.String format_RD_Faktury = "U";

        /*
         * Zmienn¹ formatu dla trybu look-up/get only
         * mo¿na wykorzystaæ metodê FormatRD_Faktury
         */
        public virtual String FormatRD_Faktury {
            // A literal that duplicates format_RD_Faktury. Changing one without the others makes
            // the reported format differ from the one applied.
            get { return "U"; }
        }

        /*
         * Zmienn¹ flaga oznacza czy pole RD_Faktury zosta³o zaktualizowane
         * lub pobrane z bazy 
	 */
        public bool isDirty_RD_Faktury = false;

        /*
         * Dana publiczn¹ jest wartoœæ Rachunkowy.RD_Faktury w postaci zewnêtrznej.
         */
        public virtual String RD_Faktury {
            get { return field_RD_Faktury; }
            set {
                // The value is normalized with "U" before the comparison, so an assignment equal
                // after normalization raises nothing.
                if (field_RD_Faktury != Language.ZeroStr(value, "U"))
                {
                    field_RD_Faktury = Language.ZeroStr(value, "U");
                    // Set true here and nowhere else in this class.
                    isDirty_RD_Faktury = true;
                    if (eventUpdate_RD_Faktury != null) eventUpdate_RD_Faktury(this, null);
                }
            }
        }

        
        /// <summary>
        /// Listed options for the field. Nothing in the setter restricts the value to them.
        /// </summary>
        public string[] range_RD_Faktury = { 
                            "Sprzedaż", 
                            "Zakup" 
                            };
        

        /*
         * Event wywo³ywany po zmianach wartoœci RD_Faktury
	 */
        public event System.EventHandler eventUpdate_RD_Faktury;

        /*
         * Reset pola
         */
        public virtual void Reset() {
	    // Restores the initial normalized empty value without raising the event or clearing
	    // isDirty.
	    field_RD_Faktury = Language.ZeroStr("", "U");
        }

        public virtual void Register(FieldStack reflect, string name) {
            // Two setters are exposed: through the property (normalized, event) and direct
            // (neither). A non-string value fails the cast.
            reflect.Register(name, null, typeof(String),
                () => { return this.RD_Faktury; },
                delegate(object val) { this.RD_Faktury = (String)val; },
                delegate(object val) { this.field_RD_Faktury = (String)val; },
                () => { return this.isDirty_RD_Faktury; }
            );
        }

        
    }

}
