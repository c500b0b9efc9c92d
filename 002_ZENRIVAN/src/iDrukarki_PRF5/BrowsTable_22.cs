#define KPi_PACKAGE // package class with Windows Forms elements in a KMP.NET application */
#define KPi_languageCS // C# language syntax for KMP.Lang functions */
#define KPi_frameworkNET // .NET framework */
#define iDrukarki_lang_PL // PL language */
#define KPi_embeddedWEB_NO
#define KPi_HTML5_NO
#define KPi_government_ru_NO
#define KPr_intro_NO
#define KPi_hint_YES
#define KPi_structGET_YES
#define KPi_useRUCONVERT_YES
#define KPi_config_id
#define not_no_date
using System;
#if KPi_GENERIC
#endif

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using dataModel = ZENRIVAN.Model;

namespace ZENRIVAN.iDrukarki_PRF5 {
	/// <summary>
	/// Browser for Slownik_Drukarek
	/// </summary>
	public class BrowsTable_22 : UserControl {
		public ZENRIVAN.Model.TableDrukarki tableDrukarki = new ZENRIVAN.Model.TableDrukarki();
		public ZENRIVAN.Model.TableDodatkowe_kody_DR tableDodatkowe_kody_DRLink16 = new ZENRIVAN.Model.TableDodatkowe_kody_DR();

		private const string format_v_Sa_dodatkowe_KODY = "X";
		private const string format_v_Sa_rekordy = "X";
		public bool field_v_Sa_dodatkowe_KODY;
		public bool isDirty_v_Sa_dodatkowe_KODY;
		public bool field_v_Sa_rekordy;
		public bool isDirty_v_Sa_rekordy;
		///<summary>Object variable storing the names of fields and their contents for each transaction period.</summary>
		public KMPRuntime.Lang.FieldStack reflect;
		///<summary>Object with a list of indices of positions in the active data source that meet the criteria of the filter expression.</summary>
		private KMPRuntime.Database.DataFilter dataFilter;
		///<summary>Reference to the transaction object.</summary>
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Brows parentTask;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		private BrowsTable_22Row[] Rows;
		///<summary>Reference to the row where the cursor is placed.</summary>
		public BrowsTable_22Row SelectedRow;
		///<summary>Object controlling data selection in tables and views.</summary>
		public KMPRuntime.Flow.TableHandler tableHandler;
		int dataScrollPosition = 0;	//row number from the previous position
		public KMPRuntime.Database.DataEngine DataSourcetableDrukarki;
		private KMPRuntime.Database.DataEngine DataSource16tableDodatkowe_kody_DR;
		public bool dbInit = true;
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		private System.Windows.Forms.Label borderLabel10;
		private System.Windows.Forms.Label borderLabel9;
		///<summary>Opis definicji Drukarki PRF5 (.Opis_definicji) table column header.</summary>
		public KMPRuntime.UI.WideLabel LabelOpis;
		///<summary>Symbol drukarki (.Operator_Symbol_dr_) table column header.</summary>
		public KMPRuntime.UI.WideLabel LabelSymbol;

		/// <summary>
		/// Create tabular view
		/// </summary>
		public BrowsTable_22() {
			///>Wymagane dla projektanta Windows Forms
			InitializeComponent();
			if(LicenseManager.UsageMode==LicenseUsageMode.Designtime) {
				Rows = new BrowsTable_22Row[0];
				return;
			}
			this.SuspendLayout();
			///>Pola wiersza
			Rows = new BrowsTable_22Row[14];
			for(int i=0; i<Rows.Length; i++) {
				Rows[i] = new BrowsTable_22Row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0, i * 21);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		///<summary>-Sa dodatkowe KODY (tabela Drukarki PRF5).</summary>
		public virtual string Formatv_Sa_dodatkowe_KODY { get { return format_v_Sa_dodatkowe_KODY; } }
		///<summary>-Sa dodatkowe KODY (tabela Drukarki PRF5).</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Sa_dodatkowe_KODY {
			get { return field_v_Sa_dodatkowe_KODY; }
			set { if(field_v_Sa_dodatkowe_KODY!=value) {
				field_v_Sa_dodatkowe_KODY = value;
				isDirty_v_Sa_dodatkowe_KODY = true;
				if (eventUpdate_v_Sa_dodatkowe_KODY != null) eventUpdate_v_Sa_dodatkowe_KODY(this, null);
			} }
		}
		///<summary>-Sa dodatkowe KODY.AsString (tabela Drukarki PRF5).</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Sa_dodatkowe_KODY_String { get { return Language.Str(v_Sa_dodatkowe_KODY,format_v_Sa_dodatkowe_KODY); } set { v_Sa_dodatkowe_KODY = Language.ValBool(value,format_v_Sa_dodatkowe_KODY); } }

		///<summary>-Sa_rekordy (table Drukarki PRF5).</summary>
		public virtual string Formatv_Sa_rekordy { get { return format_v_Sa_rekordy; } }
		///<summary>-Sa_rekordy (table Drukarki PRF5).</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Sa_rekordy {
			get { return field_v_Sa_rekordy; }
			set { if(field_v_Sa_rekordy!=value) {
				field_v_Sa_rekordy = value;
				isDirty_v_Sa_rekordy = true;
				if (eventUpdate_v_Sa_rekordy != null) eventUpdate_v_Sa_rekordy(this, null);
			} }
		}
		///<summary>-Sa_rekordy.AsString (table Drukarki PRF5).</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Sa_rekordy_String { get { return Language.Str(v_Sa_rekordy,format_v_Sa_rekordy); } set { v_Sa_rekordy = Language.ValBool(value,format_v_Sa_rekordy); } }
public event EventHandler eventUpdate_v_Sa_dodatkowe_KODY;
public event EventHandler eventUpdate_v_Sa_rekordy;

