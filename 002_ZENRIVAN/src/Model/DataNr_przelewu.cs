using System;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model {
    /*
     * Klasa odpowiadaj¹ca za dane pola "Rachunkowy.Nr_przelewu"
     * Z wykorzystaniem linii formatki ######
     */
    public class DataNr_przelewu {

	/*
	* Pole wewnêtrzne przechowuje dane w postaci wewnêtrznej
	*/
	public int field_Nr_przelewu = 0;

        /*
         * Sta³a format formatuj¹ca dane pola w postaci zewnêtrznej.
         * # - Cyfry (liczby)
	 */
        private const System.String format_Nr_przelewu = "######";

        /*
         * Zmienn¹ formatu dla trybu look-up/get only
         * mo¿na wykorzystaæ metodê FormatNr_przelewu
         */
        public virtual String FormatNr_przelewu {
            // Six digit places, shared by formatting and parsing in Nr_przelewu_String.
            get { return format_Nr_przelewu; }
        }

        /*
         * Zmienn¹ flaga oznacza czy pole Nr_przelewu zosta³o zaktualizowane
         * lub pobrane z bazy 
	 */
        public bool isDirty_Nr_przelewu = false;

        /*
         * Dana publiczn¹ jest wartoœæ Rachunkowy.Nr_przelewu w postaci zewnêtrznej.
         */
        public virtual int Nr_przelewu {
            get { return field_Nr_przelewu; }
            set {
                // Assigning the value already stored does nothing, so no event fires.
                if (field_Nr_przelewu != value)
                {
                    field_Nr_przelewu = value;
                    // This is the only place the dirty flag becomes true.
                    isDirty_Nr_przelewu = true;
                    if (eventUpdate_Nr_przelewu != null) eventUpdate_Nr_przelewu(this, null);
                }
            }
        }

        /*
         * Event wywo³ywany po zmianach wartoœci Nr_przelewu
	 */
        public event System.EventHandler eventUpdate_Nr_przelewu;

        /*
         * Reset pola
         */
        public virtual void Reset() {
	    // Resets to 0 without an event and without changing isDirty.
	    field_Nr_przelewu = 0;
        }

        public virtual void Register(FieldStack reflect, string name) {
            // Both setters unbox with (int); a boxed long or string throws. The raw setter
            // bypasses change detection and the event.
            reflect.Register(name, null, typeof(int),
                () => { return this.Nr_przelewu; },
                delegate(object val) { this.Nr_przelewu = (int)val; },
                delegate(object val) { this.field_Nr_przelewu = (int)val; },
                () => { return this.isDirty_Nr_przelewu; }
            );
        }

        /*
         * Zmienna string odczytujaca dana Nr_przelewu's w postaci zewnetrznej
         */
        public virtual String Nr_przelewu_String {
            // Formats with "######".
            get { return Language.Str(Nr_przelewu, format_Nr_przelewu); }
            // There is no option list, and text that cannot be parsed falls back to 0. The
            // assignment still goes through the property.
            set { Nr_przelewu = Language.ValInt(value, format_Nr_przelewu, null, 0); }
        }
    }

}
