/*
 * Scans TAB_WysokoscSwiadczen rows that match Naglowek = true and, where enabled, a KodSwiadczenia
 * and DataZmiany taken from ancestor programs. It writes into parent.v_Kategoria_OD and
 * parent.v_Kategoria_DO the first range of categories not covered between PAR_OdKategorii and
 * PAR_DoKategorii. Run clears the parent range, opens two sources on the same table, and loops
 * RowLoadData, RowInitialize and RowFinalize; TaskFinalize then checks the edges. For each main
 * row a second query (Link7) fetches the row that starts after it, and v_Jest records whether one
 * exists. v_Koniec, v_PAM_Pierwsza_kategorie and v_PAM_Ost_kategorieDO carry state between
 * iterations, and v_Koniec also stops the loop.
 */
namespace ZENRIVAN.Tabela_wysokosci_swiadczen_PR
{
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using KMPRuntime.Attribute;
	using System.Runtime.CompilerServices;
	using ZENRIVAN.Tabela_wysokosci_swiadczen_PR;
	using KMPRuntime.Database;
	using ZENRIVAN.Model;


	/// <summary>
	/// Create an instance with its DopiszMod parent (directly or through Provide) and call Run
	/// once. The parent chain must reach four levels up, because the queries and TaskFinalize read
	/// values from those ancestors.
	/// </summary>
	public class SetKatCreate
	{
		/// <summary>
		/// Created fresh in Run. Its mode flags choose the table action for each row. Its
		/// CurrentDataRow is compared with -1 in RowLoadData before the stop conditions apply.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		
		/// <summary>
		/// Name-based access to the variables and the table fields, filled by RegisterFields in
		/// both constructors.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		
		////// BEGIN OF MEMBERS INITIALIZATION SECTION ////////

		public bool field_v_Jest;
		
		/// <summary>
		/// Set by the v_Jest setter only when the value actually changes, and cleared by ResetDirty
		/// after each row load. The other three isDirty flags follow the same pattern.
		/// </summary>
		public bool isDirty_v_Jest;
		
		/// <summary>
		/// Format handed to Language.Str and Language.ValBool; the Formatv_Jest property returns
		/// the same literal rather than this constant.
		/// </summary>
		private const string format_v_Jest = "X";
		
		/// <summary>
		/// Becomes true once RowFinalize finds a gap. It makes RowLoadData end the loop and stops
		/// TaskFinalize from applying its trailing-gap rule.
		/// </summary>
		public bool field_v_Koniec;
		
		public bool isDirty_v_Koniec;
		
		private const string format_v_Koniec = "X";
		
		/// <summary>
		/// KategoriaDo of the most recently finalized row, overwritten by every RowFinalize; it
		/// stays 0 if no row is processed.
		/// </summary>
		public long field_v_PAM_Ost_kategorieDO;
		
		public bool isDirty_v_PAM_Ost_kategorieDO;
		
		private const string format_v_PAM_Ost_kategorieDO = "##########";
		
		/// <summary>
		/// KategoriaOd captured by RowInitialize on the iteration where Runtime.IterCount returns
		/// 1; it stays 0 if no row is loaded.
		/// </summary>
		public long field_v_PAM_Pierwsza_kategorie;
		
		public bool isDirty_v_PAM_Pierwsza_kategorie;
		
		private const string format_v_PAM_Pierwsza_kategorie = "##########";
		
		[ParentProgram(false, true)]
		public DopiszMod parent;
		
		////// END OF MEMBERS INITIALIZATION SECTION //////////

		public KMPRuntime.Database.DataEngine DataSourcetableTAB_WysokoscSwiadczen;
		
		/// <summary>
		/// Holds the current row of the main scan, as read by DataInitialize. Its KategoriaOd is
		/// the base for the Link7 lookup.
		/// </summary>
		public TableTAB_WysokoscSwiadczen tableTAB_WysokoscSwiadczen = new TableTAB_WysokoscSwiadczen();
		
		/// <summary>
		/// A second buffer on the same table, holding only the following range: the first row of
		/// the filtered query whose KategoriaOd is at least the current KategoriaOd + 1.
		/// </summary>
		public TableTAB_WysokoscSwiadczen tableTAB_WysokoscSwiadczenLink7 = new TableTAB_WysokoscSwiadczen();
		
		/// <summary>
		/// Source for the Link7 query. Its parameters are re-added and ReinitSource is called for
		/// every row; InitDatabase only obtains it.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource7tableTAB_WysokoscSwiadczen;
		
		/// <summary>
		/// Leaves parent null, so parent must be assigned before Run, because TaskInitialize writes
		/// to it.
		/// </summary>
		public SetKatCreate()
		{
			RegisterFields();
		}
	
