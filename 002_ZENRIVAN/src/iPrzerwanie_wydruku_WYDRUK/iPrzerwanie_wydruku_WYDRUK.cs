/*
 * Writes a three-line banner of exclamation marks around the message "WYDRUK ZOSTAŁ PRZERWANY" to
 * the text file named by P_plik_LOS, sized to the width P_szer_druku. Run(file, width) stores its
 * inputs, then Run opens the output engine, computes the side padding in TaskInitialize and runs
 * the one-pass row loop. It then builds and appends the lines in TaskFinalize and calls Generate
 * on the engine. Each field pairs a setter that acts only on change, sets a dirty flag and raises
 * its update event with a FieldStack registration.
 */
namespace ZENRIVAN.iPrzerwanie_wydruku_WYDRUK {
using Model;


public class iPrzerwanie_wydruku_WYDRUK {
	private const string format_P_szer_druku = "###";
	private const string format_KOMUNIKAT = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_pom = "###";
	public KMPRuntime.Flow.ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;
	public KMPRuntime.Report.TextOutputEngine IOPliklosowy;
	private Report_iPrzerwanie_wydruku_WYDRUK_PRZERWANY textDataiPrzerwanie_wydruku_WYDRUK_PRZERWANY;
	public int field_P_szer_druku;
	public bool isDirty_P_szer_druku;
	private System.EventHandler handlerP_szer_druku;
	private DataPelny_plik data_P_plik_LOS = new DataPelny_plik();
	public string field_KOMUNIKAT = KMPRuntime.Lang.Language.ZeroStr("", format_KOMUNIKAT);
	public bool isDirty_KOMUNIKAT;
	private System.EventHandler handlerKOMUNIKAT;
	public int field_pom;
	public bool isDirty_pom;
	private System.EventHandler handlerpom;
	[KMPRuntime.Attribute.ParentProgram(true, true)]
	public object parent;

	public iPrzerwanie_wydruku_WYDRUK() {
	RegisterFields();
	}
	public iPrzerwanie_wydruku_WYDRUK(object parentControl) {
		parent = parentControl;
	RegisterFields();
	}

	public virtual DataPelny_plik P_plik_LOS {
		get {
			return data_P_plik_LOS;
		}
	}
	public virtual string FormatP_szer_druku {
		get {
			return format_P_szer_druku;
		}
	}
	public virtual int P_szer_druku {
		get {
			return this.field_P_szer_druku;
		}
		set {
			// Assigning an equal value neither sets isDirty_P_szer_druku nor raises the event.
			if ((field_P_szer_druku != value)) {
				field_P_szer_druku = value;
				isDirty_P_szer_druku = true;
				if ((handlerP_szer_druku != null)) {
					handlerP_szer_druku(this, null);
				}
			}
		}
	}
	public virtual string P_szer_druku_String {
		get {
			return KMPRuntime.Lang.Language.Str(P_szer_druku, FormatP_szer_druku);
		}
		set {
			P_szer_druku = KMPRuntime.Lang.Language.ValInt(value, FormatP_szer_druku);
		}
	}
	public event System.EventHandler eventUpdate_P_szer_druku {
		add {
			handlerP_szer_druku += value;
		}
		remove {
			handlerP_szer_druku -= value;
		}
	}
	public virtual string FormatKOMUNIKAT {
		get {
			return format_KOMUNIKAT;
		}
	}
	public virtual string KOMUNIKAT {
		get {
			return this.field_KOMUNIKAT;
		}
		set {
			// The incoming value is normalized with ZeroStr and the picture before the comparison.
			// Only a change after normalization marks the field dirty and raises the event.
			if ((field_KOMUNIKAT != KMPRuntime.Lang.Language.ZeroStr(value, format_KOMUNIKAT))) {
				field_KOMUNIKAT = KMPRuntime.Lang.Language.ZeroStr(value, format_KOMUNIKAT);
				isDirty_KOMUNIKAT = true;
				if ((handlerKOMUNIKAT != null)) {
					handlerKOMUNIKAT(this, null);
				}
			}
		}
	}
	public event System.EventHandler eventUpdate_KOMUNIKAT {
		add {
			handlerKOMUNIKAT += value;
		}
		remove {
			handlerKOMUNIKAT -= value;
		}
	}
	public virtual string Formatpom {
		get {
			return format_pom;
		}
	}
	public virtual int pom {
		get {
			return this.field_pom;
		}
		set {
			if ((field_pom != value)) {
				field_pom = value;
				isDirty_pom = true;
				if ((handlerpom != null)) {
					handlerpom(this, null);
				}
			}
		}
	}
	public virtual string pom_String {
		get {
			return KMPRuntime.Lang.Language.Str(pom, Formatpom);
		}
		set {
			pom = KMPRuntime.Lang.Language.ValInt(value, Formatpom);
		}
	}
	public event System.EventHandler eventUpdate_pom {
		add {
			handlerpom += value;
		}
		remove {
			handlerpom -= value;
		}
	}

	private void RegisterFields() {
		reflect = new KMPRuntime.Lang.FieldStack(this, true);
		data_P_plik_LOS.Register(reflect, "P-plik LOS");
		// Each registration gives a name and type, a getter, and a setter that goes through the
		// property, so it sets the dirty flag and raises the event. It also gives a setter that
		// writes the raw field without either, and a reader for the dirty flag.
		reflect.Register("P-szer druku", null,typeof(int),
		() => {
			return P_szer_druku;
		},
		(object val) => {
			P_szer_druku = (int)val;
		},
		(object val) => {
			field_P_szer_druku = (int)val;
		},
		() => {
			return isDirty_P_szer_druku;
		});
		reflect.Register("KOMUNIKAT", null,typeof(string),
		() => {
			return KOMUNIKAT;
		},
		(object val) => {
			KOMUNIKAT = (string)val;
		},
		(object val) => {
			field_KOMUNIKAT = (string)val;
		},
		() => {
			return isDirty_KOMUNIKAT;
		});
		reflect.Register("pom", null,typeof(int),
		() => {
			return pom;
		},
		(object val) => {
			pom = (int)val;
		},
		(object val) => {
			field_pom = (int)val;
		},
		() => {
			return isDirty_pom;
		});
	}