		/// <summary>
		/// Operator_Symbol_dr_.Operator
		/// </summary>
		private void Update_Operator_Symbol_dr_TableDrukarki(object sender, EventArgs e) {
			LoadTableRow16tableDodatkowe_kody_DR();
		}

		/// <summary>
		/// Initialize table row
		/// </summary>
		private void LoadTableRow16tableDodatkowe_kody_DR() {
			if(DataSource16tableDodatkowe_kody_DR!=null) {
				DataSource16tableDodatkowe_kody_DR.AddQuery("Symbol_drukarkiMin", tableDodatkowe_kody_DRLink16.PrepareSymbol_drukarki(tableDrukarki.Operator_Symbol_dr_.Operator));
				DataSource16tableDodatkowe_kody_DR.AddQuery("Symbol_drukarkiMax", tableDodatkowe_kody_DRLink16.PrepareSymbol_drukarki(tableDrukarki.Operator_Symbol_dr_.Operator));
				DataSource16tableDodatkowe_kody_DR.ReinitSource();
			}
			if(DataSource16tableDodatkowe_kody_DR!=null) {
				if(DataSource16tableDodatkowe_kody_DR.HasRow(0) ) {
					DataRowView rowView = DataSource16tableDodatkowe_kody_DR.ReadRow(0);
					tableDodatkowe_kody_DRLink16.ReadIdentity(rowView);
					tableDodatkowe_kody_DRLink16.ReadSymbol_drukarki(rowView);
					tableDodatkowe_kody_DRLink16.ReadON_Bold(rowView);
					tableDodatkowe_kody_DRLink16.ReadOFF_Bold(rowView);
					tableDodatkowe_kody_DRLink16.ReadON_Italic(rowView);
					tableDodatkowe_kody_DRLink16.ReadOFF_Italic(rowView);
					tableDodatkowe_kody_DRLink16.ReadON_SubScript(rowView);
					tableDodatkowe_kody_DRLink16.ReadOFF_SubScript(rowView);
					tableDodatkowe_kody_DRLink16.ReadON_SuperScript(rowView);
					tableDodatkowe_kody_DRLink16.ReadOFF_SuperScript(rowView);
					tableDodatkowe_kody_DRLink16.ReadON_Double_Width(rowView);
					tableDodatkowe_kody_DRLink16.ReadOFF_Double_Width(rowView);
					tableDodatkowe_kody_DRLink16.ReadON_Double_Height(rowView);
					tableDodatkowe_kody_DRLink16.ReadOff_Double_Height(rowView);
					tableDodatkowe_kody_DRLink16.ReadON_Double_WH(rowView);
					tableDodatkowe_kody_DRLink16.ReadOFF_Double_WH(rowView);
					tableDodatkowe_kody_DRLink16.ReadON_Underline(rowView);
					tableDodatkowe_kody_DRLink16.ReadOFF_Underline(rowView);
					tableDodatkowe_kody_DRLink16.ReadRESET(rowView);
					tableDodatkowe_kody_DRLink16.ReadFF_wysow_papieru(rowView);
					tableDodatkowe_kody_DRLink16.ReadUnidirectional(rowView);
					tableDodatkowe_kody_DRLink16.ReadBidirectional(rowView);
					tableDodatkowe_kody_DRLink16.ReadON_Dod_1(rowView);
					tableDodatkowe_kody_DRLink16.ReadOFF_Dod_1(rowView);
					tableDodatkowe_kody_DRLink16.ReadON_Dod_2(rowView);
					tableDodatkowe_kody_DRLink16.ReadOFF_Dod_2(rowView);
					tableDodatkowe_kody_DRLink16.ReadON_Dod_3(rowView);
					tableDodatkowe_kody_DRLink16.ReadOFF_Dod_3(rowView);
					tableDodatkowe_kody_DRLink16.ReadCarriage_Return(rowView);
					tableDodatkowe_kody_DRLink16.ReadLine_spacing_1_6(rowView);
					tableDodatkowe_kody_DRLink16.ReadLine_spacing_1_8(rowView);
					v_Sa_dodatkowe_KODY = true;
				} else {
					tableDodatkowe_kody_DRLink16.ResetIdentity();
					tableDodatkowe_kody_DRLink16.Symbol_drukarki.Operator = "";
					tableDodatkowe_kody_DRLink16.ON_Bold = "";
					tableDodatkowe_kody_DRLink16.OFF_Bold = "";
					tableDodatkowe_kody_DRLink16.ON_Italic = "";
					tableDodatkowe_kody_DRLink16.OFF_Italic = "";
					tableDodatkowe_kody_DRLink16.ON_SubScript = "";
					tableDodatkowe_kody_DRLink16.OFF_SubScript = "";
					tableDodatkowe_kody_DRLink16.ON_SuperScript = "";
					tableDodatkowe_kody_DRLink16.OFF_SuperScript = "";
					tableDodatkowe_kody_DRLink16.ON_Double_Width = "";
					tableDodatkowe_kody_DRLink16.OFF_Double_Width = "";
					tableDodatkowe_kody_DRLink16.ON_Double_Height = "";
					tableDodatkowe_kody_DRLink16.Off_Double_Height = "";
					tableDodatkowe_kody_DRLink16.ON_Double_WH = "";
					tableDodatkowe_kody_DRLink16.OFF_Double_WH = "";
					tableDodatkowe_kody_DRLink16.ON_Underline = "";
					tableDodatkowe_kody_DRLink16.OFF_Underline = "";
					tableDodatkowe_kody_DRLink16.RESET = "";
					tableDodatkowe_kody_DRLink16.FF_wysow_papieru = "";
					tableDodatkowe_kody_DRLink16.Unidirectional = "";
					tableDodatkowe_kody_DRLink16.Bidirectional = "";
					tableDodatkowe_kody_DRLink16.ON_Dod_1 = "";
					tableDodatkowe_kody_DRLink16.OFF_Dod_1 = "";
					tableDodatkowe_kody_DRLink16.ON_Dod_2 = "";
					tableDodatkowe_kody_DRLink16.OFF_Dod_2 = "";
					tableDodatkowe_kody_DRLink16.ON_Dod_3 = "";
					tableDodatkowe_kody_DRLink16.OFF_Dod_3 = "";
					tableDodatkowe_kody_DRLink16.Carriage_Return = "";
					tableDodatkowe_kody_DRLink16.Line_spacing_1_6 = "";
					tableDodatkowe_kody_DRLink16.Line_spacing_1_8 = "";
					v_Sa_dodatkowe_KODY = false;
				}
			}
		}

