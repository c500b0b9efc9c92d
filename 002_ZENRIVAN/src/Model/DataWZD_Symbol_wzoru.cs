using System;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model {
    /*
     * Klasa odpowiadaj¹ca za dane pola "Rachunkowy.WZD_Symbol_wzoru"
     * Z wykorzystaniem linii formatki UUUUUUUUUU
     */
    public class DataWZD_Symbol_wzoru {

	/*
	* Pole wewnêtrzne przechowuje dane w postaci wewnêtrznej
	*/
	public string field_WZD_Symbol_wzoru = Language.ZeroStr("", "UUUUUUUUUU");

        /*
         * Sta³a format formatuj¹ca dane pola w postaci zewnêtrznej.
         * U - Dowolna wielka litera
	 */
    private const System.String format_WZD_Symbol_wzoru = "UUUUUUUUUU";

        /*
         * Zmienn¹ formatu dla trybu look-up/get only
         * mo¿na wykorzystaæ metodê FormatWZD_Symbol_wzoru
         */
        public virtual String FormatWZD_Symbol_wzoru {
            // Ten "U" places. The same constant is used by the setter and Reset.
            get { return format_WZD_Symbol_wzoru; }
        }

        /*
         * Zmienn¹ flaga oznacza czy pole WZD_Symbol_wzoru zosta³o zaktualizowane
         * lub pobrane z bazy 
	 */
        public bool isDirty_WZD_Symbol_wzoru = false;

        /*
         * Dana publiczn¹ jest wartoœæ Rachunkowy.WZD_Symbol_wzoru w postaci zewnêtrznej.
         */
        public virtual String WZD_Symbol_wzoru {
            get { return field_WZD_Symbol_wzoru; }
            set {
                // The value is compared after normalization, so an assignment that normalizes to
                // the stored text is ignored entirely.
                if (field_WZD_Symbol_wzoru != Language.ZeroStr(value, format_WZD_Symbol_wzoru))
                {
                    field_WZD_Symbol_wzoru = Language.ZeroStr(value, format_WZD_Symbol_wzoru);
                    // The dirty flag is only ever raised here.
                    isDirty_WZD_Symbol_wzoru = true;
                    if (eventUpdate_WZD_Symbol_wzoru != null) eventUpdate_WZD_Symbol_wzoru(this, null);
                }
            }
        }


        /*
         * Event wywo³ywany po zmianach wartoœci WZD_Symbol_wzoru
	 */
        public event System.EventHandler eventUpdate_WZD_Symbol_wzoru;

        /*
         * Reset pola
         */
        public virtual void Reset() {
	    // Restores the normalized empty value directly, with no notification and no change to
	    // isDirty.
	    field_WZD_Symbol_wzoru = Language.ZeroStr("", format_WZD_Symbol_wzoru);
        }

        public virtual void Register(FieldStack reflect, string name) {
            // The direct setter stores the cast string without normalizing it, so it can hold text
            // the property setter would have reformatted.
            reflect.Register(name, null, typeof(String),
                () => { return this.WZD_Symbol_wzoru; },
                delegate(object val) { this.WZD_Symbol_wzoru = (String)val; },
                delegate(object val) { this.field_WZD_Symbol_wzoru = (String)val; },
                () => { return this.isDirty_WZD_Symbol_wzoru; }
            );
        }

        
    }

}