	/// <summary>
	/// Clears every dirty flag, including the one on P_plik_LOS; RowLoadData calls it after each
	/// load.
	/// </summary>
	private void ResetDirty() {
		P_plik_LOS.isDirty_Pelny_plik = false;
		isDirty_P_szer_druku = false;
		isDirty_KOMUNIKAT = false;
		isDirty_pom = false;
	}

	public static iPrzerwanie_wydruku_WYDRUK Provide(object parentControl) {
		return new iPrzerwanie_wydruku_WYDRUK(parentControl);
	}

	private void TaskInitialize() {
		KOMUNIKAT = "WYDRUK ZOSTAŁ PRZERWANY";
		// pom is the count of '!' on each side of the message. With P_szer_druku 80 and the
		// 23-character trimmed message, (80 - 23) / 2 gives 28 after the int cast, and minus 2
		// gives 26.
		pom = (int)KMPRuntime.Lang.Numbers.div(P_szer_druku - KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(KOMUNIKAT)), 2) - 2;
	}
	private void TaskFinalize() {
		// Continuing the example, 26 marks, a space, the 23-character message, a space and 26 more
		// marks make a 77-character KOMUNIKAT.
		KOMUNIKAT = KMPRuntime.Lang.Strings.Repeat("!", pom) + " " + KMPRuntime.Lang.Strings.STrim(KOMUNIKAT) + " " + KMPRuntime.Lang.Strings.Repeat("!", pom);
		// Each of the two arrays holds the three lines that the report form's Generate writes. The
		// first is a full row of P_szer_druku marks. The second is enough marks to pad the trimmed
		// KOMUNIKAT to that width, 80 - 77 = 3 in the example, followed by the message. The third
		// is another full row. Each line goes through Str with the KOMUNIKAT picture.
		IOPliklosowy.Append
		(typeof(Report_iPrzerwanie_wydruku_WYDRUK_PRZERWANY),new object[] {
		KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("!", P_szer_druku), format_KOMUNIKAT),KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("!", P_szer_druku - KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(KOMUNIKAT))) + KMPRuntime.Lang.Strings.STrim(KOMUNIKAT), format_KOMUNIKAT),KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("!", P_szer_druku), format_KOMUNIKAT),
		},new object[] {
		KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("!", P_szer_druku), format_KOMUNIKAT),KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("!", P_szer_druku - KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(KOMUNIKAT))) + KMPRuntime.Lang.Strings.STrim(KOMUNIKAT), format_KOMUNIKAT),KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("!", P_szer_druku), format_KOMUNIKAT),
		});
	}
	public virtual void Run() {
		executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
		// The engine opens on the trimmed P_plik_LOS path before TaskInitialize, so it exists when
		// TaskFinalize appends to it.
		IOPliklosowy = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(P_plik_LOS.Pelny_plik), true, true);
		textDataiPrzerwanie_wydruku_WYDRUK_PRZERWANY = new Report_iPrzerwanie_wydruku_WYDRUK_PRZERWANY(this);
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
	TaskInitialize();

	for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++) {
		executionControl.ApplicationEvents();
	}
	
	TaskFinalize();
		Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		// Generate runs only after Terminate and removal from FormStack. The engine and form
		// reference are then dropped, so each Run builds fresh ones.
		if ((IOPliklosowy != null)) {
			IOPliklosowy.Generate();
		}
		IOPliklosowy = null;
		textDataiPrzerwanie_wydruku_WYDRUK_PRZERWANY = null;
	}
	/// <summary>
	/// Writes the raw fields rather than the properties, so passing parameters sets no dirty flag
	/// and raises no event; a null width leaves P_szer_druku unchanged.
	/// </summary>
	public virtual void Run(System.String ParamP_plik_LOS,System.Nullable<System.Int32> ParamP_szer_druku) {
		P_plik_LOS.field_Pelny_plik =KMPRuntime.Lang.Language.ZeroStr(ParamP_plik_LOS,P_plik_LOS.FormatPelny_plik);
		if (ParamP_szer_druku.HasValue) {
			field_P_szer_druku =ParamP_szer_druku.Value;
		}
		Run();
	}
	public virtual void Terminate() {
		CloseForm();
	}
	public virtual void CloseForm() {
	}
	public virtual bool RowLoadData(int RowNumber) {
	executionControl.DisableKeys = true;
		// The first load stores 0 in CurrentDataRow, so the next call lands here. isEscKey is
		// already true, so PoolEscKey is not called and the loop body runs at most once.
		if ((executionControl.CurrentDataRow != -1)) {
			bool isEscKey = true;
			isEscKey = isEscKey || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (isEscKey) {
				executionControl.DisableKeys = false;
				return false;
			}
		}
		bool result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (result) {
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		} else {
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}
	/// <summary>
	/// Returns true on every call; with no data source here, each row load only resets the dirty
	/// flags.
	/// </summary>
	private bool DataInitialize(int RowNumber) {
			return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack) {
		return false;	
	}
}
} // namespace ZENRIVAN.iPrzerwanie_wydruku_WYDRUK
