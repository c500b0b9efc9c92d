using System;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model {
    /*
     * Klasa odpowiadaj¹ca za dane pola "Rachunkowy.Poziom_upomnienia"
     * Z wykorzystaniem linii formatki #
     */
    public class DataPoziom_upomnienia {

	/*
	* Pole wewnêtrzne przechowuje dane w postaci wewnêtrznej
	*/
	public int field_Poziom_upomnienia = 0;

        /*
         * Sta³a format formatuj¹ca dane pola w postaci zewnêtrznej.
         * # - Cyfry (liczby)
	 */
        private const System.String format_Poziom_upomnienia = "#";

        /*
         * Zmienn¹ formatu dla trybu look-up/get only
         * mo¿na wykorzystaæ metodê FormatPoziom_upomnienia
         */
        public virtual String FormatPoziom_upomnienia {
            get { return format_Poziom_upomnienia; }
        }

        /*
         * Zmienn¹ flaga oznacza czy pole Poziom_upomnienia zosta³o zaktualizowane
         * lub pobrane z bazy 
	 */
        public bool isDirty_Poziom_upomnienia = false;

        /*
         * Dana publiczn¹ jest wartoœæ Rachunkowy.Poziom_upomnienia w postaci zewnêtrznej.
         */
        public virtual int Poziom_upomnienia {
            get { return field_Poziom_upomnienia; }
            set {
                // Plain int comparison. Re-assigning the same number has no effect.
                if (field_Poziom_upomnienia != value)
                {
                    field_Poziom_upomnienia = value;
                    // Set only on a real change and never cleared here.
                    isDirty_Poziom_upomnienia = true;
                    if (eventUpdate_Poziom_upomnienia != null) eventUpdate_Poziom_upomnienia(this, null);
                }
            }
        }

        
        /// <summary>
        /// Seven entries, whose leading digits are 0 to 5 and 9. The array is also passed to
        /// Language.ValInt when parsing text in Poziom_upomnienia_String.
        /// </summary>
        public string[] range_Poziom_upomnienia = { 
                            "0 Brak upomnień", 
                            "1 Było 1 upomnienie", 
                            "2 Były 2 upomnienia", 
                            "3 Były 3 upomnienia", 
                            "4 Były 4 upomnienia", 
                            "5 Powyżej 4 upomnienia", 
                            "9 Wszystkie" 
                            };
        

        /*
         * Event wywo³ywany po zmianach wartoœci Poziom_upomnienia
	 */
        public event System.EventHandler eventUpdate_Poziom_upomnienia;

        /*
         * Reset pola
         */
        public virtual void Reset() {
	    // Back to 0 directly, with no event and no change to isDirty.
	    field_Poziom_upomnienia = 0;
        }

        public virtual void Register(FieldStack reflect, string name) {
            // Both setters unbox with (int), so a boxed value of another type throws. The raw
            // setter skips the change check and the event.
            reflect.Register(name, null, typeof(int),
                () => { return this.Poziom_upomnienia; },
                delegate(object val) { this.Poziom_upomnienia = (int)val; },
                delegate(object val) { this.field_Poziom_upomnienia = (int)val; },
                () => { return this.isDirty_Poziom_upomnienia; }
            );
        }

        
        /*
         * Zmienna string odczytujaca dana Poziom_upomnienia's w postaci zewnetrznej
         */
        public virtual String Poziom_upomnienia_String {
            get { 
			// Stored values 1 to 7 return a range entry, in array order. Any other number,
			// including the initial and reset 0, returns an empty string.
			if (Poziom_upomnienia == 1)
				return "0 Brak upomnień";
			if (Poziom_upomnienia == 2)
				return "1 Było 1 upomnienie";
			if (Poziom_upomnienia == 3)
				return "2 Były 2 upomnienia";
			if (Poziom_upomnienia == 4)
				return "3 Były 3 upomnienia";
			if (Poziom_upomnienia == 5)
				return "4 Były 4 upomnienia";
			if (Poziom_upomnienia == 6)
				return "5 Powyżej 4 upomnienia";
			if (Poziom_upomnienia == 7)
				return "9 Wszystkie";
					return "";
		}
            // Text is parsed by Language.ValInt against the range, with 0 as the fallback. The
            // assignment goes through the property, so an unchanged result raises nothing.
            set { Poziom_upomnienia = Language.ValInt(value, "#", range_Poziom_upomnienia, 0); }
        }

    }

}
