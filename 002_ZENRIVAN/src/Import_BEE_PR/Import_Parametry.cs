/*
 * Processes a text file one line per record until the file ends or the parent's v_ESC flag is set.
 * Run opens the file from the parent's path and file name, points the shared ROB work table at the
 * parent's database, and shows the dialog. The runtime then calls InitializeForm, which prepares
 * the KOP query and loops RowLoadData and RowFinalize. The result of each line's employee lookup
 * chooses between the Q subtask and the SprwCzyJuzByl_, LC_K_SwiadczDoUlgiER and Link sequence.
 * Terminate, reached from the end of the loop or from OnClosed, stops every subtask created so
 * far, closes the file and closes the form once.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.Import_BEE_PR
{
	/// <summary>
	/// Reads the BEE file (v_Sciezka_sama + v_Plik of Import_BEE_PR) line by line: the employee number
	/// (columns 1-7) is looked up in KOP; an unknown number goes to the discrepancy report (Q), a known one
	/// adds the line's amount to the employee's K_SwiadczDoUlgiER row of the month (SprwCzyJuzByl_, a new
	/// row numbered by LC_K_SwiadczDoUlgiER, Link). Esc asks whether to stop (parent's v_ESC).
	/// </summary>
	public class Import_Parametry : Form
	{
		/// <summary>
		/// A mask of 100 'X' characters; every value assigned through v_Linia passes through
		/// Language.ZeroStr with it.
		/// </summary>
		private static readonly string format_v_Linia = new string('X', 100);
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Import_BEE_PR parent;
		public TextInputEngine IOImport_Parametry;
		private Report_Import_Parametry_Linia textDataImport_Parametry_Linia;
		private DataEngine DataSource4tableKOP;
		public TableKOP tableKOPLink4 = new TableKOP();
		public string field_v_Linia = Language.ZeroStr("", format_v_Linia);
		public bool isDirty_v_Linia;
		private DataKonto_anal_ data_v_Nr_Ewidencyjny = new DataKonto_anal_();
		public long field_v_POM_LpZapisu;
		public bool isDirty_v_POM_LpZapisu;
		public bool field_v_Czy_juz_byl_;
		public bool isDirty_v_Czy_juz_byl_;
		/// <summary>
		/// Counts processed lines, including blank ones, so the first line is 1. It is shown in
		/// EditLinia and passed to Q, but is neither registered in reflect nor dirty-tracked.
		/// </summary>
		public long field_v_Nr_Lini;
		/// <summary>
		/// These subtask references stay set after their first use, and ProcessKeys and Terminate
		/// act on whichever of them are non-null.
		/// </summary>
		public SprwCzyJuzByl_ TaskSprwCzyJuzByl_;
		public Link TaskLink;
		public Q TaskQ;
		public ZENRIVAN.LC_K_SwiadczDoUlgiER.LC_K_SwiadczDoUlgiER ProgLC_K_SwiadczDoUlgiER;
		public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
		public WideLabel LabelLinia;
		public NumberEditor EditLinia;
		public CursorParkControl recordInitControl;

		public Import_Parametry()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Import_Parametry(Import_BEE_PR parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_Linia { get { return format_v_Linia; } }
		public virtual string v_Linia
		{
			get { return field_v_Linia; }
			// The value is normalised before the comparison, so the dirty flag is raised only by a
			// real change after masking.
			set { string val = Language.ZeroStr(value, format_v_Linia); if (field_v_Linia != val) { field_v_Linia = val; isDirty_v_Linia = true; } }
		}
		public virtual DataKonto_anal_ v_Nr_Ewidencyjny { get { return data_v_Nr_Ewidencyjny; } }
		public virtual long v_POM_LpZapisu
		{
			get { return field_v_POM_LpZapisu; }
			set { if (field_v_POM_LpZapisu != value) { field_v_POM_LpZapisu = value; isDirty_v_POM_LpZapisu = true; } }
		}
		public virtual bool v_Czy_juz_byl_
		{
			get { return field_v_Czy_juz_byl_; }
			set { if (field_v_Czy_juz_byl_ != value) { field_v_Czy_juz_byl_ = value; isDirty_v_Czy_juz_byl_ = true; } }
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Each entry supplies a getter, a property setter that marks the field dirty, a raw
			// setter that writes the field without touching the flag, and a dirty query.
			reflect.Register("v-Linia", null, typeof(string), () => v_Linia, val => v_Linia = (string)val, val => field_v_Linia = (string)val, () => isDirty_v_Linia);
			data_v_Nr_Ewidencyjny.Register(reflect, "v-Nr Ewidencyjny");
			reflect.Register("v-POM LpZapisu", null, typeof(long), () => v_POM_LpZapisu, val => v_POM_LpZapisu = (long)val, val => field_v_POM_LpZapisu = (long)val, () => isDirty_v_POM_LpZapisu);
			reflect.Register("v-Czy juz byl ?", null, typeof(bool), () => v_Czy_juz_byl_, val => v_Czy_juz_byl_ = (bool)val, val => field_v_Czy_juz_byl_ = (bool)val, () => isDirty_v_Czy_juz_byl_);
			tableKOPLink4.RegisterNr_ewidencyjny_prac_(reflect);
			tableKOPLink4.RegisterNazwisko(reflect);
			tableKOPLink4.RegisterImie_pierwsze(reflect);
			tableKOPLink4.RegisterImie_drugie(reflect);
		}

		private void ResetDirty()
		{
			// Called by RowLoadData before each line, so the dirty flags describe only the current
			// line.
			isDirty_v_Linia = false;
			v_Nr_Ewidencyjny.isDirty_Konto_anal_ = false;
			isDirty_v_POM_LpZapisu = false;
			isDirty_v_Czy_juz_byl_ = false;
			tableKOPLink4.ResetDirty();
		}

		public static Import_Parametry Provide(Import_BEE_PR parentControl)
		{
			return new Import_Parametry(parentControl);
		}

		private void InitDatabase()
		{
			tableKOPLink4.SetFields("Nr_ewidencyjny_prac_,Nazwisko,Imie_pierwsze,Imie_drugie");
			tableKOPLink4.CreateTable();
			// Only the Min parameter appears in the filter, so the lookup matches the employee
			// number exactly.
			tableKOPLink4.SetWhereFilter("(Nr_ewidencyjny_prac_ = @Nr_ewidencyjny_prac_Min)");
			tableKOPLink4.SetOrder(tableKOPLink4.GetKey(1, true));
			DataSource4tableKOP = tableKOPLink4.GetSource();
		}

		/// <summary>
		/// The employee of the line in KOP; false when there is none.
		/// </summary>
		private bool LoadTableRow4tableKOP()
		{
			// Cleared first; only a found row calls ReadIdentity again.
			tableKOPLink4.ResetIdentity();
			if (DataSource4tableKOP == null)
			{
				return false;
			}
			DataSource4tableKOP.AddQuery("Nr_ewidencyjny_prac_Min", tableKOPLink4.PrepareNr_ewidencyjny_prac_(v_Nr_Ewidencyjny.Konto_anal_));
			DataSource4tableKOP.AddQuery("Nr_ewidencyjny_prac_Max", tableKOPLink4.PrepareNr_ewidencyjny_prac_(v_Nr_Ewidencyjny.Konto_anal_));
			DataSource4tableKOP.ReinitSource();
			if (!DataSource4tableKOP.HasRow(0))
			{
				// The names are blanked on a miss so that nothing from the previous employee
				// remains. The number in v_Nr_Ewidencyjny is kept.
				tableKOPLink4.Nazwisko = "";
				tableKOPLink4.Imie_pierwsze = "";
				tableKOPLink4.Imie_drugie = "";
				return false;
			}
			DataRowView row = DataSource4tableKOP.ReadRow(0);
			tableKOPLink4.ReadIdentity(row);
			tableKOPLink4.ReadNr_ewidencyjny_prac_(row);
			tableKOPLink4.ReadNazwisko(row);
			tableKOPLink4.ReadImie_pierwsze(row);
			tableKOPLink4.ReadImie_drugie(row);
			return true;
		}

		/// <summary>
		/// One line of the file.
		/// </summary>
		public virtual void RowFinalize()
		{
			// RowLoadData clears this flag for each line, so a line is processed at most once even
			// if RowFinalize is called again.
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// Reads the next line of the file; the end-of-file test is made in RowLoadData before
			// the next call.
			IOImport_Parametry.Read(textDataImport_Parametry_Linia);
			field_v_Nr_Lini = field_v_Nr_Lini + 1;
			EditLinia.SetValueIfDifferent(field_v_Nr_Lini);
			// A line of only spaces skips the lookup but still counts as a line and still reaches
			// the Esc check below.
			if (!Strings.StrEquals(Strings.STrim(v_Linia), ""))
			{
				// Takes 7 characters from position 1 and converts them with a 7-digit mask; for
				// example, "0001234" becomes 1234.
				v_Nr_Ewidencyjny.Konto_anal_ = (long)Language.Val(Strings.SSubstring(v_Linia, 1, 7), "#######");
				if (!LoadTableRow4tableKOP())
				{
					TaskQ = Q.Provide(this);
					TaskQ.Run(field_v_Nr_Lini);
					ProcessKeys(true);
				}
				else
				{
					TaskSprwCzyJuzByl_ = SprwCzyJuzByl_.Provide(this);
					TaskSprwCzyJuzByl_.Run();
					ProcessKeys(true);
					if (!v_Czy_juz_byl_)
					{
						// 0: a new number (a miss leaves the previous person's number here).
						v_POM_LpZapisu = 0;
						ProgLC_K_SwiadczDoUlgiER = ZENRIVAN.LC_K_SwiadczDoUlgiER.LC_K_SwiadczDoUlgiER.Provide(this);
						// LC_K_SwiadczDoUlgiER is run with 0 and returns the number in
						// PRET_LpZapisu, which is stored in v_POM_LpZapisu before Link runs.
						ProgLC_K_SwiadczDoUlgiER.Run(v_POM_LpZapisu);
						v_POM_LpZapisu = ProgLC_K_SwiadczDoUlgiER.PRET_LpZapisu;
					}
					TaskLink = Link.Provide(this);
					TaskLink.Run();
					ProcessKeys(true);
				}
			}
			// Checked after every line. The answer is stored in parent.v_ESC, which RowLoadData
			// tests before the next line, so a yes ends the loop.
			if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
				ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.v_ESC);
				parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
			}
			ProcessKeys(true);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// The trimmed directory and the trimmed file name are joined with no separator
			// inserted between them.
			IOImport_Parametry = new TextInputEngine(this, Strings.STrim(parent.v_Sciezka_sama.Pelny_plik) + Strings.STrim(parent.v_Plik));
			textDataImport_Parametry_Linia = new Report_Import_Parametry_Linia(this);
			// The unrecognised lines (Q) go to the work table of the run, which Wydruk_Raportu prints.
			TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.v_Baza_ROB.Pelny_plik));
			executionControl.ShowDialog(this);
			// Runs after the dialog returns, so the work table source stays set for the whole
			// import.
			TableROB_Ogolny_z_Typem.ResetSource();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// The EOF and ESC test is skipped while CurrentDataRow is -1, so the first RowFinalize
			// runs without it.
			if (executionControl.CurrentDataRow != -1 && (KMPRuntime.Report.Files.EOF(this, 0, 1) || parent.v_ESC))
			{
				return false;
			}
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.FinalizeRecord = false;
			return true;
		}

		private void InitializeForm()
		{
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowFinalize();
				// Lets pending window events, such as an Esc key press, be handled between lines.
				executionControl.ApplicationEvents();
			}
			// Terminate is guarded by IsTerminating, so its later call from OnClosed does nothing.
			Terminate();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Forwards keys only to Q, LC_K_SwiadczDoUlgiER and iTN_decyzja, and always returns
			// false.
			if (TaskQ != null)
			{
				TaskQ.ProcessKeys(sendKeyBack);
			}
			if (ProgLC_K_SwiadczDoUlgiER != null)
			{
				ProgLC_K_SwiadczDoUlgiER.ProcessKeys(sendKeyBack);
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			return false;
		}

		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			if (TaskSprwCzyJuzByl_ != null)
			{
				TaskSprwCzyJuzByl_.Terminate();
			}
			if (TaskLink != null)
			{
				TaskLink.Terminate();
			}
			if (TaskQ != null)
			{
				TaskQ.Terminate();
			}
			if (ProgLC_K_SwiadczDoUlgiER != null)
			{
				ProgLC_K_SwiadczDoUlgiER.Terminate();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			executionControl.IsActive = false;
			if (IOImport_Parametry != null)
			{
				IOImport_Parametry.Close();
			}
			IOImport_Parametry = null;
			textDataImport_Parametry_Linia = null;
			DataSource4tableKOP = null;
			CloseForm();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate, so CloseForm does not call Close a second time on a form that
			// is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskQ != null)
			{
				TaskQ.CloseForm();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Every key is recorded in the runtime keyboard and swallowed. RowFinalize reads it
			// back through Keyboard.GetLastKey.
			Keyboard.KeyPress(keyData);
			return true;
		}

		/// <summary>
		/// EditLinia is disabled and read-only, so it is only a display. recordInitControl sits
		/// off-screen at -500,-500.
		/// </summary>
		private void InitializeComponent()
		{
			LabelLinia = new WideLabel();
			EditLinia = new NumberEditor();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			LabelLinia.Location = new Point(20, 20);
			LabelLinia.Name = "LabelLinia";
			LabelLinia.Size = new Size(60, 18);
			LabelLinia.Text = "Linia";
			EditLinia.Enabled = false;
			EditLinia.Location = new Point(90, 18);
			EditLinia.Name = "EditLinia";
			EditLinia.ReadOnly = true;
			EditLinia.Size = new Size(80, 18);
			EditLinia.TabStop = false;
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(220, 60);
			Controls.Add(LabelLinia);
			Controls.Add(EditLinia);
			Controls.Add(recordInitControl);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			Name = "Import_Parametry";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Import BEE";
			ResumeLayout(false);
		}
	}
}
