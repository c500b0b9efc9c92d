using System;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model {
    /*
     * Klasa odpowiadaj¹ca za dane pola "Rachunkowy.System_operacyjny"
     * Z wykorzystaniem linii formatki U
     */
    public class DataSystem_operacyjny {

	/*
	* Pole wewnêtrzne przechowuje dane w postaci wewnêtrznej
	*/
	public string field_System_operacyjny = Language.ZeroStr("", "U");

        /*
         * Sta³a format formatuj¹ca dane pola w postaci zewnêtrznej.
         * U - Dowolna wielka litera
	 */
        private const System.String format_System_operacyjny = "U";

        /*
         * Zmienn¹ formatu dla trybu look-up/get only
         * mo¿na wykorzystaæ metodê FormatSystem_operacyjny
         */
        public virtual String FormatSystem_operacyjny {
            // Returns a literal rather than the constant. The two must be kept equal, as must the
            // literals in the setter and Reset.
            get { return "U"; }
        }

        /*
         * Zmienn¹ flaga oznacza czy pole System_operacyjny zosta³o zaktualizowane
         * lub pobrane z bazy 
	 */
        public bool isDirty_System_operacyjny = false;

        /*
         * Dana publiczn¹ jest wartoœæ Rachunkowy.System_operacyjny w postaci zewnêtrznej.
         */
        public virtual String System_operacyjny {
            get { return field_System_operacyjny; }
            set {
                // Comparison is made against the normalized form of the new value, so equivalent
                // input changes nothing.
                if (field_System_operacyjny != Language.ZeroStr(value, "U"))
                {
                    field_System_operacyjny = Language.ZeroStr(value, "U");
                    // This is the only assignment that marks the field dirty.
                    isDirty_System_operacyjny = true;
                    if (eventUpdate_System_operacyjny != null) eventUpdate_System_operacyjny(this, null);
                }
            }
        }

        
        /// <summary>
        /// These are the options listed for the field. The setter stores any normalized string
        /// whether or not it appears here.
        /// </summary>
        public string[] range_System_operacyjny = { 
                            "Dos", 
                            "Unix", 
                            "Windows" 
                            };
        

        /*
         * Event wywo³ywany po zmianach wartoœci System_operacyjny
	 */
        public event System.EventHandler eventUpdate_System_operacyjny;

        /*
         * Reset pola
         */
        public virtual void Reset() {
	    // Uses the same literal format as the initializer, so a reset field matches a freshly
	    // constructed one. No event, no dirty change.
	    field_System_operacyjny = Language.ZeroStr("", "U");
        }

        public virtual void Register(FieldStack reflect, string name) {
            // The raw setter stores the cast string without normalization, without an event and
            // without marking the field dirty.
            reflect.Register(name, null, typeof(String),
                () => { return this.System_operacyjny; },
                delegate(object val) { this.System_operacyjny = (String)val; },
                delegate(object val) { this.field_System_operacyjny = (String)val; },
                () => { return this.isDirty_System_operacyjny; }
            );
        }

        
    }

}