		public SetKatCreate(DopiszMod parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
	
		//// BEGIN OF MEMBERS METHODS /////////////////////
	
	#region Fields Description
	
		public virtual string Formatv_Jest
		{
			get { return "X"; }
		}
	
		/// <summary>
		/// Assigning an equal value is ignored, with no dirty flag and no event. A change sets
		/// isDirty_v_Jest and raises eventUpdate_v_Jest with null EventArgs.
		/// </summary>
		public virtual bool v_Jest
		{
			get
			{
				return field_v_Jest;
			}
			set
			{
				if (field_v_Jest != value)
				{
					field_v_Jest = value;
					isDirty_v_Jest = true;
					if (eventUpdate_v_Jest != null)
						eventUpdate_v_Jest(this, null);
				}
			}
		}
		
		/// <summary>
		/// Text form through Language with the "X" format. The setter goes through v_Jest, so a
		/// parsed change is flagged dirty and raises the event just like a direct assignment.
		/// </summary>
		public virtual string v_Jest_String
		{
			get
			{
				return Language.Str(v_Jest, "X");
			}
			set
			{
				v_Jest = Language.ValBool(value, "X", null, false);
			}
		}
		
		public virtual string Formatv_Koniec
		{
			get { return "X"; }
		}
	
		public virtual bool v_Koniec
		{
			get
			{
				return field_v_Koniec;
			}
			set
			{
				if (field_v_Koniec != value)
				{
					field_v_Koniec = value;
					isDirty_v_Koniec = true;
					if (eventUpdate_v_Koniec != null)
						eventUpdate_v_Koniec(this, null);
				}
			}
		}
		
		public virtual string v_Koniec_String
		{
			get
			{
				return Language.Str(v_Koniec, "X");
			}
			set
			{
				v_Koniec = Language.ValBool(value, "X", null, false);
			}
		}
		
		public virtual string Formatv_PAM_Ost_kategorieDO
		{
			get { return "##########"; }
		}
	
		public virtual long v_PAM_Ost_kategorieDO
		{
			get
			{
				return field_v_PAM_Ost_kategorieDO;
			}
			set
			{
				if (field_v_PAM_Ost_kategorieDO != value)
				{
					field_v_PAM_Ost_kategorieDO = value;
					isDirty_v_PAM_Ost_kategorieDO = true;
					if (eventUpdate_v_PAM_Ost_kategorieDO != null)
						eventUpdate_v_PAM_Ost_kategorieDO(this, null);
				}
			}
		}
		
		public virtual string v_PAM_Ost_kategorieDO_String
		{
			get
			{
				return Language.Str(v_PAM_Ost_kategorieDO, "##########");
			}
			set
			{
				// Parsing goes through the property, so only a changed value marks the field
				// dirty.
				v_PAM_Ost_kategorieDO = Language.ValLong(value, "##########", null, 0);
			}
		}
		
		public virtual string Formatv_PAM_Pierwsza_kategorie
		{
			get { return "##########"; }
		}
	
		public virtual long v_PAM_Pierwsza_kategorie
		{
			get
			{
				return field_v_PAM_Pierwsza_kategorie;
			}
			set
			{
				if (field_v_PAM_Pierwsza_kategorie != value)
				{
					field_v_PAM_Pierwsza_kategorie = value;
					isDirty_v_PAM_Pierwsza_kategorie = true;
					if (eventUpdate_v_PAM_Pierwsza_kategorie != null)
						eventUpdate_v_PAM_Pierwsza_kategorie(this, null);
				}
			}
		}
		
		public virtual string v_PAM_Pierwsza_kategorie_String
		{
			get
			{
				return Language.Str(v_PAM_Pierwsza_kategorie, "##########");
			}
			set
			{
				v_PAM_Pierwsza_kategorie = Language.ValLong(value, "##########", null, 0);
			}
		}
	
	#endregion
	
	#region Fields Notify update events
	
		/// <summary>
		/// Raised only from the property setters, after the field and its dirty flag are updated,
		/// so subscribers see the new value.
		/// </summary>
		public event System.EventHandler eventUpdate_v_Jest;
	
		public event System.EventHandler eventUpdate_v_Koniec;
	
		public event System.EventHandler eventUpdate_v_PAM_Ost_kategorieDO;
	
		public event System.EventHandler eventUpdate_v_PAM_Pierwsza_kategorie;
	
	#endregion
	
		/// <summary>
		/// Attached to tableTAB_WysokoscSwiadczen.eventUpdate_KategoriaOd while handlers are
		/// registered. A change to the current row's KategoriaOd therefore re-runs the
		/// following-range lookup.
		/// </summary>
		private void Update_KategoriaOdTableTAB_WysokoscSwiadczen(object sender, EventArgs e)
		{
			LoadTableRow7tableTAB_WysokoscSwiadczen();
		}
	
		/// <summary>
		/// Does the same lookup that DataInitialize performs inline: it rebinds the Link7 query to
		/// the current KategoriaOd + 1 and loads its first row, or clears the buffer. Example: a
		/// current KategoriaOd of 4 gives KategoriaOdMin 5, so a row starting at 5 or later is
		/// read.
		/// </summary>
		private void LoadTableRow7tableTAB_WysokoscSwiadczen() {
			if (DataSource7tableTAB_WysokoscSwiadczen != null) {
				DataSource7tableTAB_WysokoscSwiadczen.AddQuery("NaglowekMin", tableTAB_WysokoscSwiadczenLink7.PrepareNaglowek(true));
				DataSource7tableTAB_WysokoscSwiadczen.AddQuery("NaglowekMax", tableTAB_WysokoscSwiadczenLink7.PrepareNaglowek(true));
				DataSource7tableTAB_WysokoscSwiadczen.AddQuery("KodSwiadczeniaMin", tableTAB_WysokoscSwiadczenLink7.PrepareKodSwiadczenia(parent.parent.parent.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
				DataSource7tableTAB_WysokoscSwiadczen.AddQuery("KodSwiadczeniaMax", tableTAB_WysokoscSwiadczenLink7.PrepareKodSwiadczenia(parent.parent.parent.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
				DataSource7tableTAB_WysokoscSwiadczen.AddQuery("DataZmianyMin", tableTAB_WysokoscSwiadczenLink7.PrepareDataZmiany(parent.parent.parent.v_POCZ_Data_zmiany.Data_STRING));
				DataSource7tableTAB_WysokoscSwiadczen.AddQuery("DataZmianyMax", tableTAB_WysokoscSwiadczenLink7.PrepareDataZmiany(parent.parent.parent.v_POCZ_Data_zmiany.Data_STRING));
				// The +1 excludes the current row itself, whose KategoriaOd would otherwise
				// satisfy the >= filter.
				DataSource7tableTAB_WysokoscSwiadczen.AddQuery("KategoriaOdMin", tableTAB_WysokoscSwiadczenLink7.PrepareKategoriaOd(tableTAB_WysokoscSwiadczen.KategoriaOd + 1));
				DataSource7tableTAB_WysokoscSwiadczen.ReinitSource();
			}
			if (DataSource7tableTAB_WysokoscSwiadczen != null) {
				// When no following row exists, the buffer is reset to empty values and v_Jest is
				// set false. This keeps RowFinalize from treating the reset KategoriaOd of 0 as a
				// gap boundary.
				if (DataSource7tableTAB_WysokoscSwiadczen.HasRow(0)) {
					System.Data.DataRowView row = DataSource7tableTAB_WysokoscSwiadczen.ReadRow(0);
					tableTAB_WysokoscSwiadczenLink7.ReadIdentity(row);
					tableTAB_WysokoscSwiadczenLink7.ReadNaglowek(row);
					tableTAB_WysokoscSwiadczenLink7.ReadKodSwiadczenia(row);
					tableTAB_WysokoscSwiadczenLink7.ReadDataZmiany(row);
					tableTAB_WysokoscSwiadczenLink7.ReadKategoriaOd(row);
					tableTAB_WysokoscSwiadczenLink7.ReadKategoria(row);
					v_Jest = true;
				}
				else {
					tableTAB_WysokoscSwiadczenLink7.ResetIdentity();
					tableTAB_WysokoscSwiadczenLink7.Naglowek = false;
					tableTAB_WysokoscSwiadczenLink7.KodSwiadczenia.K_Kod_ze_slownika = "";
					tableTAB_WysokoscSwiadczenLink7.DataZmiany.Data_STRING = "";
					tableTAB_WysokoscSwiadczenLink7.KategoriaOd = 0;
					tableTAB_WysokoscSwiadczenLink7.Kategoria = 0;
					v_Jest = false;
				}
			}
		}
		
		// Register handlers, invoked immediately after program (form) entry.
		private void RegisterUpdateHandlers()
		{
			// Each call adds a new delegate. Register and Unregister must stay paired, as
			// DataInitialize keeps them on every exit path, or the handler would run more than
			// once per change.
			tableTAB_WysokoscSwiadczen.eventUpdate_KategoriaOd += new System.EventHandler(Update_KategoriaOdTableTAB_WysokoscSwiadczen);
		}
		
		// Unregister handlers, invoked immediately before program (form) exit.
		private void UnregisterUpdateHandlers()
		{
			// Removing a new delegate instance works because delegates to the same method on the
			// same target compare equal.
			tableTAB_WysokoscSwiadczen.eventUpdate_KategoriaOd -= new System.EventHandler(Update_KategoriaOdTableTAB_WysokoscSwiadczen);
		}
		
		// Constructor method register fields in FieldStack reflection stack.
		private void RegisterFields()
		{
			// Created with this instance. Each Register call below exposes a name with four
			// delegates: a getter, a setter that goes through the property, a raw setter that
			// writes the backing field with no dirty flag or event, and a dirty-flag reader.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			
			tableTAB_WysokoscSwiadczen.RegisterNaglowek(reflect);
			tableTAB_WysokoscSwiadczen.RegisterKodSwiadczenia(reflect);
			tableTAB_WysokoscSwiadczen.RegisterDataZmiany(reflect);
			tableTAB_WysokoscSwiadczen.RegisterKategoriaOd(reflect);
			// KategoriaDo is registered only for the main buffer, matching the Link7 field list in
			// InitDatabase, which leaves it out.
			tableTAB_WysokoscSwiadczen.RegisterKategoriaDo(reflect);
			tableTAB_WysokoscSwiadczen.RegisterKategoria(reflect);
			tableTAB_WysokoscSwiadczenLink7.RegisterNaglowek(reflect);
			tableTAB_WysokoscSwiadczenLink7.RegisterKodSwiadczenia(reflect);
			tableTAB_WysokoscSwiadczenLink7.RegisterDataZmiany(reflect);
			tableTAB_WysokoscSwiadczenLink7.RegisterKategoriaOd(reflect);
			tableTAB_WysokoscSwiadczenLink7.RegisterKategoria(reflect);
			// Names use hyphens and spaces rather than the C# identifiers, so lookups through
			// reflect must use these strings.
			reflect.Register("v-Jest", null, typeof(bool), delegate() { return v_Jest; }, delegate(object val) { v_Jest = (bool)val; }, delegate(object val) { field_v_Jest = (bool)val; }, delegate() { return isDirty_v_Jest; });
			reflect.Register("v-Koniec", null, typeof(bool), delegate() { return v_Koniec; }, delegate(object val) { v_Koniec = (bool)val; }, delegate(object val) { field_v_Koniec = (bool)val; }, delegate() { return isDirty_v_Koniec; });
			reflect.Register("v-PAM Ost kategorieDO", null, typeof(long), delegate() { return v_PAM_Ost_kategorieDO; }, delegate(object val) { v_PAM_Ost_kategorieDO = (long)val; }, delegate(object val) { field_v_PAM_Ost_kategorieDO = (long)val; }, delegate() { return isDirty_v_PAM_Ost_kategorieDO; });
			reflect.Register("v-PAM Pierwsza kategorie", null, typeof(long), delegate() { return v_PAM_Pierwsza_kategorie; }, delegate(object val) { v_PAM_Pierwsza_kategorie = (long)val; }, delegate(object val) { field_v_PAM_Pierwsza_kategorie = (long)val; }, delegate() { return isDirty_v_PAM_Pierwsza_kategorie; });
		}
		
		// Reset dirty state for fields in frame
		private void ResetDirty()
		{
			// RowLoadData calls this after every load attempt. Dirty flags therefore reflect only
			// changes made after the row was read, and the v_Jest change made by DataInitialize is
			// cleared too.
			isDirty_v_Jest = false;
			isDirty_v_Koniec = false;
			isDirty_v_PAM_Ost_kategorieDO = false;
			isDirty_v_PAM_Pierwsza_kategorie = false;
			
			tableTAB_WysokoscSwiadczen.ResetDirty();
			tableTAB_WysokoscSwiadczenLink7.ResetDirty();
		}
		
		// Provider method for stateless component
		public static SetKatCreate Provide(DopiszMod parentControl)
		{
			// Returns a new instance on every call; no state is kept between calls.
			return new SetKatCreate(parentControl);
		}
	
		/// <summary>
		/// Clears the parent range to 0..0 before any row is read. If no rule in RowFinalize or
		/// TaskFinalize fires, the parent ends with 0 and 0.
		/// </summary>
		private void TaskInitialize()
		{
			//#HE OT {15;parent.v-Kategoria OD=#0}
			//#HE OT {15;parent.v-Kategoria DO=#0}
			#region Task Initialize
			parent.v_Kategoria_OD = 0;
			parent.v_Kategoria_DO = 0;
			#endregion
		}
		
		/// <summary>
		/// Runs after the loop. Example with PAR_OdKategorii 1 and PAR_DoKategorii 10: rows 1-3 and
		/// 4-7 with no gap leave v_PAM_Ost_kategorieDO at 7, so the first rule sets 8..10. If no
		/// row was read, the value stays 0 and the range becomes 1..10.
		/// </summary>
		private void TaskFinalize()
		{
			//#HE 15:{v-PAM Ost kategorie<parent.parent.parent.parent.PAR_DoKategorii}{#parent.v-Kategoria OD|v-PAM Ost kategorieDO|#1|#+::#parent.v-Kategoria DO|parent.parent.parent.parent.PAR_DoKategorii}
			//#HE 15:{v-PAM Pierwsza kategorie>parent.parent.parent.parent.PAR_OdKategorii}{#parent.v-Kategoria OD|parent.parent.parent.parent.PAR_OdKategorii::#parent.v-Kategoria DO|v-PAM Pierwsza kategorie|#1|#-}
			#region Task Finalize
			if (!v_Koniec && v_PAM_Ost_kategorieDO < parent.parent.parent.parent.PAR_DoKategorii)
			{
				// v_Koniec being false means no internal gap was found, so the trailing gap after
				// the last KategoriaDo is reported, narrowed to int.
				parent.v_Kategoria_OD = (int)(v_PAM_Ost_kategorieDO + 1);
				parent.v_Kategoria_DO = (int)(parent.parent.parent.parent.PAR_DoKategorii);
			}
			// This check runs second and unconditionally, so a gap below the first row's
			// KategoriaOd replaces any range set above or in RowFinalize. Example: a first row
			// starting at 3 with PAR_OdKategorii 1 gives 1..2.
			if (v_PAM_Pierwsza_kategorie > parent.parent.parent.parent.PAR_OdKategorii)
			{
				parent.v_Kategoria_OD = (int)(parent.parent.parent.parent.PAR_OdKategorii);
				parent.v_Kategoria_DO = (int)(v_PAM_Pierwsza_kategorie - 1);
			}
			#endregion
		}
		
		/// <summary>
		/// Runs after each row load. The capture happens only when Runtime.IterCount(this, 0)
		/// returns 1, so later rows leave v_PAM_Pierwsza_kategorie unchanged.
		/// </summary>
		private void RowInitialize()
		{
			//#HE 2:{v-PAM Pierwsza kategorie={?Rekord1.Kategoria OD}}
			#region Row Initialize
			if (Runtime.IterCount(this, 0) == 1)
			{
				v_PAM_Pierwsza_kategorie = tableTAB_WysokoscSwiadczen.KategoriaOd;
			}
			#endregion
		}
		
		/// <summary>
		/// Compares the end of the current row with the start of the following row from Link7.
		/// Example: KategoriaDo 3 and next KategoriaOd 6 give 4 &lt; 6, so parent gets 4..5.
		/// KategoriaDo 5 and next KategoriaOd 6 give 6 &lt; 6, which is false, so the ranges are
		/// adjacent and nothing is set.
		/// </summary>
		private void RowFinalize()
		{
			//#HE 2:{Rekord1.Kategoria DO + 1<Rekord=>=>Kategoria OD & v-Jest}{v-Koniec=#P ::#parent.v-Kategoria OD|Rekord1.Kategoria DO + 1|#1|#+($v-Jest?($v-Koniec=Prawda) ¬ :&::&parent.v-Kategoria DO|Rekord=>=>Kategoria OD|#1|#-):)};{v-PAM Ost kategorieDO={?Rekord1.Kategoria DO}}
			#region Row Finalize
			if (tableTAB_WysokoscSwiadczen.KategoriaDo + 1 < tableTAB_WysokoscSwiadczenLink7.KategoriaOd && (v_Jest))
			{
				// Setting v_Koniec makes the next RowLoadData return false, so only the first
				// internal gap is recorded.
				v_Koniec = true;
				parent.v_Kategoria_OD = tableTAB_WysokoscSwiadczen.KategoriaDo + 1;
				parent.v_Kategoria_DO = tableTAB_WysokoscSwiadczenLink7.KategoriaOd - 1;
			}
			// Updated even when a gap was found; in that case TaskFinalize skips its trailing rule
			// because v_Koniec is set.
			v_PAM_Ost_kategorieDO = tableTAB_WysokoscSwiadczen.KategoriaDo;
			#endregion
		}
	
		//// BEGIN OF METHODS DEFINITION FOR PROGRAM /////////
		
	
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			//#HE ##{Fields=>=Naglowek,KodSwiadczenia,DataZmiany,KategoriaOd,KategoriaDo,Kategoria}
			//#HE ##{Filter=>=(Naglowek = @NaglowekMin) AND ((@KodSwiadczeniaMinOption = 1) OR ((KodSwiadczenia = @KodSwiadczeniaMin))) AND ((@DataZmianyMinOption = 1) OR ((DataZmiany = @DataZmianyMin)))}
			//#HE ##{Order=>=IF(CurrentIndex([]='',Key(1,1),CurrentIndex([]='A',Key(2,1),CurrentIndex([]='B',Key(3,1),Key(1,1)))))}
			tableTAB_WysokoscSwiadczen.SetFields("Naglowek,KodSwiadczenia,DataZmiany,KategoriaOd,KategoriaDo,Kategoria");
			tableTAB_WysokoscSwiadczen.CreateTable();
			// Each @...MinOption = 1 branch makes its condition true, so the code and date filters
			// can be switched off, while Naglowek = @NaglowekMin always applies.
			tableTAB_WysokoscSwiadczen.SetWhereFilter("(Naglowek = @NaglowekMin) AND ((@KodSwiadczeniaMinOption = 1) OR ((KodSwiadczenia = @KodSwiadczeniaMin))) AND ((@DataZmianyMinOption = 1) OR ((DataZmiany = @DataZmianyMin)))");
			// A custom sort from executionControl replaces key 1. The first-row and last-row
			// captures assume rows arrive in ascending category order, so any order used here must
			// keep that.
			tableTAB_WysokoscSwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_WysokoscSwiadczen.GetKey(1, true));
			DataSourcetableTAB_WysokoscSwiadczen = tableTAB_WysokoscSwiadczen.GetSource();
			if (DataSourcetableTAB_WysokoscSwiadczen != null) {
				DataSourcetableTAB_WysokoscSwiadczen.AddQuery("NaglowekMin", tableTAB_WysokoscSwiadczen.PrepareNaglowek(true));
				DataSourcetableTAB_WysokoscSwiadczen.AddQuery("NaglowekMax", tableTAB_WysokoscSwiadczen.PrepareNaglowek(true));
				// AddOption is used rather than AddQuery for the code and the date, pairing with
				// the Option tests in the filter. The values come from ancestors three and four
				// levels up the parent chain.
				DataSourcetableTAB_WysokoscSwiadczen.AddOption("KodSwiadczeniaMin", tableTAB_WysokoscSwiadczen.PrepareKodSwiadczenia(parent.parent.parent.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
				DataSourcetableTAB_WysokoscSwiadczen.AddOption("KodSwiadczeniaMax", tableTAB_WysokoscSwiadczen.PrepareKodSwiadczenia(parent.parent.parent.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
				DataSourcetableTAB_WysokoscSwiadczen.AddOption("DataZmianyMin", tableTAB_WysokoscSwiadczen.PrepareDataZmiany(parent.parent.parent.v_POCZ_Data_zmiany.Data_STRING));
				DataSourcetableTAB_WysokoscSwiadczen.AddOption("DataZmianyMax", tableTAB_WysokoscSwiadczen.PrepareDataZmiany(parent.parent.parent.v_POCZ_Data_zmiany.Data_STRING));
				// Only the main source is initialised here; the Link7 source is parameterised and
				// reinitialised per row in DataInitialize.
				DataSourcetableTAB_WysokoscSwiadczen.InitSource();
			}
			//#HE ##{Fields=>=Naglowek,KodSwiadczenia,DataZmiany,KategoriaOd,Kategoria}
			//#HE ##{Filter=>=(Naglowek = @NaglowekMin) AND (KodSwiadczenia = @KodSwiadczeniaMin) AND (DataZmiany = @DataZmianyMin) AND (KategoriaOd >= @KategoriaOdMin)}
			//#HE ##{Order=>=Naglowek,KodSwiadczenia,DataZmiany,KategoriaOd,Kategoria}
			tableTAB_WysokoscSwiadczenLink7.SetFields("Naglowek,KodSwiadczenia,DataZmiany,KategoriaOd,Kategoria");
			tableTAB_WysokoscSwiadczenLink7.CreateTable();
			// KategoriaOd >= @KategoriaOdMin, bound to the current KategoriaOd + 1, keeps only
			// rows that start after the current one. Row 0 of the result is taken as the following
			// range.
			tableTAB_WysokoscSwiadczenLink7.SetWhereFilter("(Naglowek = @NaglowekMin) AND (KodSwiadczenia = @KodSwiadczeniaMin) AND (DataZmiany = @DataZmianyMin) AND (KategoriaOd >= @KategoriaOdMin)");
			tableTAB_WysokoscSwiadczenLink7.SetOrder(tableTAB_WysokoscSwiadczenLink7.GetKey(1, true));
			DataSource7tableTAB_WysokoscSwiadczen = tableTAB_WysokoscSwiadczenLink7.GetSource();
		}

		//////////////
		// BUSSINES //
		//////////////
		
	#region KMP Actions Region
	
		public virtual void Run()
		{
			// A new control for each run. It is pushed onto FormStack after the handlers are
			// registered, and removed only after Terminate.
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			RegisterUpdateHandlers();
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
	
			TaskInitialize();
			InitDatabase();
	
			#region Program Body
	
			int rowCount = 0;
			// RowLoadData(n) loads row n into the buffers. It returns false at the end of the
			// data, on an Esc key, or once v_Koniec is set.
			while (RowLoadData(rowCount)) {
				RowInitialize();
				RowFinalize();
				
				// The mode checks are independent ifs, and in each mode Link7 is updated alongside
				// the main-table action.
				if (executionControl.IsCreateMode)
				{
					tableTAB_WysokoscSwiadczen.Insert();
					tableTAB_WysokoscSwiadczenLink7.Update();
				}
				
				if (executionControl.IsUpdateMode)
				{
					tableTAB_WysokoscSwiadczen.Update();
					tableTAB_WysokoscSwiadczenLink7.Update();
				}
				
				if (executionControl.IsDeleteMode)
				{
					tableTAB_WysokoscSwiadczen.Delete();
					tableTAB_WysokoscSwiadczenLink7.Update();
				}
				
				rowCount++;
				// Lets the runtime process pending application events between rows.
				executionControl.ApplicationEvents();
			}
	
			#endregion
	
			// Also runs when the loop ends early on Esc, so the edge rules then apply to the rows
			// seen so far.
			TaskFinalize();
			
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
	
		public virtual void Terminate()
		{
			// Detaches the handlers, then drops both sources and resets the identity of both
			// buffers. Run removes the control from FormStack only after this returns.
			UnregisterUpdateHandlers();
			
			CloseForm();
			DataSourcetableTAB_WysokoscSwiadczen = null;
			tableTAB_WysokoscSwiadczen.ResetIdentity();
			DataSource7tableTAB_WysokoscSwiadczen = null;
			tableTAB_WysokoscSwiadczenLink7.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
		}
	
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled while a row loads and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			
				bool result;
				bool skip;
	
				skip = v_Koniec;
				skip = skip || Keyboard.PoolEscKey();
				// The stop conditions are ignored while CurrentDataRow is -1, so they take effect
				// only after a row has been loaded.
				if (executionControl.CurrentDataRow != -1)
				{
					if (skip)
					{
						executionControl.DisableKeys = false;
						return false;
					}
				}
				result = DataInitialize(RowNumber);
				// Recorded even when loading failed, so CurrentDataRow follows the last requested
				// row number.
				executionControl.CurrentDataRow = RowNumber;
				if (result)
				{
					ResetDirty();
					executionControl.DisableKeys = false;
					return true;
				}
				
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
		}
			
		private bool DataInitialize(int RowNumber) {
			// Handlers are detached while the row is read and reattached before each return, so
			// KategoriaOd changes made here do not trigger Update_KategoriaOd. The Link7 lookup is
			// run explicitly below instead.
			UnregisterUpdateHandlers();
			// In create mode no stored row is read; the main buffer is cleared and the call always
			// returns true.
			if (!executionControl.IsCreateMode) {
				tableTAB_WysokoscSwiadczen.ResetIdentity();
				tableTAB_WysokoscSwiadczenLink7.ResetIdentity();
				// A missing source, or no row at RowNumber, ends the scan.
				if (DataSourcetableTAB_WysokoscSwiadczen == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableTAB_WysokoscSwiadczen.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView row = DataSourcetableTAB_WysokoscSwiadczen.ReadRow(RowNumber);
				tableTAB_WysokoscSwiadczen.ReadIdentity(row);
				tableTAB_WysokoscSwiadczen.ReadNaglowek(row);
				tableTAB_WysokoscSwiadczen.ReadKodSwiadczenia(row);
				tableTAB_WysokoscSwiadczen.ReadDataZmiany(row);
				tableTAB_WysokoscSwiadczen.ReadKategoriaOd(row);
				tableTAB_WysokoscSwiadczen.ReadKategoriaDo(row);
				tableTAB_WysokoscSwiadczen.ReadKategoria(row);
				if (DataSource7tableTAB_WysokoscSwiadczen != null) {
					DataSource7tableTAB_WysokoscSwiadczen.AddQuery("NaglowekMin", tableTAB_WysokoscSwiadczenLink7.PrepareNaglowek(true));
					DataSource7tableTAB_WysokoscSwiadczen.AddQuery("NaglowekMax", tableTAB_WysokoscSwiadczenLink7.PrepareNaglowek(true));
					DataSource7tableTAB_WysokoscSwiadczen.AddQuery("KodSwiadczeniaMin", tableTAB_WysokoscSwiadczenLink7.PrepareKodSwiadczenia(parent.parent.parent.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
					DataSource7tableTAB_WysokoscSwiadczen.AddQuery("KodSwiadczeniaMax", tableTAB_WysokoscSwiadczenLink7.PrepareKodSwiadczenia(parent.parent.parent.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
					DataSource7tableTAB_WysokoscSwiadczen.AddQuery("DataZmianyMin", tableTAB_WysokoscSwiadczenLink7.PrepareDataZmiany(parent.parent.parent.v_POCZ_Data_zmiany.Data_STRING));
					DataSource7tableTAB_WysokoscSwiadczen.AddQuery("DataZmianyMax", tableTAB_WysokoscSwiadczenLink7.PrepareDataZmiany(parent.parent.parent.v_POCZ_Data_zmiany.Data_STRING));
					// Same +1 lookup as in LoadTableRow7tableTAB_WysokoscSwiadczen.
					DataSource7tableTAB_WysokoscSwiadczen.AddQuery("KategoriaOdMin", tableTAB_WysokoscSwiadczenLink7.PrepareKategoriaOd(tableTAB_WysokoscSwiadczen.KategoriaOd + 1));
					DataSource7tableTAB_WysokoscSwiadczen.ReinitSource();
				}
				if (DataSource7tableTAB_WysokoscSwiadczen != null) {
					if (DataSource7tableTAB_WysokoscSwiadczen.HasRow(0)) {
						System.Data.DataRowView terminator = DataSource7tableTAB_WysokoscSwiadczen.ReadRow(0);
						tableTAB_WysokoscSwiadczenLink7.ReadIdentity(terminator);
						tableTAB_WysokoscSwiadczenLink7.ReadNaglowek(terminator);
						tableTAB_WysokoscSwiadczenLink7.ReadKodSwiadczenia(terminator);
						tableTAB_WysokoscSwiadczenLink7.ReadDataZmiany(terminator);
						tableTAB_WysokoscSwiadczenLink7.ReadKategoriaOd(terminator);
						tableTAB_WysokoscSwiadczenLink7.ReadKategoria(terminator);
						v_Jest = true;
					}
					else {
						tableTAB_WysokoscSwiadczenLink7.ResetIdentity();
						tableTAB_WysokoscSwiadczenLink7.Naglowek = false;
						tableTAB_WysokoscSwiadczenLink7.KodSwiadczenia.K_Kod_ze_slownika = "";
						tableTAB_WysokoscSwiadczenLink7.DataZmiany.Data_STRING = "";
						tableTAB_WysokoscSwiadczenLink7.KategoriaOd = 0;
						tableTAB_WysokoscSwiadczenLink7.Kategoria = 0;
						v_Jest = false;
					}
				}
			}
			else {
				// Create mode: the cleared buffer leaves KategoriaOd at 0, so the lookup asks for
				// the first row with KategoriaOd >= 1.
				tableTAB_WysokoscSwiadczen.ResetIdentity();
				tableTAB_WysokoscSwiadczenLink7.ResetIdentity();
				tableTAB_WysokoscSwiadczen.Naglowek = false;
				tableTAB_WysokoscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika = "";
				tableTAB_WysokoscSwiadczen.DataZmiany.Data_STRING = "";
				tableTAB_WysokoscSwiadczen.KategoriaOd = 0;
				tableTAB_WysokoscSwiadczen.KategoriaDo = 0;
				tableTAB_WysokoscSwiadczen.Kategoria = 0;
				if (DataSource7tableTAB_WysokoscSwiadczen != null) {
					DataSource7tableTAB_WysokoscSwiadczen.AddQuery("NaglowekMin", tableTAB_WysokoscSwiadczenLink7.PrepareNaglowek(true));
					DataSource7tableTAB_WysokoscSwiadczen.AddQuery("NaglowekMax", tableTAB_WysokoscSwiadczenLink7.PrepareNaglowek(true));
					DataSource7tableTAB_WysokoscSwiadczen.AddQuery("KodSwiadczeniaMin", tableTAB_WysokoscSwiadczenLink7.PrepareKodSwiadczenia(parent.parent.parent.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
					DataSource7tableTAB_WysokoscSwiadczen.AddQuery("KodSwiadczeniaMax", tableTAB_WysokoscSwiadczenLink7.PrepareKodSwiadczenia(parent.parent.parent.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
					DataSource7tableTAB_WysokoscSwiadczen.AddQuery("DataZmianyMin", tableTAB_WysokoscSwiadczenLink7.PrepareDataZmiany(parent.parent.parent.v_POCZ_Data_zmiany.Data_STRING));
					DataSource7tableTAB_WysokoscSwiadczen.AddQuery("DataZmianyMax", tableTAB_WysokoscSwiadczenLink7.PrepareDataZmiany(parent.parent.parent.v_POCZ_Data_zmiany.Data_STRING));
					DataSource7tableTAB_WysokoscSwiadczen.AddQuery("KategoriaOdMin", tableTAB_WysokoscSwiadczenLink7.PrepareKategoriaOd(tableTAB_WysokoscSwiadczen.KategoriaOd + 1));
					DataSource7tableTAB_WysokoscSwiadczen.ReinitSource();
				}
				if (DataSource7tableTAB_WysokoscSwiadczen != null) {
					if (DataSource7tableTAB_WysokoscSwiadczen.HasRow(0)) {
						System.Data.DataRowView terminator = DataSource7tableTAB_WysokoscSwiadczen.ReadRow(0);
						tableTAB_WysokoscSwiadczenLink7.ReadIdentity(terminator);
						tableTAB_WysokoscSwiadczenLink7.ReadNaglowek(terminator);
						tableTAB_WysokoscSwiadczenLink7.ReadKodSwiadczenia(terminator);
						tableTAB_WysokoscSwiadczenLink7.ReadDataZmiany(terminator);
						tableTAB_WysokoscSwiadczenLink7.ReadKategoriaOd(terminator);
						tableTAB_WysokoscSwiadczenLink7.ReadKategoria(terminator);
						v_Jest = true;
					}
					else {
						tableTAB_WysokoscSwiadczenLink7.ResetIdentity();
						tableTAB_WysokoscSwiadczenLink7.Naglowek = false;
						tableTAB_WysokoscSwiadczenLink7.KodSwiadczenia.K_Kod_ze_slownika = "";
						tableTAB_WysokoscSwiadczenLink7.DataZmiany.Data_STRING = "";
						tableTAB_WysokoscSwiadczenLink7.KategoriaOd = 0;
						tableTAB_WysokoscSwiadczenLink7.Kategoria = 0;
						v_Jest = false;
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
			
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	
	#endregion
	}
}
