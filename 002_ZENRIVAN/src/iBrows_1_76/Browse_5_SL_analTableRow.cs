/*
 * A row control for a browse table: it shows one record's fields in a strip of editors and hands
 * row-entry events back to the owning table. InitializeData asks Table to prepare the record for a
 * row index. If Table reports success, it copies each field of Table.table_5_SL_anal into its
 * editor, sets every editor to read-only in select mode, and makes the row visible; if not, it
 * hides the row. When focus enters the row, the table is told to set up the task record for
 * RowNumber. The parent task is reached only through Table, so Table must be assigned before
 * InitializeData or either event handler runs.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using Microsoft.Win32;


namespace ZENRIVAN.iBrows_1_76
{
public partial class Browse_5_SL_analTableRow: System.Windows.Forms.UserControl
{
	/// <summary>
	/// Index of this row within the table, passed to Table.TaskRecordInitialize when the row is
	/// entered. InitializeData's parameter of the same name hides this field and never writes it,
	/// so whoever creates the row must set this field separately.
	/// </summary>
	public Int32 RowNumber;
	/// <summary>
	/// Backing store for Table. It is not null-checked anywhere here, so every method below throws
	/// NullReferenceException if it is unset.
	/// </summary>
	private Browse_5_SL_analTable parentTable;
	/// <summary>
	/// Virtual, so a derived row can supply its table differently. The rest of the class reads it
	/// only through this property.
	/// </summary>
	public virtual Browse_5_SL_analTable Table
	{
		get
		{
			return parentTable;
		}
		set
		{
			parentTable = value;
		}
	}
	// Included controls
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_RD_Analityk;
	/// <summary>
	/// The NumberEditor and DateEditor fields have their ReadOnly set through a cast to
	/// KMPRuntime.UI.TextEditor in InitializeData. Replacing one with a type that cannot take that
	/// cast breaks that step.
	/// </summary>
	public KMPRuntime.UI.NumberEditor Edittable_5_SL_anal_Anal;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_NZ_Skr_;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_NZ_1;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_NZ_2;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_NZ_3;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_Miasto;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_Kod_pocztowy;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_Poczta;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_Ulica;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_Bank_1;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_Bank_2;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_Konto;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_Regon;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_Telefon_C;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_Telefon_1;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_Wyst_kompensaty;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_Dr_wez_do_zaplaty;
	public KMPRuntime.UI.NumberEditor Edittable_5_SL_anal_Termin_zapl_dni_;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_Czy_liczyc_noty_ods_;
	public KMPRuntime.UI.NumberEditor Edittable_5_SL_anal_Indywid_odsetek;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_Nip;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_Wsk_NIP;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_Czy_zbiorczy;
	public KMPRuntime.UI.DateEditor Edittable_5_SL_anal_Data_oswiad_VAT;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_Nazwisko;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_Imie;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_Klucz_DOD;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_E_Mail;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_1_Os_kont_IMIE;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_1_Os_kont_NAZWISKO;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_2_Os_kont_IMIE;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_2_Os_kont_NAZWISKO;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_Bylo_laczenie;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_Osoba_prawna_firma_;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_Logical_36;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_Logical_37;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_Logical_38;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_Alpha_39;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_Alpha_40;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_Alpha_41;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_Alpha_42;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_Alpha_43;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_Alpha_44;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_Alpha_45;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_Alpha_46;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_ROB_dla_przenum_KAS;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_Alpha_48;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_Opis_klucza_DOD;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_Alpha_50;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_Panstwo;
	public KMPRuntime.UI.TextEditor Edittable_5_SL_anal_Nip_UE;
	private System.Windows.Forms.Label borderLabelTop;
	private System.Windows.Forms.Label borderLabelBottom;
	private System.Windows.Forms.Label borderLabel105;
	private System.Windows.Forms.Label borderLabel106;
	private System.Windows.Forms.Label borderLabel107;
	private System.Windows.Forms.Label borderLabel108;
	private System.Windows.Forms.Label borderLabel109;
	private System.Windows.Forms.Label borderLabel110;
	private System.Windows.Forms.Label borderLabel111;
	private System.Windows.Forms.Label borderLabel112;
	private System.Windows.Forms.Label borderLabel113;
	private System.Windows.Forms.Label borderLabel114;
	private System.Windows.Forms.Label borderLabel115;
	private System.Windows.Forms.Label borderLabel116;
	private System.Windows.Forms.Label borderLabel117;
	private System.Windows.Forms.Label borderLabel118;
	private System.Windows.Forms.Label borderLabel119;
	private System.Windows.Forms.Label borderLabel120;
	private System.Windows.Forms.Label borderLabel121;
	private System.Windows.Forms.Label borderLabel122;
	private System.Windows.Forms.Label borderLabel123;
	private System.Windows.Forms.Label borderLabel124;
	private System.Windows.Forms.Label borderLabel125;
	private System.Windows.Forms.Label borderLabel126;
	private System.Windows.Forms.Label borderLabel127;
	private System.Windows.Forms.Label borderLabel128;
	private System.Windows.Forms.Label borderLabel129;
	private System.Windows.Forms.Label borderLabel130;
	private System.Windows.Forms.Label borderLabel131;
	private System.Windows.Forms.Label borderLabel132;
	private System.Windows.Forms.Label borderLabel133;
	private System.Windows.Forms.Label borderLabel134;
	private System.Windows.Forms.Label borderLabel135;
	private System.Windows.Forms.Label borderLabel136;
	private System.Windows.Forms.Label borderLabel137;
	private System.Windows.Forms.Label borderLabel138;
	private System.Windows.Forms.Label borderLabel139;
	private System.Windows.Forms.Label borderLabel140;
	private System.Windows.Forms.Label borderLabel141;
	private System.Windows.Forms.Label borderLabel142;
	private System.Windows.Forms.Label borderLabel143;
	private System.Windows.Forms.Label borderLabel144;
	private System.Windows.Forms.Label borderLabel145;
	private System.Windows.Forms.Label borderLabel146;
	private System.Windows.Forms.Label borderLabel147;
	private System.Windows.Forms.Label borderLabel148;
	private System.Windows.Forms.Label borderLabel149;
	private System.Windows.Forms.Label borderLabel150;
	private System.Windows.Forms.Label borderLabel151;
	private System.Windows.Forms.Label borderLabel152;
	private System.Windows.Forms.Label borderLabel153;
	private System.Windows.Forms.Label borderLabel154;
	private System.Windows.Forms.Label borderLabel155;
	private System.Windows.Forms.Label borderLabel156;
	/// <summary>
	/// Re-evaluated and re-cast on every access, and InitializeData reads it once per editor. If
	/// Table.parentTask holds an object of another type, the cast throws InvalidCastException at
	/// the first use.
	/// </summary>
	private Browse_5_SL_anal parentTask
	{
		get
		{
			return (Browse_5_SL_anal)(Table.parentTask);
		}
	}
	/// <summary>
	/// Table is not set here. The instance is not usable for data or focus handling until a caller
	/// assigns Table.
	/// </summary>
	public Browse_5_SL_analTableRow()
	{
		
		// This call is required by the Windows.Forms Designer.
		InitializeComponent();
		
	}
	/// <summary>
	/// Runs when focus moves into this row or any of its editors. The table then treats RowNumber
	/// as the current record.
	/// </summary>
	private void Browse_5_SL_analTableRow_Enter(System.Object sender, EventArgs e)
	{
		// prevents enter event when dbInit is true
		if (!Table.dbInit && parentTask.ContainsFocus == true)
		{
			// Uses the RowNumber field, not any index given to InitializeData, so the two must
			// agree for the right record to become current. The call is skipped while the table is
			// still filling rows (dbInit), and also when focus is outside the parent task.
			Table.TaskRecordInitialize(RowNumber);
		}
	}
	private void borderLabel_Click(System.Object sender, EventArgs e)
	{
		// The row passes itself as the target rather than one of its editors, which leaves the
		// choice of child control to the runtime's Focus call.
		KMPRuntime.Lang.Runtime.Focus((System.Windows.Forms.Control)this);
	}
	/// <summary>
	/// Fills the row for the given index. Table.DataInitialize(RowNumber) decides whether there is
	/// anything to show: true shows and refreshes the row, false hides it. Each editor gets two
	/// steps, the ReadOnly flag and then its value, in a fixed order matching the field
	/// declarations.
	/// </summary>
	public virtual void InitializeData(Int32 RowNumber)
	{
		if (Table.DataInitialize(RowNumber))
		{
			// Properties initialize
			Edittable_5_SL_anal_RD_Analityk.ReadOnly = parentTask.executionControl.IsSelectMode;
			// Values are read from Table.table_5_SL_anal only after DataInitialize has returned
			// true, so the row reflects whatever that object holds after the call.
			Edittable_5_SL_anal_RD_Analityk.SetTextIfDifferent(Table.table_5_SL_anal.RD_Analityk);
			
			((KMPRuntime.UI.TextEditor)Edittable_5_SL_anal_Anal).ReadOnly = parentTask.executionControl.IsSelectMode;
			// The numeric field is converted to System.Decimal explicitly before it goes into the
			// NumberEditor.
			Edittable_5_SL_anal_Anal.SetValueIfDifferent((System.Decimal)Table.table_5_SL_anal.Anal);
			
			Edittable_5_SL_anal_NZ_Skr_.ReadOnly = parentTask.executionControl.IsSelectMode;
			Edittable_5_SL_anal_NZ_Skr_.SetTextIfDifferent(Table.table_5_SL_anal.NZ_Skr_);
			
			Edittable_5_SL_anal_NZ_1.ReadOnly = parentTask.executionControl.IsSelectMode;
			Edittable_5_SL_anal_NZ_1.SetTextIfDifferent(Table.table_5_SL_anal.NZ_1);
			
			Edittable_5_SL_anal_NZ_2.ReadOnly = parentTask.executionControl.IsSelectMode;
			Edittable_5_SL_anal_NZ_2.SetTextIfDifferent(Table.table_5_SL_anal.NZ_2);
			
			Edittable_5_SL_anal_NZ_3.ReadOnly = parentTask.executionControl.IsSelectMode;
			Edittable_5_SL_anal_NZ_3.SetTextIfDifferent(Table.table_5_SL_anal.NZ_3);
			
			Edittable_5_SL_anal_Miasto.ReadOnly = parentTask.executionControl.IsSelectMode;
			Edittable_5_SL_anal_Miasto.SetTextIfDifferent(Table.table_5_SL_anal.Miasto);
			
			Edittable_5_SL_anal_Kod_pocztowy.ReadOnly = parentTask.executionControl.IsSelectMode;
			Edittable_5_SL_anal_Kod_pocztowy.SetTextIfDifferent(Table.table_5_SL_anal.Kod_pocztowy);
			
			Edittable_5_SL_anal_Poczta.ReadOnly = parentTask.executionControl.IsSelectMode;
			Edittable_5_SL_anal_Poczta.SetTextIfDifferent(Table.table_5_SL_anal.Poczta);
			
			Edittable_5_SL_anal_Ulica.ReadOnly = parentTask.executionControl.IsSelectMode;
			Edittable_5_SL_anal_Ulica.SetTextIfDifferent(Table.table_5_SL_anal.Ulica);
			
			Edittable_5_SL_anal_Bank_1.ReadOnly = parentTask.executionControl.IsSelectMode;
			Edittable_5_SL_anal_Bank_1.SetTextIfDifferent(Table.table_5_SL_anal.Bank_1);
			
			Edittable_5_SL_anal_Bank_2.ReadOnly = parentTask.executionControl.IsSelectMode;
			Edittable_5_SL_anal_Bank_2.SetTextIfDifferent(Table.table_5_SL_anal.Bank_2);
			
			Edittable_5_SL_anal_Konto.ReadOnly = parentTask.executionControl.IsSelectMode;
			Edittable_5_SL_anal_Konto.SetTextIfDifferent(Table.table_5_SL_anal.Konto);
			
			Edittable_5_SL_anal_Regon.ReadOnly = parentTask.executionControl.IsSelectMode;
			Edittable_5_SL_anal_Regon.SetTextIfDifferent(Table.table_5_SL_anal.Regon);
			
			Edittable_5_SL_anal_Telefon_C.ReadOnly = parentTask.executionControl.IsSelectMode;
			Edittable_5_SL_anal_Telefon_C.SetTextIfDifferent(Table.table_5_SL_anal.Telefon_C);
			
			Edittable_5_SL_anal_Telefon_1.ReadOnly = parentTask.executionControl.IsSelectMode;
			Edittable_5_SL_anal_Telefon_1.SetTextIfDifferent(Table.table_5_SL_anal.Telefon_1);
			
			Edittable_5_SL_anal_Wyst_kompensaty.ReadOnly = parentTask.executionControl.IsSelectMode;
			// For this and the other flag-like fields, the _String member of the record is passed
			// in, so the text editor receives a string form rather than the raw field.
			Edittable_5_SL_anal_Wyst_kompensaty.SetTextIfDifferent(Table.table_5_SL_anal.Wyst_kompensaty_String);
			
			Edittable_5_SL_anal_Dr_wez_do_zaplaty.ReadOnly = parentTask.executionControl.IsSelectMode;
			Edittable_5_SL_anal_Dr_wez_do_zaplaty.SetTextIfDifferent(Table.table_5_SL_anal.Dr_wez_do_zaplaty_String);
			
			((KMPRuntime.UI.TextEditor)Edittable_5_SL_anal_Termin_zapl_dni_).ReadOnly = parentTask.executionControl.IsSelectMode;
			// The payment-term value also goes through an explicit decimal conversion, like Anal
			// above.
			Edittable_5_SL_anal_Termin_zapl_dni_.SetValueIfDifferent((System.Decimal)Table.table_5_SL_anal.Termin_zapl_dni_);
			
			Edittable_5_SL_anal_Czy_liczyc_noty_ods_.ReadOnly = parentTask.executionControl.IsSelectMode;
			Edittable_5_SL_anal_Czy_liczyc_noty_ods_.SetTextIfDifferent(Table.table_5_SL_anal.Czy_liczyc_noty_ods__String);
			
			((KMPRuntime.UI.TextEditor)Edittable_5_SL_anal_Indywid_odsetek).ReadOnly = parentTask.executionControl.IsSelectMode;
			// Unlike the other two number editors, this value is passed without a cast, so the
			// record member must already match a SetValueIfDifferent overload.
			Edittable_5_SL_anal_Indywid_odsetek.SetValueIfDifferent(Table.table_5_SL_anal.Indywid_odsetek);
			
			Edittable_5_SL_anal_Nip.ReadOnly = parentTask.executionControl.IsSelectMode;
			Edittable_5_SL_anal_Nip.SetTextIfDifferent(Table.table_5_SL_anal.Nip);
			
			Edittable_5_SL_anal_Wsk_NIP.ReadOnly = parentTask.executionControl.IsSelectMode;
			Edittable_5_SL_anal_Wsk_NIP.SetTextIfDifferent(Table.table_5_SL_anal.Wsk_NIP_String);
			
			Edittable_5_SL_anal_Czy_zbiorczy.ReadOnly = parentTask.executionControl.IsSelectMode;
			Edittable_5_SL_anal_Czy_zbiorczy.SetTextIfDifferent(Table.table_5_SL_anal.Czy_zbiorczy_String);
			
			((KMPRuntime.UI.TextEditor)Edittable_5_SL_anal_Data_oswiad_VAT).ReadOnly = parentTask.executionControl.IsSelectMode;
			// A DateEditor gets the record's date member directly through SetValueIfDifferent,
			// after ReadOnly has been set via the TextEditor cast.
			Edittable_5_SL_anal_Data_oswiad_VAT.SetValueIfDifferent(Table.table_5_SL_anal.Data_oswiad_VAT);
			
			Edittable_5_SL_anal_Nazwisko.ReadOnly = parentTask.executionControl.IsSelectMode;
			Edittable_5_SL_anal_Nazwisko.SetTextIfDifferent(Table.table_5_SL_anal.Nazwisko);
			
			Edittable_5_SL_anal_Imie.ReadOnly = parentTask.executionControl.IsSelectMode;
			Edittable_5_SL_anal_Imie.SetTextIfDifferent(Table.table_5_SL_anal.Imie);
			
			Edittable_5_SL_anal_Klucz_DOD.ReadOnly = parentTask.executionControl.IsSelectMode;
			Edittable_5_SL_anal_Klucz_DOD.SetTextIfDifferent(Table.table_5_SL_anal.Klucz_DOD);
			
			Edittable_5_SL_anal_E_Mail.ReadOnly = parentTask.executionControl.IsSelectMode;
			Edittable_5_SL_anal_E_Mail.SetTextIfDifferent(Table.table_5_SL_anal.E_Mail);
			
			Edittable_5_SL_anal_1_Os_kont_IMIE.ReadOnly = parentTask.executionControl.IsSelectMode;
			// The record's member names start with an underscore because a C# identifier cannot
			// begin with a digit, while the editor field keeps the digit after its prefix.
			Edittable_5_SL_anal_1_Os_kont_IMIE.SetTextIfDifferent(Table.table_5_SL_anal._1_Os_kont_IMIE);
			
			Edittable_5_SL_anal_1_Os_kont_NAZWISKO.ReadOnly = parentTask.executionControl.IsSelectMode;
			Edittable_5_SL_anal_1_Os_kont_NAZWISKO.SetTextIfDifferent(Table.table_5_SL_anal._1_Os_kont_NAZWISKO);
			
			Edittable_5_SL_anal_2_Os_kont_IMIE.ReadOnly = parentTask.executionControl.IsSelectMode;
			Edittable_5_SL_anal_2_Os_kont_IMIE.SetTextIfDifferent(Table.table_5_SL_anal._2_Os_kont_IMIE);
			
			Edittable_5_SL_anal_2_Os_kont_NAZWISKO.ReadOnly = parentTask.executionControl.IsSelectMode;
			Edittable_5_SL_anal_2_Os_kont_NAZWISKO.SetTextIfDifferent(Table.table_5_SL_anal._2_Os_kont_NAZWISKO);
			
			Edittable_5_SL_anal_Bylo_laczenie.ReadOnly = parentTask.executionControl.IsSelectMode;
			Edittable_5_SL_anal_Bylo_laczenie.SetTextIfDifferent(Table.table_5_SL_anal.Bylo_laczenie_String);
			
			Edittable_5_SL_anal_Osoba_prawna_firma_.ReadOnly = parentTask.executionControl.IsSelectMode;
			Edittable_5_SL_anal_Osoba_prawna_firma_.SetTextIfDifferent(Table.table_5_SL_anal.Osoba_prawna_firma__String);
			
			Edittable_5_SL_anal_Logical_36.ReadOnly = parentTask.executionControl.IsSelectMode;
			// Logical_36 to Logical_38 follow the same string-form pattern as the other flag
			// fields above.
			Edittable_5_SL_anal_Logical_36.SetTextIfDifferent(Table.table_5_SL_anal.Logical_36_String);
			
			Edittable_5_SL_anal_Logical_37.ReadOnly = parentTask.executionControl.IsSelectMode;
			Edittable_5_SL_anal_Logical_37.SetTextIfDifferent(Table.table_5_SL_anal.Logical_37_String);
			
			Edittable_5_SL_anal_Logical_38.ReadOnly = parentTask.executionControl.IsSelectMode;
			Edittable_5_SL_anal_Logical_38.SetTextIfDifferent(Table.table_5_SL_anal.Logical_38_String);
			
			Edittable_5_SL_anal_Alpha_39.ReadOnly = parentTask.executionControl.IsSelectMode;
			// Alpha_39 to Alpha_50 and the remaining text fields are copied as plain strings, with
			// no conversion.
			Edittable_5_SL_anal_Alpha_39.SetTextIfDifferent(Table.table_5_SL_anal.Alpha_39);
			
			Edittable_5_SL_anal_Alpha_40.ReadOnly = parentTask.executionControl.IsSelectMode;
			Edittable_5_SL_anal_Alpha_40.SetTextIfDifferent(Table.table_5_SL_anal.Alpha_40);
			
			Edittable_5_SL_anal_Alpha_41.ReadOnly = parentTask.executionControl.IsSelectMode;
			Edittable_5_SL_anal_Alpha_41.SetTextIfDifferent(Table.table_5_SL_anal.Alpha_41);
			
			Edittable_5_SL_anal_Alpha_42.ReadOnly = parentTask.executionControl.IsSelectMode;
			Edittable_5_SL_anal_Alpha_42.SetTextIfDifferent(Table.table_5_SL_anal.Alpha_42);
			
			Edittable_5_SL_anal_Alpha_43.ReadOnly = parentTask.executionControl.IsSelectMode;
			Edittable_5_SL_anal_Alpha_43.SetTextIfDifferent(Table.table_5_SL_anal.Alpha_43);
			
			Edittable_5_SL_anal_Alpha_44.ReadOnly = parentTask.executionControl.IsSelectMode;
			Edittable_5_SL_anal_Alpha_44.SetTextIfDifferent(Table.table_5_SL_anal.Alpha_44);
			
			Edittable_5_SL_anal_Alpha_45.ReadOnly = parentTask.executionControl.IsSelectMode;
			Edittable_5_SL_anal_Alpha_45.SetTextIfDifferent(Table.table_5_SL_anal.Alpha_45);
			
			Edittable_5_SL_anal_Alpha_46.ReadOnly = parentTask.executionControl.IsSelectMode;
			Edittable_5_SL_anal_Alpha_46.SetTextIfDifferent(Table.table_5_SL_anal.Alpha_46);
			
			Edittable_5_SL_anal_ROB_dla_przenum_KAS.ReadOnly = parentTask.executionControl.IsSelectMode;
			Edittable_5_SL_anal_ROB_dla_przenum_KAS.SetTextIfDifferent(Table.table_5_SL_anal.ROB_dla_przenum_KAS);
			
			Edittable_5_SL_anal_Alpha_48.ReadOnly = parentTask.executionControl.IsSelectMode;
			Edittable_5_SL_anal_Alpha_48.SetTextIfDifferent(Table.table_5_SL_anal.Alpha_48);
			
			Edittable_5_SL_anal_Opis_klucza_DOD.ReadOnly = parentTask.executionControl.IsSelectMode;
			Edittable_5_SL_anal_Opis_klucza_DOD.SetTextIfDifferent(Table.table_5_SL_anal.Opis_klucza_DOD);
			
			Edittable_5_SL_anal_Alpha_50.ReadOnly = parentTask.executionControl.IsSelectMode;
			Edittable_5_SL_anal_Alpha_50.SetTextIfDifferent(Table.table_5_SL_anal.Alpha_50);
			
			Edittable_5_SL_anal_Panstwo.ReadOnly = parentTask.executionControl.IsSelectMode;
			Edittable_5_SL_anal_Panstwo.SetTextIfDifferent(Table.table_5_SL_anal.Panstwo);
			
			Edittable_5_SL_anal_Nip_UE.ReadOnly = parentTask.executionControl.IsSelectMode;
			// This is the last field. Nothing after it depends on field order, so new editors can
			// be added before the Visible assignment.
			Edittable_5_SL_anal_Nip_UE.SetTextIfDifferent(Table.table_5_SL_anal.Nip_UE);
			
			// Visibility is set only after all editors are filled, so the row does not appear with
			// a mix of old and new values.
			Visible = true;
		}
		else
		{
			// The editors are not cleared on this path. They keep the previous record's values and
			// ReadOnly state, so a row shown again later depends on the next successful
			// InitializeData to overwrite them.
			Visible = false;
		}
	}
}
}
