using System;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model {
    /*
     * Klasa odpowiadaj¹ca za dane pola "Rachunkowy.Czego_BRAK"
     * Z wykorzystaniem linii formatki #
     */
    public class DataCzego_BRAK {

	/*
	* Pole wewnêtrzne przechowuje dane w postaci wewnêtrznej
	*/
	public int field_Czego_BRAK = 0;

        /*
         * Sta³a format formatuj¹ca dane pola w postaci zewnêtrznej.
         * # - Cyfry (liczby)
	 */
        private const System.String format_Czego_BRAK = "#";

        /*
         * Zmienn¹ formatu dla trybu look-up/get only
         * mo¿na wykorzystaæ metodê FormatCzego_BRAK
         */
        public virtual String FormatCzego_BRAK {
            get { return format_Czego_BRAK; }
        }

        /*
         * Zmienn¹ flaga oznacza czy pole Czego_BRAK zosta³o zaktualizowane
         * lub pobrane z bazy 
	 */
        public bool isDirty_Czego_BRAK = false;

        /*
         * Dana publiczn¹ jest wartoœæ Rachunkowy.Czego_BRAK w postaci zewnêtrznej.
         */
        public virtual int Czego_BRAK {
            get { return field_Czego_BRAK; }
            set {
                // Plain int comparison. Assigning the same number raises no event and does not
                // mark the field dirty.
                if (field_Czego_BRAK != value)
                {
                    field_Czego_BRAK = value;
                    isDirty_Czego_BRAK = true;
                    if (eventUpdate_Czego_BRAK != null) eventUpdate_Czego_BRAK(this, null);
                }
            }
        }

        
        /// <summary>
        /// The entries start with the digits 0 to 3. They are also passed to Language.ValInt when
        /// parsing text in Czego_BRAK_String.
        /// </summary>
        public string[] range_Czego_BRAK = { 
                            "0 Ok", 
                            "1 SU i AN", 
                            "2 AN", 
                            "3 SU" 
                            };
        

        /*
         * Event wywo³ywany po zmianach wartoœci Czego_BRAK
	 */
        public event System.EventHandler eventUpdate_Czego_BRAK;

        /*
         * Reset pola
         */
        public virtual void Reset() {
	    // Sets zero directly, without an event and without touching isDirty.
	    field_Czego_BRAK = 0;
        }

        public virtual void Register(FieldStack reflect, string name) {
            // Both setters cast with (int), so a boxed value of any other type throws
            // InvalidCastException. The raw one also skips the event and the dirty flag.
            reflect.Register(name, null, typeof(int),
                () => { return this.Czego_BRAK; },
                delegate(object val) { this.Czego_BRAK = (int)val; },
                delegate(object val) { this.field_Czego_BRAK = (int)val; },
                () => { return this.isDirty_Czego_BRAK; }
            );
        }

        
        /*
         * Zmienna string odczytujaca dana Czego_BRAK's w postaci zewnetrznej
         */
        public virtual String Czego_BRAK_String {
            get { 
			// Stored values 1 to 4 return a range entry. Any other value, including the initial
			// and reset 0, returns an empty string.
			if (Czego_BRAK == 1)
				return "0 Ok";
			if (Czego_BRAK == 2)
				return "1 SU i AN";
			if (Czego_BRAK == 3)
				return "2 AN";
			if (Czego_BRAK == 4)
				return "3 SU";
					return "";
		}
            // Text is parsed by Language.ValInt against the range, with 0 as the fallback. The
            // result goes through the property, so the event fires only on an actual change.
            set { Czego_BRAK = Language.ValInt(value, "#", range_Czego_BRAK, 0); }
        }

    }

}
