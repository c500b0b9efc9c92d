/*
 * Binds one row of a table of records to a long set of editor controls, one editor per column. The
 * row keeps its own index and a reference to its owning table, and it reaches the owning task
 * through that table. When focus enters the row and the table's dbInit flag is false, the row asks
 * the table to initialize the task record for its index. InitializeData asks the table to load
 * data for a given row number. If that succeeds, it fills every editor from the table's current
 * record, applies the task's select mode to each editor's ReadOnly flag, and shows the row. If it
 * fails, it hides the row.
 */
namespace ZENRIVAN.iBrows_1_76 {
	using System;
	using System.Windows.Forms;
	using KMPRuntime.UI;
	using KMPRuntime.Lang;
	public partial class Browse_5_RDekretyTableRow : UserControl {
		/// <summary>
		/// Index of this row within its table, passed to Table.TaskRecordInitialize when focus
		/// enters the row. InitializeData takes a parameter with the same name, which shadows this
		/// field, so loading data never updates it and it has to be set separately.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table and null until Table is assigned. The parentTask property and
		/// both event handlers dereference Table without a null check, so it must be set before the
		/// row gets focus or data.
		/// </summary>
		private Browse_5_RDekretyTable parentTable;
		/// <summary>
		/// One public editor per column of the record. TextEditor is used for text and for the
		/// *_String columns, NumberEditor for columns read as decimal, DateEditor for columns read
		/// as DateTime, and TimeEditor for the single TimeSpan column. InitializeData sets these
		/// fields in this declaration order.
		/// </summary>
		public TextEditor EdittableRDEKRETY_Rejestr;
		public TextEditor EdittableRDEKRETY_Nrdowodu;
		public DateEditor EdittableRDEKRETY_Datadowodu;
		public NumberEditor EdittableRDEKRETY_Nrkolejny;
		public NumberEditor EdittableRDEKRETY_Synt;
		public NumberEditor EdittableRDEKRETY_Subs;
		public NumberEditor EdittableRDEKRETY_Anal;
		public TextEditor EdittableRDEKRETY_Tresc;
		public DateEditor EdittableRDEKRETY_Datawystawienia;
		public TextEditor EdittableRDEKRETY_Nrdokumentu;
		public NumberEditor EdittableRDEKRETY_ObrotyWN;
		public NumberEditor EdittableRDEKRETY_ObrotyMA;
		public TextEditor EdittableRDEKRETY_RDAnalityk;
		public TextEditor EdittableRDEKRETY_RDDokumentu;
		public TextEditor EdittableRDEKRETY_SLdopary;
		public TextEditor EdittableRDEKRETY_Nrpary;
		public DateEditor EdittableRDEKRETY_Terminzaplaty;
		public DateEditor EdittableRDEKRETY_Datazaplaty;
		public TextEditor EdittableRDEKRETY_WSKnoty;
		public TextEditor EdittableRDEKRETY_Zaplata;
		public TextEditor EdittableRDEKRETY_NalZob;
		public DateEditor EdittableRDEKRETY_Datawplywu;
		public TextEditor EdittableRDEKRETY_CzyVAT;
		public TextEditor EdittableRDEKRETY_PozVAT;
		public NumberEditor EdittableRDEKRETY_LpDZ;
		public DateEditor EdittableRDEKRETY_Dataksiegowania;
		public NumberEditor EdittableRDEKRETY_Miesiac;
		public NumberEditor EdittableRDEKRETY_Rok;
		public TextEditor EdittableRDEKRETY_BzBo;
		public TextEditor EdittableRDEKRETY_Operator;
		public TextEditor EdittableRDEKRETY_AutoDek;
		public NumberEditor EdittableRDEKRETY_NrDekretu;
		public TextEditor EdittableRDEKRETY_Wskprzelewu;
		public NumberEditor EdittableRDEKRETY_Nrprzelewu;
		public DateEditor EdittableRDEKRETY_Dataprzelewu;
		public NumberEditor EdittableRDEKRETY_PoziomUPOMNIENIA;
		public NumberEditor EdittableRDEKRETY_NumerNOTYOdset;
		public TextEditor EdittableRDEKRETY_SymbolWaluty;
		public NumberEditor EdittableRDEKRETY_Kurs;
		public NumberEditor EdittableRDEKRETY_JednostkaPrzeliczeni;
		public NumberEditor EdittableRDEKRETY_WalutaWN;
		public NumberEditor EdittableRDEKRETY_WalutaMA;
		public TextEditor EdittableRDEKRETY_WskWyliczenia;
		public DateEditor EdittableRDEKRETY_DataGranica;
		public TextEditor EdittableRDEKRETY_NrDok2;
		public DateEditor EdittableRDEKRETY_DataRejestracji;
		public TimeEditor EdittableRDEKRETY_CzasRejestracji;
		public TextEditor EdittableRDEKRETY_OperatorRejestracji;
		public TextEditor EdittableRDEKRETY_AutoRK;
		public TextEditor EdittableRDEKRETY_Dekr;
		public TextEditor EdittableRDEKRETY_KluczIDOKDOD;
		public NumberEditor EdittableRDEKRETY_RkZrKwota;
		public TextEditor EdittableRDEKRETY_RkZrDowod;
		public NumberEditor EdittableRDEKRETY_RkZrNrKolejny;
		public NumberEditor EdittableRDEKRETY_RkBlKwota;
		public TextEditor EdittableRDEKRETY_RkBlDowod;
		public NumberEditor EdittableRDEKRETY_RkBlNrKolejny;
		public NumberEditor EdittableRDEKRETY_McDowRK;
		public NumberEditor EdittableRDEKRETY_RokDowRk;
		/// <summary>
		/// Plain Label controls. The only code in this class that concerns them is
		/// borderLabel_Click, which ignores its sender, so every label that raises it behaves the
		/// same way.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel119;
		private Label borderLabel120;
		private Label borderLabel121;
		private Label borderLabel122;
		private Label borderLabel123;
		private Label borderLabel124;
		private Label borderLabel125;
		private Label borderLabel126;
		private Label borderLabel127;
		private Label borderLabel128;
		private Label borderLabel129;
		private Label borderLabel130;
		private Label borderLabel131;
		private Label borderLabel132;
		private Label borderLabel133;
		private Label borderLabel134;
		private Label borderLabel135;
		private Label borderLabel136;
		private Label borderLabel137;
		private Label borderLabel138;
		private Label borderLabel139;
		private Label borderLabel140;
		private Label borderLabel141;
		private Label borderLabel142;
		private Label borderLabel143;
		private Label borderLabel144;
		private Label borderLabel145;
		private Label borderLabel146;
		private Label borderLabel147;
		private Label borderLabel148;
		private Label borderLabel149;
		private Label borderLabel150;
		private Label borderLabel151;
		private Label borderLabel152;
		private Label borderLabel153;
		private Label borderLabel154;
		private Label borderLabel155;
		private Label borderLabel156;
		private Label borderLabel157;
		private Label borderLabel158;
		private Label borderLabel159;
		private Label borderLabel160;
		private Label borderLabel161;
		private Label borderLabel162;
		private Label borderLabel163;
		private Label borderLabel164;
		private Label borderLabel165;
		private Label borderLabel166;
		private Label borderLabel167;
		private Label borderLabel168;
		private Label borderLabel169;
		private Label borderLabel170;
		private Label borderLabel171;
		private Label borderLabel172;
		private Label borderLabel173;
		private Label borderLabel174;
		private Label borderLabel175;
		private Label borderLabel176;
		private Label borderLabel177;
		/// <summary>
		/// InitializeComponent builds the child controls. Table is still null when the constructor
		/// returns, so the caller must assign Table before the row receives focus or before
		/// InitializeData runs.
		/// </summary>
		public Browse_5_RDekretyTableRow() {
			InitializeComponent();
		}
		/// <summary>
		/// A plain virtual get/set with no validation. Assigning null is allowed, but it makes the
		/// handlers and InitializeData throw on their next use of Table.
		/// </summary>
		public virtual Browse_5_RDekretyTable Table {
			get {
				return parentTable;
			}
			set {
				parentTable = value;
			}
		}
		/// <summary>
		/// Resolved through Table on every read rather than cached, so it always follows the table
		/// the row currently belongs to. InitializeData reads it once per editor, and each of those
		/// reads depends on Table being non-null.
		/// </summary>
		private Browse_5_RDekrety parentTask {
			get {
				return Table.parentTask;
			}
		}
		/// <summary>
		/// Runs only when both conditions hold: the table's dbInit flag is false, and the task's
		/// control or one of its children has focus (the WinForms meaning of ContainsFocus). If
		/// either condition fails, entering the row does nothing. For example, with dbInit true,
		/// moving between rows never calls TaskRecordInitialize. The RowNumber field is used here,
		/// not a parameter, so it must already hold this row's index.
		/// </summary>
		private void Browse_5_RDekretyTableRow_Enter(object sender, EventArgs e) {
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}
		/// <summary>
		/// The sender is ignored. The cast to Control selects the Runtime.Focus overload that takes
		/// a Control, which moves focus onto this row itself rather than onto the clicked label.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e) {
			Runtime.Focus((Control)this);
		}
		/// <summary>
		/// Delegates the load to Table.DataInitialize(RowNumber) and uses its boolean result to
		/// decide between filling the editors and hiding the row. Every value below is read from
		/// Table.tableRDEKRETY after that call returns true, so the editors show whatever record
		/// that call left in place. Each column follows the same two steps: set ReadOnly, then push
		/// the value. NumberEditor, DateEditor and TimeEditor fields are cast to TextEditor to
		/// reach ReadOnly, while TextEditor fields set it directly.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			if (Table.DataInitialize(RowNumber)) {
				// ReadOnly mirrors executionControl.IsSelectMode: true in select mode, false
				// otherwise. The mode is re-read for every editor on every load, so a row that is
				// loaded again after a mode change picks up the new mode.
				EdittableRDEKRETY_Rejestr.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Explicit string cast of the record's column. The other text columns do the same
				// cast inline, with no separate local variable.
				string valueRDEKRETY_Rejestr = (string)(Table.tableRDEKRETY.Rejestr);
				EdittableRDEKRETY_Rejestr.SetTextIfDifferent(valueRDEKRETY_Rejestr);
				EdittableRDEKRETY_Nrdowodu.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_Nrdowodu.SetTextIfDifferent((string)(Table.tableRDEKRETY.Nrdowodu));
				((TextEditor)EdittableRDEKRETY_Datadowodu).ReadOnly = parentTask.executionControl.IsSelectMode;
				// Cast to DateTime before the value is pushed. If the record property is typed as
				// object, a null or non-DateTime value would make this unboxing cast throw, and
				// the row would stop part way through filling its editors.
				EdittableRDEKRETY_Datadowodu.SetValueIfDifferent((DateTime)(Table.tableRDEKRETY.Datadowodu));
				((TextEditor)EdittableRDEKRETY_Nrkolejny).ReadOnly = parentTask.executionControl.IsSelectMode;
				// Cast to decimal for NumberEditor. As with the dates, a property typed as object
				// that held null or another boxed numeric type would make this unboxing cast throw
				// instead of converting.
				EdittableRDEKRETY_Nrkolejny.SetValueIfDifferent((decimal)(Table.tableRDEKRETY.Nrkolejny));
				((TextEditor)EdittableRDEKRETY_Synt).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_Synt.SetValueIfDifferent((decimal)(Table.tableRDEKRETY.Synt));
				((TextEditor)EdittableRDEKRETY_Subs).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_Subs.SetValueIfDifferent((decimal)(Table.tableRDEKRETY.Subs));
				((TextEditor)EdittableRDEKRETY_Anal).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_Anal.SetValueIfDifferent((decimal)(Table.tableRDEKRETY.Anal));
				EdittableRDEKRETY_Tresc.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_Tresc.SetTextIfDifferent((string)(Table.tableRDEKRETY.Tresc));
				((TextEditor)EdittableRDEKRETY_Datawystawienia).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_Datawystawienia.SetValueIfDifferent((DateTime)(Table.tableRDEKRETY.Datawystawienia));
				EdittableRDEKRETY_Nrdokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_Nrdokumentu.SetTextIfDifferent((string)(Table.tableRDEKRETY.Nrdokumentu));
				((TextEditor)EdittableRDEKRETY_ObrotyWN).ReadOnly = parentTask.executionControl.IsSelectMode;
				// ObrotyWN and ObrotyMA are filled by two separate calls. Nothing here relates the
				// two values, so each editor shows its own column unchanged.
				EdittableRDEKRETY_ObrotyWN.SetValueIfDifferent((decimal)(Table.tableRDEKRETY.ObrotyWN));
				((TextEditor)EdittableRDEKRETY_ObrotyMA).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_ObrotyMA.SetValueIfDifferent((decimal)(Table.tableRDEKRETY.ObrotyMA));
				EdittableRDEKRETY_RDAnalityk.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_RDAnalityk.SetTextIfDifferent((string)(Table.tableRDEKRETY.RDAnalityk));
				EdittableRDEKRETY_RDDokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_RDDokumentu.SetTextIfDifferent((string)(Table.tableRDEKRETY.RDDokumentu));
				EdittableRDEKRETY_SLdopary.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_SLdopary.SetTextIfDifferent((string)(Table.tableRDEKRETY.SLdopary));
				EdittableRDEKRETY_Nrpary.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_Nrpary.SetTextIfDifferent((string)(Table.tableRDEKRETY.Nrpary));
				((TextEditor)EdittableRDEKRETY_Terminzaplaty).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_Terminzaplaty.SetValueIfDifferent((DateTime)(Table.tableRDEKRETY.Terminzaplaty));
				((TextEditor)EdittableRDEKRETY_Datazaplaty).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_Datazaplaty.SetValueIfDifferent((DateTime)(Table.tableRDEKRETY.Datazaplaty));
				EdittableRDEKRETY_WSKnoty.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Reads WSKnoty_String rather than a property named WSKnoty, as the Zaplata,
				// CzyVAT, Wskprzelewu and Dekr editors also do. The TextEditor receives whatever
				// text that property returns.
				EdittableRDEKRETY_WSKnoty.SetTextIfDifferent((string)(Table.tableRDEKRETY.WSKnoty_String));
				EdittableRDEKRETY_Zaplata.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_Zaplata.SetTextIfDifferent((string)(Table.tableRDEKRETY.Zaplata_String));
				EdittableRDEKRETY_NalZob.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_NalZob.SetTextIfDifferent((string)(Table.tableRDEKRETY.NalZob));
				((TextEditor)EdittableRDEKRETY_Datawplywu).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_Datawplywu.SetValueIfDifferent((DateTime)(Table.tableRDEKRETY.Datawplywu));
				EdittableRDEKRETY_CzyVAT.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Same pattern as WSKnoty: CzyVAT is read through its _String property and shown
				// as text.
				EdittableRDEKRETY_CzyVAT.SetTextIfDifferent((string)(Table.tableRDEKRETY.CzyVAT_String));
				EdittableRDEKRETY_PozVAT.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_PozVAT.SetTextIfDifferent((string)(Table.tableRDEKRETY.PozVAT));
				((TextEditor)EdittableRDEKRETY_LpDZ).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_LpDZ.SetValueIfDifferent((decimal)(Table.tableRDEKRETY.LpDZ));
				((TextEditor)EdittableRDEKRETY_Dataksiegowania).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_Dataksiegowania.SetValueIfDifferent((DateTime)(Table.tableRDEKRETY.Dataksiegowania));
				((TextEditor)EdittableRDEKRETY_Miesiac).ReadOnly = parentTask.executionControl.IsSelectMode;
				// Miesiac and Rok each go into their own NumberEditor as decimals. No range check
				// happens here, so any decimal the record holds is passed on unchanged.
				EdittableRDEKRETY_Miesiac.SetValueIfDifferent((decimal)(Table.tableRDEKRETY.Miesiac));
				((TextEditor)EdittableRDEKRETY_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_Rok.SetValueIfDifferent((decimal)(Table.tableRDEKRETY.Rok));
				EdittableRDEKRETY_BzBo.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_BzBo.SetTextIfDifferent((string)(Table.tableRDEKRETY.BzBo));
				EdittableRDEKRETY_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_Operator.SetTextIfDifferent((string)(Table.tableRDEKRETY.Operator));
				EdittableRDEKRETY_AutoDek.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_AutoDek.SetTextIfDifferent((string)(Table.tableRDEKRETY.AutoDek));
				((TextEditor)EdittableRDEKRETY_NrDekretu).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_NrDekretu.SetValueIfDifferent((decimal)(Table.tableRDEKRETY.NrDekretu));
				EdittableRDEKRETY_Wskprzelewu.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Wskprzelewu is read through its _String property, while the neighbouring
				// Nrprzelewu and Dataprzelewu are read as decimal and DateTime.
				EdittableRDEKRETY_Wskprzelewu.SetTextIfDifferent((string)(Table.tableRDEKRETY.Wskprzelewu_String));
				((TextEditor)EdittableRDEKRETY_Nrprzelewu).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_Nrprzelewu.SetValueIfDifferent((decimal)(Table.tableRDEKRETY.Nrprzelewu));
				((TextEditor)EdittableRDEKRETY_Dataprzelewu).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_Dataprzelewu.SetValueIfDifferent((DateTime)(Table.tableRDEKRETY.Dataprzelewu));
				((TextEditor)EdittableRDEKRETY_PoziomUPOMNIENIA).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_PoziomUPOMNIENIA.SetValueIfDifferent((decimal)(Table.tableRDEKRETY.PoziomUPOMNIENIA));
				((TextEditor)EdittableRDEKRETY_NumerNOTYOdset).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_NumerNOTYOdset.SetValueIfDifferent((decimal)(Table.tableRDEKRETY.NumerNOTYOdset));
				EdittableRDEKRETY_SymbolWaluty.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_SymbolWaluty.SetTextIfDifferent((string)(Table.tableRDEKRETY.SymbolWaluty));
				((TextEditor)EdittableRDEKRETY_Kurs).ReadOnly = parentTask.executionControl.IsSelectMode;
				// Kurs, JednostkaPrzeliczeni, WalutaWN and WalutaMA are each copied independently
				// as decimals. This method computes nothing from them; it only displays the stored
				// values.
				EdittableRDEKRETY_Kurs.SetValueIfDifferent((decimal)(Table.tableRDEKRETY.Kurs));
				((TextEditor)EdittableRDEKRETY_JednostkaPrzeliczeni).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_JednostkaPrzeliczeni.SetValueIfDifferent((decimal)(Table.tableRDEKRETY.JednostkaPrzeliczeni));
				((TextEditor)EdittableRDEKRETY_WalutaWN).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_WalutaWN.SetValueIfDifferent((decimal)(Table.tableRDEKRETY.WalutaWN));
				((TextEditor)EdittableRDEKRETY_WalutaMA).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_WalutaMA.SetValueIfDifferent((decimal)(Table.tableRDEKRETY.WalutaMA));
				EdittableRDEKRETY_WskWyliczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_WskWyliczenia.SetTextIfDifferent((string)(Table.tableRDEKRETY.WskWyliczenia));
				((TextEditor)EdittableRDEKRETY_DataGranica).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_DataGranica.SetValueIfDifferent((DateTime)(Table.tableRDEKRETY.DataGranica));
				EdittableRDEKRETY_NrDok2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_NrDok2.SetTextIfDifferent((string)(Table.tableRDEKRETY.NrDok2));
				((TextEditor)EdittableRDEKRETY_DataRejestracji).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_DataRejestracji.SetValueIfDifferent((DateTime)(Table.tableRDEKRETY.DataRejestracji));
				((TextEditor)EdittableRDEKRETY_CzasRejestracji).ReadOnly = parentTask.executionControl.IsSelectMode;
				TimeSpan valueRDEKRETY_CzasRejestracji = (TimeSpan)(Table.tableRDEKRETY.CzasRejestracji);
				EdittableRDEKRETY_CzasRejestracji.SetValueIfDifferent(valueRDEKRETY_CzasRejestracji);
				EdittableRDEKRETY_OperatorRejestracji.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_OperatorRejestracji.SetTextIfDifferent((string)(Table.tableRDEKRETY.OperatorRejestracji));
				EdittableRDEKRETY_AutoRK.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_AutoRK.SetTextIfDifferent((string)(Table.tableRDEKRETY.AutoRK));
				EdittableRDEKRETY_Dekr.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Dekr is read through its _String property, like the other text-shown flag
				// columns above.
				EdittableRDEKRETY_Dekr.SetTextIfDifferent((string)(Table.tableRDEKRETY.Dekr_String));
				EdittableRDEKRETY_KluczIDOKDOD.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_KluczIDOKDOD.SetTextIfDifferent((string)(Table.tableRDEKRETY.KluczIDOKDOD));
				((TextEditor)EdittableRDEKRETY_RkZrKwota).ReadOnly = parentTask.executionControl.IsSelectMode;
				// The RkZr and RkBl groups each follow the same order: amount as decimal, document
				// as string, then sequence number as decimal.
				EdittableRDEKRETY_RkZrKwota.SetValueIfDifferent((decimal)(Table.tableRDEKRETY.RkZrKwota));
				EdittableRDEKRETY_RkZrDowod.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_RkZrDowod.SetTextIfDifferent((string)(Table.tableRDEKRETY.RkZrDowod));
				((TextEditor)EdittableRDEKRETY_RkZrNrKolejny).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_RkZrNrKolejny.SetValueIfDifferent((decimal)(Table.tableRDEKRETY.RkZrNrKolejny));
				((TextEditor)EdittableRDEKRETY_RkBlKwota).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_RkBlKwota.SetValueIfDifferent((decimal)(Table.tableRDEKRETY.RkBlKwota));
				EdittableRDEKRETY_RkBlDowod.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_RkBlDowod.SetTextIfDifferent((string)(Table.tableRDEKRETY.RkBlDowod));
				((TextEditor)EdittableRDEKRETY_RkBlNrKolejny).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_RkBlNrKolejny.SetValueIfDifferent((decimal)(Table.tableRDEKRETY.RkBlNrKolejny));
				((TextEditor)EdittableRDEKRETY_McDowRK).ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRDEKRETY_McDowRK.SetValueIfDifferent((decimal)(Table.tableRDEKRETY.McDowRK));
				((TextEditor)EdittableRDEKRETY_RokDowRk).ReadOnly = parentTask.executionControl.IsSelectMode;
				// Last column filled. Only after every editor holds the current record is the row
				// made visible.
				EdittableRDEKRETY_RokDowRk.SetValueIfDifferent((decimal)(Table.tableRDEKRETY.RokDowRk));
				// The row is shown only after all editors have been filled, so it never appears
				// with a partial record. On the false branch the row is hidden without clearing
				// any editor, so its editors keep the values from the previous successful load.
				Visible = true;
			}
			else
				Visible = false;
		}
	}
}
