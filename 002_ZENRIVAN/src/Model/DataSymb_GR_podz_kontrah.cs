using System;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model {
    /*
     * Klasa odpowiadaj¹ca za dane pola "Rachunkowy.Symb_GR_podz_kontrah"
     * Z wykorzystaniem linii formatki UUUUUUUUUU
     */
    public class DataSymb_GR_podz_kontrah {

	/*
	* Pole wewnêtrzne przechowuje dane w postaci wewnêtrznej
	*/
	public string field_Symb_GR_podz_kontrah = Language.ZeroStr("", "UUUUUUUUUU");

        /*
         * Sta³a format formatuj¹ca dane pola w postaci zewnêtrznej.
         * U - Dowolna wielka litera
	 */
    private const System.String format_Symb_GR_podz_kontrah = "UUUUUUUUUU";

        /*
         * Zmienn¹ formatu dla trybu look-up/get only
         * mo¿na wykorzystaæ metodê FormatSymb_GR_podz_kontrah
         */
        public virtual String FormatSymb_GR_podz_kontrah {
            // Reports the ten-place "U" format constant shared by the setter and Reset.
            get { return format_Symb_GR_podz_kontrah; }
        }

        /*
         * Zmienn¹ flaga oznacza czy pole Symb_GR_podz_kontrah zosta³o zaktualizowane
         * lub pobrane z bazy 
	 */
        public bool isDirty_Symb_GR_podz_kontrah = false;

        /*
         * Dana publiczn¹ jest wartoœæ Rachunkowy.Symb_GR_podz_kontrah w postaci zewnêtrznej.
         */
        public virtual String Symb_GR_podz_kontrah {
            get { return field_Symb_GR_podz_kontrah; }
            set {
                // The comparison is against the normalized value, so repeating an equivalent
                // assignment neither marks the field dirty nor notifies.
                if (field_Symb_GR_podz_kontrah != Language.ZeroStr(value, format_Symb_GR_podz_kontrah))
                {
                    field_Symb_GR_podz_kontrah = Language.ZeroStr(value, format_Symb_GR_podz_kontrah);
                    // The flag is set only on a real change and is not cleared anywhere in this
                    // class.
                    isDirty_Symb_GR_podz_kontrah = true;
                    if (eventUpdate_Symb_GR_podz_kontrah != null) eventUpdate_Symb_GR_podz_kontrah(this, null);
                }
            }
        }


        /*
         * Event wywo³ywany po zmianach wartoœci Symb_GR_podz_kontrah
	 */
        public event System.EventHandler eventUpdate_Symb_GR_podz_kontrah;

        /*
         * Reset pola
         */
        public virtual void Reset() {
	    // Reset writes the field itself: no event, and isDirty keeps its state.
	    field_Symb_GR_podz_kontrah = Language.ZeroStr("", format_Symb_GR_podz_kontrah);
        }

        public virtual void Register(FieldStack reflect, string name) {
            // Passing null as the second argument is the same for every holder here. The raw
            // setter skips normalization and the event, and a non-string value makes the cast
            // throw.
            reflect.Register(name, null, typeof(String),
                () => { return this.Symb_GR_podz_kontrah; },
                delegate(object val) { this.Symb_GR_podz_kontrah = (String)val; },
                delegate(object val) { this.field_Symb_GR_podz_kontrah = (String)val; },
                () => { return this.isDirty_Symb_GR_podz_kontrah; }
            );
        }

        
    }

}
