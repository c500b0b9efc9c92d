using System;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model {
    /*
     * Klasa odpowiadaj¹ca za dane pola "Rachunkowy.WZD_Typ_dokumentu"
     * Z wykorzystaniem linii formatki U
     */
    public class DataWZD_Typ_dokumentu {

	/*
	* Pole wewnêtrzne przechowuje dane w postaci wewnêtrznej
	*/
	public string field_WZD_Typ_dokumentu = Language.ZeroStr("", "U");

        /*
         * Sta³a format formatuj¹ca dane pola w postaci zewnêtrznej.
         * U - Dowolna wielka litera
	 */
        private const System.String format_WZD_Typ_dokumentu = "U";

        /*
         * Zmienn¹ formatu dla trybu look-up/get only
         * mo¿na wykorzystaæ metodê FormatWZD_Typ_dokumentu
         */
        public virtual String FormatWZD_Typ_dokumentu {
            // Returns a literal equal to format_WZD_Typ_dokumentu. The setter and Reset also
            // repeat "U", so all of them must change together.
            get { return "U"; }
        }

        /*
         * Zmienn¹ flaga oznacza czy pole WZD_Typ_dokumentu zosta³o zaktualizowane
         * lub pobrane z bazy 
	 */
        public bool isDirty_WZD_Typ_dokumentu = false;

        /*
         * Dana publiczn¹ jest wartoœæ Rachunkowy.WZD_Typ_dokumentu w postaci zewnêtrznej.
         */
        public virtual String WZD_Typ_dokumentu {
            get { return field_WZD_Typ_dokumentu; }
            set {
                // Normalization happens before the comparison, so equivalent input raises no
                // event.
                if (field_WZD_Typ_dokumentu != Language.ZeroStr(value, "U"))
                {
                    field_WZD_Typ_dokumentu = Language.ZeroStr(value, "U");
                    // Set only on an actual change. It is never cleared within this class.
                    isDirty_WZD_Typ_dokumentu = true;
                    if (eventUpdate_WZD_Typ_dokumentu != null) eventUpdate_WZD_Typ_dokumentu(this, null);
                }
            }
        }

        
        /// <summary>
        /// Four listed document options. The setter accepts any string and does not check it
        /// against this list.
        /// </summary>
        public string[] range_WZD_Typ_dokumentu = { 
                            "Wezwanie", 
                            "Nota", 
                            "Potwierdzenie", 
                            "Kompensata" 
                            };
        

        /*
         * Event wywo³ywany po zmianach wartoœci WZD_Typ_dokumentu
	 */
        public event System.EventHandler eventUpdate_WZD_Typ_dokumentu;

        /*
         * Reset pola
         */
        public virtual void Reset() {
	    // Direct write: no event, and isDirty is unchanged.
	    field_WZD_Typ_dokumentu = Language.ZeroStr("", "U");
        }

        public virtual void Register(FieldStack reflect, string name) {
            // The raw setter skips normalization, change detection and the event. A non-string
            // argument makes the cast throw.
            reflect.Register(name, null, typeof(String),
                () => { return this.WZD_Typ_dokumentu; },
                delegate(object val) { this.WZD_Typ_dokumentu = (String)val; },
                delegate(object val) { this.field_WZD_Typ_dokumentu = (String)val; },
                () => { return this.isDirty_WZD_Typ_dokumentu; }
            );
        }

        
    }

}