		/// <summary>
		/// Register UpdateHandlers
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableDrukarki.Operator_Symbol_dr_.eventUpdate_Operator += new EventHandler(Update_Operator_Symbol_dr_TableDrukarki);
		}

		/// <summary>
		/// Reset UpdateHandlers
		/// </summary>
		public virtual void UnregisterUpdateHandlers() {
			tableDrukarki.Operator_Symbol_dr_.eventUpdate_Operator -= new EventHandler(Update_Operator_Symbol_dr_TableDrukarki);
		}

		/// <summary>
		/// Record a field in the stack
		/// </summary>
		private void RegisterFields() {
			if(parentTask==null) return;
			//Save to the field stack
			reflect = new FieldStack(parentTask,false);
			//fields
			tableDrukarki.RegisterTyp(reflect);
			tableDrukarki.RegisterOperator_Symbol_dr_(reflect);
			tableDrukarki.RegisterOpis_definicji(reflect);
			tableDrukarki.RegisterSciezka_do_wydruku(reflect);
			tableDrukarki.RegisterDl_strony(reflect);
			tableDrukarki.RegisterDomyslna_drukarka(reflect);
			tableDrukarki.RegisterKomenda_drukujaca(reflect);
			tableDrukarki.RegisterPlik_komend(reflect);
			tableDrukarki.RegisterPlik_translacja(reflect);
			tableDrukarki.RegisterPica(reflect);
			tableDrukarki.RegisterElite(reflect);
			tableDrukarki.RegisterCond_Pica(reflect);
			tableDrukarki.RegisterCond_Elite(reflect);
			tableDrukarki.RegisterPr_START_STOP(reflect);
			tableDrukarki.Register_Z_nakowa_lub_E_mu_2_zn_N_(reflect);
			//fieldLink
			tableDodatkowe_kody_DRLink16.RegisterSymbol_drukarki(reflect);
			tableDodatkowe_kody_DRLink16.RegisterON_Bold(reflect);
			tableDodatkowe_kody_DRLink16.RegisterOFF_Bold(reflect);
			tableDodatkowe_kody_DRLink16.RegisterON_Italic(reflect);
			tableDodatkowe_kody_DRLink16.RegisterOFF_Italic(reflect);
			tableDodatkowe_kody_DRLink16.RegisterON_SubScript(reflect);
			tableDodatkowe_kody_DRLink16.RegisterOFF_SubScript(reflect);
			tableDodatkowe_kody_DRLink16.RegisterON_SuperScript(reflect);
			tableDodatkowe_kody_DRLink16.RegisterOFF_SuperScript(reflect);
			tableDodatkowe_kody_DRLink16.RegisterON_Double_Width(reflect);
			tableDodatkowe_kody_DRLink16.RegisterOFF_Double_Width(reflect);
			tableDodatkowe_kody_DRLink16.RegisterON_Double_Height(reflect);
			tableDodatkowe_kody_DRLink16.RegisterOff_Double_Height(reflect);
			tableDodatkowe_kody_DRLink16.RegisterON_Double_WH(reflect);
			tableDodatkowe_kody_DRLink16.RegisterOFF_Double_WH(reflect);
			tableDodatkowe_kody_DRLink16.RegisterON_Underline(reflect);
			tableDodatkowe_kody_DRLink16.RegisterOFF_Underline(reflect);
			tableDodatkowe_kody_DRLink16.RegisterRESET(reflect);
			tableDodatkowe_kody_DRLink16.RegisterFF_wysow_papieru(reflect);
			tableDodatkowe_kody_DRLink16.RegisterUnidirectional(reflect);
			tableDodatkowe_kody_DRLink16.RegisterBidirectional(reflect);
			tableDodatkowe_kody_DRLink16.RegisterON_Dod_1(reflect);
			tableDodatkowe_kody_DRLink16.RegisterOFF_Dod_1(reflect);
			tableDodatkowe_kody_DRLink16.RegisterON_Dod_2(reflect);
			tableDodatkowe_kody_DRLink16.RegisterOFF_Dod_2(reflect);
			tableDodatkowe_kody_DRLink16.RegisterON_Dod_3(reflect);
			tableDodatkowe_kody_DRLink16.RegisterOFF_Dod_3(reflect);
			tableDodatkowe_kody_DRLink16.RegisterCarriage_Return(reflect);
			tableDodatkowe_kody_DRLink16.RegisterLine_spacing_1_6(reflect);
			tableDodatkowe_kody_DRLink16.RegisterLine_spacing_1_8(reflect);
			//local variables
			reflect.Register("v-Sa dodatkowe KODY",null,typeof(bool),delegate() {return v_Sa_dodatkowe_KODY;},delegate(object val) {v_Sa_dodatkowe_KODY=(bool)val;},delegate() {return isDirty_v_Sa_dodatkowe_KODY;});
			reflect.Register("v-Sa rekordy",null,typeof(bool),delegate() {return v_Sa_rekordy;},delegate(object val) {v_Sa_rekordy=(bool)val;},delegate() {return isDirty_v_Sa_rekordy;});
			tableDrukarki.RegisterSymbol(reflect);
		}

		/// <summary>
		/// Initialize a table row
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			if(RowNumber==TableDataRow) return true;
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			if(!(parentTask.executionControl.IsCreateMode && RowNumber==0)) {
				tableDrukarki.ResetIdentity();
				tableDodatkowe_kody_DRLink16.ResetIdentity();
				if(DataSourcetableDrukarki==null) {
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetableDrukarki.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView rowView = DataSourcetableDrukarki.ReadRow(RowNumber);
				tableDrukarki.ReadIdentity(rowView);
				tableDrukarki.ReadTyp(rowView);
				tableDrukarki.ReadOperator_Symbol_dr_(rowView);
				tableDrukarki.ReadOpis_definicji(rowView);
				tableDrukarki.ReadSciezka_do_wydruku(rowView);
				tableDrukarki.ReadDl_strony(rowView);
				tableDrukarki.ReadDomyslna_drukarka(rowView);
				tableDrukarki.ReadKomenda_drukujaca(rowView);
				tableDrukarki.ReadPlik_komend(rowView);
				tableDrukarki.ReadPlik_translacja(rowView);
				tableDrukarki.ReadPica(rowView);
				tableDrukarki.ReadElite(rowView);
				tableDrukarki.ReadCond_Pica(rowView);
				tableDrukarki.ReadCond_Elite(rowView);
				tableDrukarki.ReadPr_START_STOP(rowView);
				tableDrukarki.Read_Z_nakowa_lub_E_mu_2_zn_N_(rowView);
				tableDrukarki.ReadSymbol(rowView);

				if(DataSource16tableDodatkowe_kody_DR!=null) {
					DataSource16tableDodatkowe_kody_DR.AddQuery("Symbol_drukarkiMin", tableDodatkowe_kody_DRLink16.PrepareSymbol_drukarki(tableDrukarki.Operator_Symbol_dr_.Operator));
					DataSource16tableDodatkowe_kody_DR.AddQuery("Symbol_drukarkiMax", tableDodatkowe_kody_DRLink16.PrepareSymbol_drukarki(tableDrukarki.Operator_Symbol_dr_.Operator));
					DataSource16tableDodatkowe_kody_DR.ReinitSource();
				}
				if(DataSource16tableDodatkowe_kody_DR!=null) {
					if(DataSource16tableDodatkowe_kody_DR.HasRow(0) ) {
						DataRowView rowView1 = DataSource16tableDodatkowe_kody_DR.ReadRow(0);
						tableDodatkowe_kody_DRLink16.ReadIdentity(rowView1);
						tableDodatkowe_kody_DRLink16.ReadSymbol_drukarki(rowView1);
						tableDodatkowe_kody_DRLink16.ReadON_Bold(rowView1);
						tableDodatkowe_kody_DRLink16.ReadOFF_Bold(rowView1);
						tableDodatkowe_kody_DRLink16.ReadON_Italic(rowView1);
						tableDodatkowe_kody_DRLink16.ReadOFF_Italic(rowView1);
						tableDodatkowe_kody_DRLink16.ReadON_SubScript(rowView1);
						tableDodatkowe_kody_DRLink16.ReadOFF_SubScript(rowView1);
						tableDodatkowe_kody_DRLink16.ReadON_SuperScript(rowView1);
						tableDodatkowe_kody_DRLink16.ReadOFF_SuperScript(rowView1);
						tableDodatkowe_kody_DRLink16.ReadON_Double_Width(rowView1);
						tableDodatkowe_kody_DRLink16.ReadOFF_Double_Width(rowView1);
						tableDodatkowe_kody_DRLink16.ReadON_Double_Height(rowView1);
						tableDodatkowe_kody_DRLink16.ReadOff_Double_Height(rowView1);
						tableDodatkowe_kody_DRLink16.ReadON_Double_WH(rowView1);
						tableDodatkowe_kody_DRLink16.ReadOFF_Double_WH(rowView1);
						tableDodatkowe_kody_DRLink16.ReadON_Underline(rowView1);
						tableDodatkowe_kody_DRLink16.ReadOFF_Underline(rowView1);
						tableDodatkowe_kody_DRLink16.ReadRESET(rowView1);
						tableDodatkowe_kody_DRLink16.ReadFF_wysow_papieru(rowView1);
						tableDodatkowe_kody_DRLink16.ReadUnidirectional(rowView1);
						tableDodatkowe_kody_DRLink16.ReadBidirectional(rowView1);
						tableDodatkowe_kody_DRLink16.ReadON_Dod_1(rowView1);
						tableDodatkowe_kody_DRLink16.ReadOFF_Dod_1(rowView1);
						tableDodatkowe_kody_DRLink16.ReadON_Dod_2(rowView1);
						tableDodatkowe_kody_DRLink16.ReadOFF_Dod_2(rowView1);
						tableDodatkowe_kody_DRLink16.ReadON_Dod_3(rowView1);
						tableDodatkowe_kody_DRLink16.ReadOFF_Dod_3(rowView1);
						tableDodatkowe_kody_DRLink16.ReadCarriage_Return(rowView1);
						tableDodatkowe_kody_DRLink16.ReadLine_spacing_1_6(rowView1);
						tableDodatkowe_kody_DRLink16.ReadLine_spacing_1_8(rowView1);
						v_Sa_dodatkowe_KODY = true;
					} else {
						tableDodatkowe_kody_DRLink16.ResetIdentity();
						tableDodatkowe_kody_DRLink16.Symbol_drukarki.Operator = "";
						tableDodatkowe_kody_DRLink16.ON_Bold = "";
						tableDodatkowe_kody_DRLink16.OFF_Bold = "";
						tableDodatkowe_kody_DRLink16.ON_Italic = "";
						tableDodatkowe_kody_DRLink16.OFF_Italic = "";
						tableDodatkowe_kody_DRLink16.ON_SubScript = "";
						tableDodatkowe_kody_DRLink16.OFF_SubScript = "";
						tableDodatkowe_kody_DRLink16.ON_SuperScript = "";
						tableDodatkowe_kody_DRLink16.OFF_SuperScript = "";
						tableDodatkowe_kody_DRLink16.ON_Double_Width = "";
						tableDodatkowe_kody_DRLink16.OFF_Double_Width = "";
						tableDodatkowe_kody_DRLink16.ON_Double_Height = "";
						tableDodatkowe_kody_DRLink16.Off_Double_Height = "";
						tableDodatkowe_kody_DRLink16.ON_Double_WH = "";
						tableDodatkowe_kody_DRLink16.OFF_Double_WH = "";
						tableDodatkowe_kody_DRLink16.ON_Underline = "";
						tableDodatkowe_kody_DRLink16.OFF_Underline = "";
						tableDodatkowe_kody_DRLink16.RESET = "";
						tableDodatkowe_kody_DRLink16.FF_wysow_papieru = "";
						tableDodatkowe_kody_DRLink16.Unidirectional = "";
						tableDodatkowe_kody_DRLink16.Bidirectional = "";
						tableDodatkowe_kody_DRLink16.ON_Dod_1 = "";
						tableDodatkowe_kody_DRLink16.OFF_Dod_1 = "";
						tableDodatkowe_kody_DRLink16.ON_Dod_2 = "";
						tableDodatkowe_kody_DRLink16.OFF_Dod_2 = "";
						tableDodatkowe_kody_DRLink16.ON_Dod_3 = "";
						tableDodatkowe_kody_DRLink16.OFF_Dod_3 = "";
						tableDodatkowe_kody_DRLink16.Carriage_Return = "";
						tableDodatkowe_kody_DRLink16.Line_spacing_1_6 = "";
						tableDodatkowe_kody_DRLink16.Line_spacing_1_8 = "";
						v_Sa_dodatkowe_KODY = false;
					}
				}
			} else {
				tableDrukarki.ResetIdentity();
				tableDodatkowe_kody_DRLink16.ResetIdentity();
				tableDrukarki.Typ = "";
				tableDrukarki.Operator_Symbol_dr_.Operator = "";
				tableDrukarki.Opis_definicji = "";
				tableDrukarki.Sciezka_do_wydruku = "";
				tableDrukarki.Dl_strony.DL_strony_wydruku = 0;
				tableDrukarki.Domyslna_drukarka = "";
				tableDrukarki.Komenda_drukujaca = "";
				tableDrukarki.Plik_komend = "";
				tableDrukarki.Plik_translacja = "";
				tableDrukarki.Pica.Kody_ster_drukarki = "";
				tableDrukarki.Elite.Kody_ster_drukarki = "";
				tableDrukarki.Cond_Pica.Kody_ster_drukarki = "";
				tableDrukarki.Cond_Elite.Kody_ster_drukarki = "";
				tableDrukarki.Pr_START_STOP = "";
				tableDrukarki._Z_nakowa_lub_E_mu_2_zn_N_ = "";
				tableDrukarki.Symbol.Operator = "";

				if(DataSource16tableDodatkowe_kody_DR!=null) {
					DataSource16tableDodatkowe_kody_DR.AddQuery("Symbol_drukarkiMin", tableDodatkowe_kody_DRLink16.PrepareSymbol_drukarki(tableDrukarki.Operator_Symbol_dr_.Operator));
					DataSource16tableDodatkowe_kody_DR.AddQuery("Symbol_drukarkiMax", tableDodatkowe_kody_DRLink16.PrepareSymbol_drukarki(tableDrukarki.Operator_Symbol_dr_.Operator));
					DataSource16tableDodatkowe_kody_DR.ReinitSource();
				}
				if(DataSource16tableDodatkowe_kody_DR!=null) {
					if(DataSource16tableDodatkowe_kody_DR.HasRow(0) ) {
						DataRowView rowView2 = DataSource16tableDodatkowe_kody_DR.ReadRow(0);
						tableDodatkowe_kody_DRLink16.ReadIdentity(rowView2);
						tableDodatkowe_kody_DRLink16.ReadSymbol_drukarki(rowView2);
						tableDodatkowe_kody_DRLink16.ReadON_Bold(rowView2);
						tableDodatkowe_kody_DRLink16.ReadOFF_Bold(rowView2);
						tableDodatkowe_kody_DRLink16.ReadON_Italic(rowView2);
						tableDodatkowe_kody_DRLink16.ReadOFF_Italic(rowView2);
						tableDodatkowe_kody_DRLink16.ReadON_SubScript(rowView2);
						tableDodatkowe_kody_DRLink16.ReadOFF_SubScript(rowView2);
						tableDodatkowe_kody_DRLink16.ReadON_SuperScript(rowView2);
						tableDodatkowe_kody_DRLink16.ReadOFF_SuperScript(rowView2);
						tableDodatkowe_kody_DRLink16.ReadON_Double_Width(rowView2);
						tableDodatkowe_kody_DRLink16.ReadOFF_Double_Width(rowView2);
						tableDodatkowe_kody_DRLink16.ReadON_Double_Height(rowView2);
						tableDodatkowe_kody_DRLink16.ReadOff_Double_Height(rowView2);
						tableDodatkowe_kody_DRLink16.ReadON_Double_WH(rowView2);
						tableDodatkowe_kody_DRLink16.ReadOFF_Double_WH(rowView2);
						tableDodatkowe_kody_DRLink16.ReadON_Underline(rowView2);
						tableDodatkowe_kody_DRLink16.ReadOFF_Underline(rowView2);
						tableDodatkowe_kody_DRLink16.ReadRESET(rowView2);
						tableDodatkowe_kody_DRLink16.ReadFF_wysow_papieru(rowView2);
						tableDodatkowe_kody_DRLink16.ReadUnidirectional(rowView2);
						tableDodatkowe_kody_DRLink16.ReadBidirectional(rowView2);
						tableDodatkowe_kody_DRLink16.ReadON_Dod_1(rowView2);
						tableDodatkowe_kody_DRLink16.ReadOFF_Dod_1(rowView2);
						tableDodatkowe_kody_DRLink16.ReadON_Dod_2(rowView2);
						tableDodatkowe_kody_DRLink16.ReadOFF_Dod_2(rowView2);
						tableDodatkowe_kody_DRLink16.ReadON_Dod_3(rowView2);
						tableDodatkowe_kody_DRLink16.ReadOFF_Dod_3(rowView2);
						tableDodatkowe_kody_DRLink16.ReadCarriage_Return(rowView2);
						tableDodatkowe_kody_DRLink16.ReadLine_spacing_1_6(rowView2);
						tableDodatkowe_kody_DRLink16.ReadLine_spacing_1_8(rowView2);
						v_Sa_dodatkowe_KODY = true;
					} else {
						tableDodatkowe_kody_DRLink16.ResetIdentity();
						tableDodatkowe_kody_DRLink16.Symbol_drukarki.Operator = "";
						tableDodatkowe_kody_DRLink16.ON_Bold = "";
						tableDodatkowe_kody_DRLink16.OFF_Bold = "";
						tableDodatkowe_kody_DRLink16.ON_Italic = "";
						tableDodatkowe_kody_DRLink16.OFF_Italic = "";
						tableDodatkowe_kody_DRLink16.ON_SubScript = "";
						tableDodatkowe_kody_DRLink16.OFF_SubScript = "";
						tableDodatkowe_kody_DRLink16.ON_SuperScript = "";
						tableDodatkowe_kody_DRLink16.OFF_SuperScript = "";
						tableDodatkowe_kody_DRLink16.ON_Double_Width = "";
						tableDodatkowe_kody_DRLink16.OFF_Double_Width = "";
						tableDodatkowe_kody_DRLink16.ON_Double_Height = "";
						tableDodatkowe_kody_DRLink16.Off_Double_Height = "";
						tableDodatkowe_kody_DRLink16.ON_Double_WH = "";
						tableDodatkowe_kody_DRLink16.OFF_Double_WH = "";
						tableDodatkowe_kody_DRLink16.ON_Underline = "";
						tableDodatkowe_kody_DRLink16.OFF_Underline = "";
						tableDodatkowe_kody_DRLink16.RESET = "";
						tableDodatkowe_kody_DRLink16.FF_wysow_papieru = "";
						tableDodatkowe_kody_DRLink16.Unidirectional = "";
						tableDodatkowe_kody_DRLink16.Bidirectional = "";
						tableDodatkowe_kody_DRLink16.ON_Dod_1 = "";
						tableDodatkowe_kody_DRLink16.OFF_Dod_1 = "";
						tableDodatkowe_kody_DRLink16.ON_Dod_2 = "";
						tableDodatkowe_kody_DRLink16.OFF_Dod_2 = "";
						tableDodatkowe_kody_DRLink16.ON_Dod_3 = "";
						tableDodatkowe_kody_DRLink16.OFF_Dod_3 = "";
						tableDodatkowe_kody_DRLink16.Carriage_Return = "";
						tableDodatkowe_kody_DRLink16.Line_spacing_1_6 = "";
						tableDodatkowe_kody_DRLink16.Line_spacing_1_8 = "";
						v_Sa_dodatkowe_KODY = false;
					}
				}
			}
			TableDataRow = RowNumber;
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Initialize by reading data
		/// </summary>
		private void InitializeData() {
			if(parentTask==null) return;
			if(dbInit) {
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				tableDrukarki = new ZENRIVAN.Model.TableDrukarki();
				tableDodatkowe_kody_DRLink16 = new ZENRIVAN.Model.TableDodatkowe_kody_DR();
				DataSourcetableDrukarki = null;
				DataSource16tableDodatkowe_kody_DR = null;
				DataSourcetableDrukarki = parentTask.DataSourcetableDrukarki;
				tableDodatkowe_kody_DRLink16.SetFields("Symbol_drukarki,ON__Bold,OFF_Bold,ON__Italic,OFF_Italic,ON__SubScript,OFF_SubScript,ON__SuperScript,OFF_SuperScript,ON__Double_Width,OFF_Double_Width,ON__Double_Height,Off_Double_Height,ON__Double_WH,OFF_Double_WH,ON__Underline,OFF_Underline,RESET,FF_wysow_papieru,Unidirectional,Bidirectional,ON__Dod_1,OFF_Dod_1,ON__Dod_2,OFF_Dod_2,ON__Dod_3,OFF_Dod_3,Carriage_Return,Line_spacing_1_6,Line_spacing_1_8");
				tableDodatkowe_kody_DRLink16.CreateTable();
				tableDodatkowe_kody_DRLink16.SetWhereFilter("(Symbol_drukarki = @Symbol_drukarkiMin)");
				tableDodatkowe_kody_DRLink16.SetOrder(tableDodatkowe_kody_DRLink16.GetKey(1, true));
				DataSource16tableDodatkowe_kody_DR = tableDodatkowe_kody_DRLink16.GetSource();
				dbInit = false;
			}
			if(dataFilter==null)
				dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableDrukarki.RowCount());
		}

		/// <summary>
		/// Filter the data and initialize the rows with a list of entries that meet the criteria
		/// </summary>
		public virtual bool FetchData() {
			if(!SetupRowsPosition()) return false;
			return (dataFilter.IndexSize()>0);
		}

		/// <summary>
		/// Determination of the range criteria for the data
		/// </summary>
		private bool Range() {
			return true;
		}

		/// <summary>
		/// Determination of criteria for locating the earliest data
		/// </summary>
		private bool Locate() {
			String par1 = parentTask.parent.POCZ_Symbol.Operator;
			if(Language.ObjLess(tableDrukarki.Operator_Symbol_dr_.Operator,par1)) return false;
			return true;
		}

		/// <summary>
		/// Scroll table
		/// </summary>
		private void BrowsTable_22_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
			if(parentTask.executionControl==null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta<0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Initialize table
		/// </summary>
		public virtual bool InitializeTable(bool findRow) {
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterSearchableControls();
			bool res = true;
			if(dataFilter!=null) {
				tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl,DataScroll,dataFilter,DataSourcetableDrukarki,new KMPRuntime.Flow.TableHandler.BoolDelegate(Range),new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate),new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition),new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize),new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow),Rows.Length,dataScrollPosition);
				res = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return res;
		}

		/// <summary>
		/// Finish working with the table
		/// </summary>
		public virtual void TerminateTable() {
			this.UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Arrange the line in the table
		/// </summary>
		public virtual void InitializeRow(int row, int data) {
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// Arrange the table rows after scrolling the table
		/// </summary>
		private void DataScroll_Scroll(object sender,System.Windows.Forms.ScrollEventArgs e) {
			InitializeData();
			if(!SetupRowsPosition() && parentTask!=null)
				parentTask.Terminate();
		}

		/// <summary>
		/// Load data from a given line in the table, accessed by rows, as you go through the table
		/// </summary>
		public virtual void TaskRecordInitialize(int row) {
			if(row+dataScrollPosition<dataFilter.IndexSize() && row+dataScrollPosition!=DataScroll.Value) {
				DataScroll.Value = row+dataScrollPosition;
				if(!SetupRowsPosition() && parentTask!=null)
					parentTask.Terminate();
			}
		}

		/// <summary>
		/// Arranging rows in the table
		/// </summary>
		private bool SetupRowsPosition() {
			if(dataFilter==null) return true;
			bool res = true;
			int previousStartRow = dataScrollPosition;
			if(DataScroll.Value<dataScrollPosition) {
				dataScrollPosition = DataScroll.Value;
			}
			if(DataScroll.Value>=(dataScrollPosition+Rows.Length)) {
				dataScrollPosition = DataScroll.Value-Rows.Length;
				dataScrollPosition++;
			}
			for(int i = 0; i<Rows.Length; i++) {
				if(i+dataScrollPosition==DataScroll.Value) {
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				} else
					Rows[i].SelectRow(false);
			}
			//load data from the current index
			if(parentTask!=null && parentTask.executionControl.IsActive && DataScroll.Value>=0) {
				if(parentTask.executionControl.CurrentDataRow!=dataFilter.Index(DataScroll.Value)) {
					if(tableHandler!=null)
						tableHandler.CancelRowFind();
					res = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
				}
			}
			if(previousStartRow==dataScrollPosition) {
				Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));	//scroll a line in a screen
				for(int i = 0; i<Rows.Length; i++) {
					if(dataFilter.Index(i+dataScrollPosition)==-1)	//clear the fields in the table
						Rows[i].InitializeData(-1);
				}
			} else
				for(int i = 0; i<Rows.Length; i++) {	//initialise all the fields
					Rows[i].InitializeData(dataFilter.Index(i+dataScrollPosition));
				}
			return res;
		}

		/// <summary>
		/// Change the numeric value of the row
		/// </summary>
		private void ChangeRow(int delta) {
			if(Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum)!=DataScroll.Value) {
				DataScroll.Value = Common.TableRowChange(DataScroll.Value,delta,DataScroll.Maximum);
				if(!SetupRowsPosition() && parentTask!=null)
					parentTask.Terminate();
			}
		}

		/// <summary>
		/// Move to the next line in the table
		/// </summary>
		public virtual void NextRow() {
			ChangeRow(1);
		}

		/// <summary>
		/// Move to the previous line in the table
		/// </summary>
		public virtual void PreviousRow() {
			ChangeRow(-1);
		}

		/// <summary>
		/// Advance one screen
		/// </summary>
		public virtual void NextScreen() {
			ChangeRow(Rows.Length);
		}

		/// <summary>
		/// Back one screen
		/// </summary>
		public virtual void PreviousScreen() {
			ChangeRow(-Rows.Length);
		}

		/// <summary>
		/// Go to the last line of the table
		/// </summary>
		public virtual void LastRow() {
			ChangeRow(DataScroll.Maximum-DataScroll.Value);
		}

		/// <summary>
		/// Go to the first line of the table
		/// </summary>
		public virtual void FirstRow() {
			ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// Copy the transaction body variables
		/// </summary>
		public virtual void LoadData() {
			this.field_v_Sa_dodatkowe_KODY = parentTask.v_Sa_dodatkowe_KODY;
			this.field_v_Sa_rekordy = parentTask.v_Sa_rekordy;
		}

		/// <summary>
		/// Copy the transaction body variables and reset the data source
		/// </summary>
		public virtual void ResetData() {
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// Refresh the internal view variables
		/// </summary>
		public virtual bool ViewRefresh() {
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			this.SetupRowsPosition();
			return (dataFilter.IndexSize()>0);
		}

		///<summary>
		/// Create a list of fields that are 
		/// matched by text within a browsing table
		/// </summary>
		private void RegisterSearchableControls() {
			if(parentTask==null) return;
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(delegate() {return (this.tableDrukarki.Operator_Symbol_dr_.Operator);});
			parentTask.executionControl.AddSearchableValue(delegate() {return (this.tableDrukarki.Opis_definicji);});
		}

		private void InitializeComponent() {
			this.LabelOpis = new KMPRuntime.UI.WideLabel();
			this.LabelSymbol = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			//
			// borderLabel9
			//
			this.borderLabel9 = new System.Windows.Forms.Label();
			this.borderLabel9.Name="borderLabel9";
			this.borderLabel9.AutoSize = false;
			this.borderLabel9.Text = "";
			this.borderLabel9.Location = new System.Drawing.Point(0, 0);
			this.borderLabel9.Size = new System.Drawing.Size(2, 23);
			this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel9);
			//
			// borderLabel10
			//
			this.borderLabel10 = new System.Windows.Forms.Label();
			this.borderLabel10.Name="borderLabel10";
			this.borderLabel10.AutoSize = false;
			this.borderLabel10.Text = "";
			this.borderLabel10.Location = new System.Drawing.Point(96, 0);
			this.borderLabel10.Size = new System.Drawing.Size(2, 23);
			this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel10);
			//
			// LabelOpis
			//
			this.LabelOpis.AllowBreak = true;
			this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOpis.Location = new System.Drawing.Point(185, 5);
			this.LabelOpis.Name = "LabelOpis";
			this.LabelOpis.Size = new System.Drawing.Size(26, 13);
			this.LabelOpis.TabIndex = 0;
			this.LabelOpis.TabStop = false;
			this.LabelOpis.Text = "Opis";
			//
			// LabelSymbol
			//
			this.LabelSymbol.AllowBreak = true;
			this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol.Location = new System.Drawing.Point(28, 5);
			this.LabelSymbol.Name = "LabelSymbol";
			this.LabelSymbol.Size = new System.Drawing.Size(39, 13);
			this.LabelSymbol.TabIndex = 0;
			this.LabelSymbol.TabStop = false;
			this.LabelSymbol.Text = "Symbol";
			//
			// DataPanel
			//
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 23);
			this.DataPanel.Size = new System.Drawing.Size(346, 297);
			//
			// DataScroll
			//
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Visible = false;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelSymbol);
			this.Controls.Add(this.LabelOpis);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(8, 11);
			this.Size = new System.Drawing.Size(350, 323);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowsTable_22_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			this.SuspendLayout();
		}
	}
}
