/*
 * Turns a numeric selector into the launch of one child import task. Run creates an
 * ExecutionControl, pushes it onto FormStack.Stack, and drives a row loop through RowLoadData and
 * RowFinalize. It then terminates the child tasks and removes the control. RowFinalize reads
 * P_Nr_Bazy and maps each value from 170 to 226 to one child task field; any other value starts
 * nothing. For a match it terminates that field's earlier instance, stores a new one with this
 * form as parent, and runs it. The P_Nr_Bazy and P_Sciezka properties track changes through dirty
 * flags and update events, and RegisterFields exposes both to a FieldStack.
 */
using System;
using System.Data.SqlClient;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using iTasks = ZENRIVAN;


namespace ZENRIVAN.iImport_170_226
{
	/// <summary>
	/// Form class with no base class. Its state is the two fields, one slot per child import task,
	/// the FieldStack and the ExecutionControl. Its lifecycle is Provide or a constructor, then
	/// Run, which ends by terminating the children.
	/// </summary>
	public class iImport_170_226
	{
		/// <summary>
		/// Chains to the one-argument constructor with a null parent, so field registration happens
		/// on this path too.
		/// </summary>
		public iImport_170_226() : this (null) {}
		
		/// <summary>
		/// Stores the parent first and then registers the fields. Every construction path passes
		/// through here, so reflect is always assigned once construction ends.
		/// </summary>
		public iImport_170_226(object parentControl)
		{
			parent = parentControl;
			// reflect stays null until this call, so nothing that reads fields through the
			// FieldStack may run before it.
			RegisterFields();
			
		}
		
		
		
		
		/// <summary>
		/// Four-character numeric pattern, used both to format and to parse the string view of
		/// P_Nr_Bazy.
		/// </summary>
		private const string format_P_Nr_Bazy = "####";
		/// <summary>
		/// Format used by field P_Nr_Bazy
		/// </summary>
		public virtual string FormatP_Nr_Bazy { get { return format_P_Nr_Bazy; } }
		
		
		/// <summary>
		/// Member for P_Nr_Bazy; Do not access from external form
		/// </summary>
		public int field_P_Nr_Bazy;
		/// <summary>
		/// Set only by the P_Nr_Bazy property setter on an actual change, and cleared by
		/// ResetDirty. Raw writes to field_P_Nr_Bazy leave it unchanged, such as those in Run(int?,
		/// string) or through the FieldStack raw setter.
		/// </summary>
		public bool isDirty_P_Nr_Bazy;
		/// <summary>
		/// Field P_Nr_Bazy, format ####.
		/// </summary>
		public virtual int P_Nr_Bazy
		{
			get { return field_P_Nr_Bazy; }
			set
			{
				// Assigning the current value is a no-op: no dirty flag and no event. For example,
				// setting 170 twice in a row raises the event only once.
				if (field_P_Nr_Bazy != value)
				{
					// The field is written before the flag and the event, so handlers that read
					// P_Nr_Bazy see the new value.
					field_P_Nr_Bazy = value;
					isDirty_P_Nr_Bazy = true;
					// Sender is this form and the event args are null. With no subscribers the
					// null check skips the raise.
					if (eventUpdate_P_Nr_Bazy != null)	eventUpdate_P_Nr_Bazy(this, null);
					
				
				}
			}
		}
		
		/// <summary>
		/// Field P_Nr_Bazy, format ####.
		/// </summary>
		public virtual string P_Nr_Bazy_String
		{
			// Formats the current number with the #### pattern through Language.Str; it reads the
			// property, not the field directly.
			get { return Language.Str(this.P_Nr_Bazy, format_P_Nr_Bazy); }
			// Parses the text with the same pattern and assigns through the P_Nr_Bazy property. A
			// parsed value that differs from the current one therefore marks the field dirty and
			// raises its event.
			set { this.P_Nr_Bazy = Language.ValInt(value, format_P_Nr_Bazy, null, 0); }
		}
		
		
		
		/// <summary>
		/// Width mask for P_Sciezka. The property setter and Run(int?, string) pass every value
		/// through Language.ZeroStr with this mask before storing it.
		/// </summary>
		private const string format_P_Sciezka = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Format used by field P_Sciezka
		/// </summary>
		public virtual string FormatP_Sciezka { get { return format_P_Sciezka; } }
		
		
		/// <summary>
		/// Member for P_Sciezka; Do not access from external form
		/// </summary>
		public string field_P_Sciezka = Language.ZeroStr("",format_P_Sciezka);
		/// <summary>
		/// Set only when the P_Sciezka setter stores a value that differs after normalization;
		/// cleared by ResetDirty.
		/// </summary>
		public bool isDirty_P_Sciezka;
		/// <summary>
		/// Field P_Sciezka, format X.
		/// </summary>
		public virtual string P_Sciezka
		{
			// Returns the stored string as normalized at assignment time, not the raw value a
			// caller passed in.
			get { return field_P_Sciezka; }
			set 
			{
				// The incoming value is normalized with ZeroStr before the comparison, so two
				// inputs that normalize to the same string count as unchanged and raise no event.
				if (field_P_Sciezka != Language.ZeroStr(value , format_P_Sciezka))
				{
					// ZeroStr is called a second time here for the stored value; the comparison
					// result above is not reused.
					field_P_Sciezka = Language.ZeroStr(value , format_P_Sciezka);
					isDirty_P_Sciezka = true;
					// Raised only after the normalized value and dirty flag are in place, with
					// this form as sender and null args.
					if (eventUpdate_P_Sciezka != null)	eventUpdate_P_Sciezka(this, null);
					
				}
			}
		}
		
		
		/// <summary>
		/// Each registration passes a display name with spaces, a type and four delegates. The
		/// delegates are a getter, a setter through the property (dirty flag and event), a raw
		/// setter that writes the backing field directly, and a probe of the dirty flag.
		/// </summary>
		private void RegisterFields()
		{
			// A new FieldStack is bound to this form; the second argument is passed to the runtime
			// as given.
			reflect = new FieldStack(this, true);
			
			// The unboxing casts throw InvalidCastException if the FieldStack supplies anything
			// other than a boxed int, such as a long or a string. A null value throws
			// NullReferenceException.
			reflect.Register("P Nr Bazy", null, typeof(int), delegate() { return P_Nr_Bazy; }, delegate (object val) { P_Nr_Bazy = (int) val; }, delegate (object val) { field_P_Nr_Bazy = (int) val; }, delegate() { return isDirty_P_Nr_Bazy; });
			// The raw setter stores the string exactly as given, without the ZeroStr normalization
			// that the property setter and Run(int?, string) apply.
			reflect.Register("P Sciezka", null, typeof(string), delegate() { return P_Sciezka; }, delegate (object val) { P_Sciezka = (string) val; }, delegate (object val) { field_P_Sciezka = (string) val; }, delegate() { return isDirty_P_Sciezka; });
		}
		
		/// <summary>
		/// RowLoadData calls this after every load attempt, so both flags afterwards reflect only
		/// changes made through the properties after that row was loaded.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_P_Nr_Bazy = false;
			isDirty_P_Sciezka = false;
		}
		
		/// <summary>
		/// Returns a new instance of the iImport_170_226 form
		/// </summary>
		public static iImport_170_226 Provide(object parentControl)
		{
			iImport_170_226 form;
			form = new iImport_170_226(parentControl);
	      
			return form;
		}
		
		/// <summary>
		/// Assigned once in RegisterFields during construction.
		/// </summary>
		public FieldStack reflect;	
		
		
		/// <summary>
		/// Occurs whenever the P_Nr_Bazy property is updated
		/// </summary>
		public event EventHandler eventUpdate_P_Nr_Bazy;
		
		/// <summary>
		/// Occurs whenever the P_Sciezka property is updated
		/// </summary>
		public event EventHandler eventUpdate_P_Sciezka;
		
		
		/// <summary>
		/// Checks P_Nr_Bazy against each number from 170 to 226, one number per child task field.
		/// On a match it terminates any instance left in that field, creates a new one with this
		/// form as parent, stores it in the same field and calls its Run directly. Values outside
		/// 170 to 226 match no test and leave every child field untouched.
		/// </summary>
		private void RowFinalize()
		{
			// Worked example: P_Nr_Bazy = 170 starts Import_Parametry, 171 starts
			// Import_SLOW_Rodzaje_swiadcze, and so on in steps of one. The value minus 170 gives
			// the zero-based branch position, so 226 is position 56, the 57th and last.
			if ( this.P_Nr_Bazy == 170 )
			{	
				// Terminating before overwriting matters: once the field is replaced, this form
				// holds no other reference to the old instance, and Terminate and CloseForm could
				// no longer reach it.
				if (TaskImport_Parametry != null) TaskImport_Parametry.Terminate();
				TaskImport_Parametry = Import_Parametry.Provide(this);
				// The new instance is stored in the field before Run is called, so this form's
				// Terminate and CloseForm reach it through the field.
				TaskImport_Parametry.Run();
				
				 
			}
			
			// Each test is a separate if, not an else-if. Every later test is still evaluated
			// after a match, and each one reads P_Nr_Bazy anew.
			if ( this.P_Nr_Bazy == 171 )
			{	
				if (TaskImport_SLOW_Rodzaje_swiadcze != null) TaskImport_SLOW_Rodzaje_swiadcze.Terminate();
				TaskImport_SLOW_Rodzaje_swiadcze = Import_SLOW_Rodzaje_swiadcze.Provide(this);
				TaskImport_SLOW_Rodzaje_swiadcze.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 172 )
			{	
				if (TaskImport_SLOW_GrupySwiadczen != null) TaskImport_SLOW_GrupySwiadczen.Terminate();
				TaskImport_SLOW_GrupySwiadczen = Import_SLOW_GrupySwiadczen.Provide(this);
				TaskImport_SLOW_GrupySwiadczen.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 173 )
			{	
				if (TaskImport_DEF_GrupySwiadczen != null) TaskImport_DEF_GrupySwiadczen.Terminate();
				TaskImport_DEF_GrupySwiadczen = Import_DEF_GrupySwiadczen.Provide(this);
				TaskImport_DEF_GrupySwiadczen.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 174 )
			{	
				if (TaskImport_SLOW_BudzetOkresy != null) TaskImport_SLOW_BudzetOkresy.Terminate();
				TaskImport_SLOW_BudzetOkresy = Import_SLOW_BudzetOkresy.Provide(this);
				TaskImport_SLOW_BudzetOkresy.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 175 )
			{	
				if (TaskImport_SLOW_Budzet != null) TaskImport_SLOW_Budzet.Terminate();
				TaskImport_SLOW_Budzet = Import_SLOW_Budzet.Provide(this);
				TaskImport_SLOW_Budzet.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 176 )
			{	
				if (TaskImport_DEF_Budzet != null) TaskImport_DEF_Budzet.Terminate();
				TaskImport_DEF_Budzet = Import_DEF_Budzet.Provide(this);
				TaskImport_DEF_Budzet.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 177 )
			{	
				if (TaskImport_TAB_WysokoscSwiadczen != null) TaskImport_TAB_WysokoscSwiadczen.Terminate();
				TaskImport_TAB_WysokoscSwiadczen = Import_TAB_WysokoscSwiadczen.Provide(this);
				TaskImport_TAB_WysokoscSwiadczen.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 178 )
			{	
				if (TaskImport_TAB_IloscSwiadczen != null) TaskImport_TAB_IloscSwiadczen.Terminate();
				TaskImport_TAB_IloscSwiadczen = Import_TAB_IloscSwiadczen.Provide(this);
				TaskImport_TAB_IloscSwiadczen.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 179 )
			{	
				if (TaskImport_TAB_KwotySwNieopodatk != null) TaskImport_TAB_KwotySwNieopodatk.Terminate();
				TaskImport_TAB_KwotySwNieopodatk = Import_TAB_KwotySwNieopodatk.Provide(this);
				TaskImport_TAB_KwotySwNieopodatk.Run();
				
				 
			}
			
			// Same three steps as every branch: terminate the previous instance if present,
			// replace it, run the replacement.
			if ( this.P_Nr_Bazy == 180 )
			{	
				if (TaskImport_TAB_Podmioty != null) TaskImport_TAB_Podmioty.Terminate();
				TaskImport_TAB_Podmioty = Import_TAB_Podmioty.Provide(this);
				TaskImport_TAB_Podmioty.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 181 )
			{	
				if (TaskImport_TAB_OsobyUprawnione != null) TaskImport_TAB_OsobyUprawnione.Terminate();
				TaskImport_TAB_OsobyUprawnione = Import_TAB_OsobyUprawnione.Provide(this);
				TaskImport_TAB_OsobyUprawnione.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 182 )
			{	
				if (TaskImport_TAB_PowiazFSLp != null) TaskImport_TAB_PowiazFSLp.Terminate();
				TaskImport_TAB_PowiazFSLp = Import_TAB_PowiazFSLp.Provide(this);
				TaskImport_TAB_PowiazFSLp.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 183 )
			{	
				if (TaskImport_TAB_NrWniosku != null) TaskImport_TAB_NrWniosku.Terminate();
				TaskImport_TAB_NrWniosku = Import_TAB_NrWniosku.Provide(this);
				TaskImport_TAB_NrWniosku.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 184 )
			{	
				if (TaskImport_K_UdzieloneSwiadczeni != null) TaskImport_K_UdzieloneSwiadczeni.Terminate();
				TaskImport_K_UdzieloneSwiadczeni = Import_K_UdzieloneSwiadczeni.Provide(this);
				TaskImport_K_UdzieloneSwiadczeni.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 185 )
			{	
				if (TaskImport_HIST_UdzieloneSwiadcz != null) TaskImport_HIST_UdzieloneSwiadcz.Terminate();
				TaskImport_HIST_UdzieloneSwiadcz = Import_HIST_UdzieloneSwiadcz.Provide(this);
				TaskImport_HIST_UdzieloneSwiadcz.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 186 )
			{	
				if (TaskImport_K_RodzinaNowa != null) TaskImport_K_RodzinaNowa.Terminate();
				TaskImport_K_RodzinaNowa = Import_K_RodzinaNowa.Provide(this);
				TaskImport_K_RodzinaNowa.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 187 )
			{	
				if (TaskImport_K_HarmonogramSplatSwi != null) TaskImport_K_HarmonogramSplatSwi.Terminate();
				TaskImport_K_HarmonogramSplatSwi = Import_K_HarmonogramSplatSwi.Provide(this);
				TaskImport_K_HarmonogramSplatSwi.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 188 )
			{	
				if (TaskImport_REJ_DyspozycjaWyplatF != null) TaskImport_REJ_DyspozycjaWyplatF.Terminate();
				TaskImport_REJ_DyspozycjaWyplatF = Import_REJ_DyspozycjaWyplatF.Provide(this);
				TaskImport_REJ_DyspozycjaWyplatF.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 189 )
			{	
				if (TaskImport_K_DyspozycjaWyplatFS != null) TaskImport_K_DyspozycjaWyplatFS.Terminate();
				TaskImport_K_DyspozycjaWyplatFS = Import_K_DyspozycjaWyplatFS.Provide(this);
				TaskImport_K_DyspozycjaWyplatFS.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 190 )
			{	
				if (TaskImport_SLOW_cel_pozyczki != null) TaskImport_SLOW_cel_pozyczki.Terminate();
				TaskImport_SLOW_cel_pozyczki = Import_SLOW_cel_pozyczki.Provide(this);
				TaskImport_SLOW_cel_pozyczki.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 191 )
			{	
				if (TaskImport_SLOW_Rodz_dok_do_pozy != null) TaskImport_SLOW_Rodz_dok_do_pozy.Terminate();
				TaskImport_SLOW_Rodz_dok_do_pozy = Import_SLOW_Rodz_dok_do_pozy.Provide(this);
				TaskImport_SLOW_Rodz_dok_do_pozy.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 192 )
			{	
				if (TaskImport_DEF_wykaz_dok_dla_ce != null) TaskImport_DEF_wykaz_dok_dla_ce.Terminate();
				TaskImport_DEF_wykaz_dok_dla_ce = Import_DEF_wykaz_dok_dla_ce.Provide(this);
				TaskImport_DEF_wykaz_dok_dla_ce.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 193 )
			{	
				if (TaskImport_K_Zyranci != null) TaskImport_K_Zyranci.Terminate();
				TaskImport_K_Zyranci = Import_K_Zyranci.Provide(this);
				TaskImport_K_Zyranci.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 194 )
			{	
				if (TaskImport_K_Zlozone_dokumenty_d != null) TaskImport_K_Zlozone_dokumenty_d.Terminate();
				TaskImport_K_Zlozone_dokumenty_d = Import_K_Zlozone_dokumenty_d.Provide(this);
				TaskImport_K_Zlozone_dokumenty_d.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 195 )
			{	
				if (TaskImport_TAB_Wysokosci_pozycze != null) TaskImport_TAB_Wysokosci_pozycze.Terminate();
				TaskImport_TAB_Wysokosci_pozycze = Import_TAB_Wysokosci_pozycze.Provide(this);
				TaskImport_TAB_Wysokosci_pozycze.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 196 )
			{	
				if (TaskImport_K_Udzielone_pozyczki != null) TaskImport_K_Udzielone_pozyczki.Terminate();
				TaskImport_K_Udzielone_pozyczki = Import_K_Udzielone_pozyczki.Provide(this);
				TaskImport_K_Udzielone_pozyczki.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 197 )
			{	
				if (TaskImport_REJ_DyspozycjaPotrPM != null) TaskImport_REJ_DyspozycjaPotrPM.Terminate();
				TaskImport_REJ_DyspozycjaPotrPM = Import_REJ_DyspozycjaPotrPM.Provide(this);
				TaskImport_REJ_DyspozycjaPotrPM.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 198 )
			{	
				if (TaskImport_K_DyspozycjaPotrPM != null) TaskImport_K_DyspozycjaPotrPM.Terminate();
				TaskImport_K_DyspozycjaPotrPM = Import_K_DyspozycjaPotrPM.Provide(this);
				TaskImport_K_DyspozycjaPotrPM.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 199 )
			{	
				if (TaskImport_K_LinkDysp_Wyplum != null) TaskImport_K_LinkDysp_Wyplum.Terminate();
				TaskImport_K_LinkDysp_Wyplum = Import_K_LinkDysp_Wyplum.Provide(this);
				TaskImport_K_LinkDysp_Wyplum.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 200 )
			{	
				if (TaskImport_SLOW_Rodzaje_zobowiaz != null) TaskImport_SLOW_Rodzaje_zobowiaz.Terminate();
				TaskImport_SLOW_Rodzaje_zobowiaz = Import_SLOW_Rodzaje_zobowiaz.Provide(this);
				TaskImport_SLOW_Rodzaje_zobowiaz.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 201 )
			{	
				if (TaskImport_TAB_Powiaz_FS_FK != null) TaskImport_TAB_Powiaz_FS_FK.Terminate();
				TaskImport_TAB_Powiaz_FS_FK = Import_TAB_Powiaz_FS_FK.Provide(this);
				TaskImport_TAB_Powiaz_FS_FK.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 202 )
			{	
				if (TaskImport_TAB_Powiaz_PM_LP != null) TaskImport_TAB_Powiaz_PM_LP.Terminate();
				TaskImport_TAB_Powiaz_PM_LP = Import_TAB_Powiaz_PM_LP.Provide(this);
				TaskImport_TAB_Powiaz_PM_LP.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 203 )
			{	
				if (TaskImport_K_SwiadczDoUlgiER != null) TaskImport_K_SwiadczDoUlgiER.Terminate();
				TaskImport_K_SwiadczDoUlgiER = Import_K_SwiadczDoUlgiER.Provide(this);
				TaskImport_K_SwiadczDoUlgiER.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 204 )
			{	
				if (TaskImport_SPRW_PodatekBEE != null) TaskImport_SPRW_PodatekBEE.Terminate();
				TaskImport_SPRW_PodatekBEE = Import_SPRW_PodatekBEE.Provide(this);
				TaskImport_SPRW_PodatekBEE.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 205 )
			{	
				if (TaskImport_TAB_Kategorie_dochodo != null) TaskImport_TAB_Kategorie_dochodo.Terminate();
				TaskImport_TAB_Kategorie_dochodo = Import_TAB_Kategorie_dochodo.Provide(this);
				TaskImport_TAB_Kategorie_dochodo.Run();
				
				 
			}
			
			// A repeated run with the same number, here 206, terminates the instance from the
			// previous run before starting a new one.
			if ( this.P_Nr_Bazy == 206 )
			{	
				if (TaskImport_SAP_HP != null) TaskImport_SAP_HP.Terminate();
				TaskImport_SAP_HP = Import_SAP_HP.Provide(this);
				TaskImport_SAP_HP.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 207 )
			{	
				if (TaskImport_XGrXKOPNag != null) TaskImport_XGrXKOPNag.Terminate();
				TaskImport_XGrXKOPNag = Import_XGrXKOPNag.Provide(this);
				TaskImport_XGrXKOPNag.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 208 )
			{	
				if (TaskImport_XGrXKOP != null) TaskImport_XGrXKOP.Terminate();
				TaskImport_XGrXKOP = Import_XGrXKOP.Provide(this);
				TaskImport_XGrXKOP.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 209 )
			{	
				if (TaskImport_ROB_Akceptacja != null) TaskImport_ROB_Akceptacja.Terminate();
				TaskImport_ROB_Akceptacja = Import_ROB_Akceptacja.Provide(this);
				TaskImport_ROB_Akceptacja.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 210 )
			{	
				if (TaskImport_ROB_Skladniki_powiaza != null) TaskImport_ROB_Skladniki_powiaza.Terminate();
				TaskImport_ROB_Skladniki_powiaza = Import_ROB_Skladniki_powiaza.Provide(this);
				TaskImport_ROB_Skladniki_powiaza.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 211 )
			{	
				if (TaskImport_ROB_Wykonania_budzetu != null) TaskImport_ROB_Wykonania_budzetu.Terminate();
				TaskImport_ROB_Wykonania_budzetu = Import_ROB_Wykonania_budzetu.Provide(this);
				TaskImport_ROB_Wykonania_budzetu.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 212 )
			{	
				if (TaskImport_ROB_DRUK_RA != null) TaskImport_ROB_DRUK_RA.Terminate();
				TaskImport_ROB_DRUK_RA = Import_ROB_DRUK_RA.Provide(this);
				TaskImport_ROB_DRUK_RA.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 213 )
			{	
				if (TaskImport_ROB_DyspozycjaWyplat != null) TaskImport_ROB_DyspozycjaWyplat.Terminate();
				TaskImport_ROB_DyspozycjaWyplat = Import_ROB_DyspozycjaWyplat.Provide(this);
				TaskImport_ROB_DyspozycjaWyplat.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 214 )
			{	
				if (TaskImport_ROB_Kartoteka_finanso != null) TaskImport_ROB_Kartoteka_finanso.Terminate();
				TaskImport_ROB_Kartoteka_finanso = Import_ROB_Kartoteka_finanso.Provide(this);
				TaskImport_ROB_Kartoteka_finanso.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 215 )
			{	
				if (TaskImport_ROB_Ogolny_z_Typem != null) TaskImport_ROB_Ogolny_z_Typem.Terminate();
				TaskImport_ROB_Ogolny_z_Typem = Import_ROB_Ogolny_z_Typem.Provide(this);
				TaskImport_ROB_Ogolny_z_Typem.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 216 )
			{	
				if (TaskImport_KOP != null) TaskImport_KOP.Terminate();
				TaskImport_KOP = Import_KOP.Provide(this);
				TaskImport_KOP.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 217 )
			{	
				if (TaskImport_KOP_oswiadczenia != null) TaskImport_KOP_oswiadczenia.Terminate();
				TaskImport_KOP_oswiadczenia = Import_KOP_oswiadczenia.Provide(this);
				TaskImport_KOP_oswiadczenia.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 218 )
			{	
				if (TaskImport_Kartoteka_podatkowa != null) TaskImport_Kartoteka_podatkowa.Terminate();
				TaskImport_Kartoteka_podatkowa = Import_Kartoteka_podatkowa.Provide(this);
				TaskImport_Kartoteka_podatkowa.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 219 )
			{	
				if (TaskImport_Wyplaty_umowy_o_prac != null) TaskImport_Wyplaty_umowy_o_prac.Terminate();
				TaskImport_Wyplaty_umowy_o_prac = Import_Wyplaty_umowy_o_prac.Provide(this);
				TaskImport_Wyplaty_umowy_o_prac.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 220 )
			{	
				if (TaskImport_Pracown_z_list_plac != null) TaskImport_Pracown_z_list_plac.Terminate();
				TaskImport_Pracown_z_list_plac = Import_Pracown_z_list_plac.Provide(this);
				TaskImport_Pracown_z_list_plac.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 221 )
			{	
				if (TaskImport_Listy_plac_rok != null) TaskImport_Listy_plac_rok.Terminate();
				TaskImport_Listy_plac_rok = Import_Listy_plac_rok.Provide(this);
				TaskImport_Listy_plac_rok.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 222 )
			{	
				if (TaskImport_HP != null) TaskImport_HP.Terminate();
				TaskImport_HP = Import_HP.Provide(this);
				TaskImport_HP.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 223 )
			{	
				if (TaskImport_UP != null) TaskImport_UP.Terminate();
				TaskImport_UP = Import_UP.Provide(this);
				TaskImport_UP.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 224 )
			{	
				if (TaskImport_SLOW_tryb_zwoln != null) TaskImport_SLOW_tryb_zwoln.Terminate();
				TaskImport_SLOW_tryb_zwoln = Import_SLOW_tryb_zwoln.Provide(this);
				TaskImport_SLOW_tryb_zwoln.Run();
				
				 
			}
			
			if ( this.P_Nr_Bazy == 225 )
			{	
				if (TaskImport_SLOW_rodzaje_umowy != null) TaskImport_SLOW_rodzaje_umowy.Terminate();
				TaskImport_SLOW_rodzaje_umowy = Import_SLOW_rodzaje_umowy.Provide(this);
				TaskImport_SLOW_rodzaje_umowy.Run();
				
				 
			}
			
			// Last branch; a number above 226 or below 170 falls through every test and
			// RowFinalize returns without starting any task.
			if ( this.P_Nr_Bazy == 226 )
			{	
				if (TaskImport_Rodzina != null) TaskImport_Rodzina.Terminate();
				TaskImport_Rodzina = Import_Rodzina.Provide(this);
				TaskImport_Rodzina.Run();
				
				 
			}
			
		}
		
		/// <summary>
		/// Holds the object passed to the constructor, which may be null. Within this class it is
		/// written only there and is not read by any method here.
		/// </summary>
		[ParentProgram(true, true)]
		public object parent;
		
		
		
		/// <summary>
		/// One slot per child import task, 57 in all, matching the 57 numbers in RowFinalize. Each
		/// holds the latest instance created for its number. Nothing here sets a slot back to null,
		/// so instances stay referenced after they finish and after this form's Run returns.
		/// </summary>
		public Import_Rodzina TaskImport_Rodzina;
		public Import_SLOW_rodzaje_umowy TaskImport_SLOW_rodzaje_umowy;
		public Import_SLOW_tryb_zwoln TaskImport_SLOW_tryb_zwoln;
		public Import_UP TaskImport_UP;
		public Import_HP TaskImport_HP;
		public Import_Listy_plac_rok TaskImport_Listy_plac_rok;
		public Import_Pracown_z_list_plac TaskImport_Pracown_z_list_plac;
		public Import_Wyplaty_umowy_o_prac TaskImport_Wyplaty_umowy_o_prac;
		public Import_Kartoteka_podatkowa TaskImport_Kartoteka_podatkowa;
		public Import_KOP_oswiadczenia TaskImport_KOP_oswiadczenia;
		public Import_KOP TaskImport_KOP;
		public Import_ROB_Ogolny_z_Typem TaskImport_ROB_Ogolny_z_Typem;
		public Import_ROB_Kartoteka_finanso TaskImport_ROB_Kartoteka_finanso;
		public Import_ROB_DyspozycjaWyplat TaskImport_ROB_DyspozycjaWyplat;
		public Import_ROB_DRUK_RA TaskImport_ROB_DRUK_RA;
		public Import_ROB_Wykonania_budzetu TaskImport_ROB_Wykonania_budzetu;
		public Import_ROB_Skladniki_powiaza TaskImport_ROB_Skladniki_powiaza;
		public Import_ROB_Akceptacja TaskImport_ROB_Akceptacja;
		public Import_XGrXKOP TaskImport_XGrXKOP;
		public Import_XGrXKOPNag TaskImport_XGrXKOPNag;
		public Import_SAP_HP TaskImport_SAP_HP;
		public Import_TAB_Kategorie_dochodo TaskImport_TAB_Kategorie_dochodo;
		public Import_SPRW_PodatekBEE TaskImport_SPRW_PodatekBEE;
		public Import_K_SwiadczDoUlgiER TaskImport_K_SwiadczDoUlgiER;
		public Import_TAB_Powiaz_PM_LP TaskImport_TAB_Powiaz_PM_LP;
		public Import_TAB_Powiaz_FS_FK TaskImport_TAB_Powiaz_FS_FK;
		public Import_SLOW_Rodzaje_zobowiaz TaskImport_SLOW_Rodzaje_zobowiaz;
		public Import_K_LinkDysp_Wyplum TaskImport_K_LinkDysp_Wyplum;
		public Import_K_DyspozycjaPotrPM TaskImport_K_DyspozycjaPotrPM;
		public Import_REJ_DyspozycjaPotrPM TaskImport_REJ_DyspozycjaPotrPM;
		public Import_K_Udzielone_pozyczki TaskImport_K_Udzielone_pozyczki;
		public Import_TAB_Wysokosci_pozycze TaskImport_TAB_Wysokosci_pozycze;
		public Import_K_Zlozone_dokumenty_d TaskImport_K_Zlozone_dokumenty_d;
		public Import_K_Zyranci TaskImport_K_Zyranci;
		public Import_DEF_wykaz_dok_dla_ce TaskImport_DEF_wykaz_dok_dla_ce;
		public Import_SLOW_Rodz_dok_do_pozy TaskImport_SLOW_Rodz_dok_do_pozy;
		public Import_SLOW_cel_pozyczki TaskImport_SLOW_cel_pozyczki;
		public Import_K_DyspozycjaWyplatFS TaskImport_K_DyspozycjaWyplatFS;
		public Import_REJ_DyspozycjaWyplatF TaskImport_REJ_DyspozycjaWyplatF;
		public Import_K_HarmonogramSplatSwi TaskImport_K_HarmonogramSplatSwi;
		public Import_K_RodzinaNowa TaskImport_K_RodzinaNowa;
		public Import_HIST_UdzieloneSwiadcz TaskImport_HIST_UdzieloneSwiadcz;
		public Import_K_UdzieloneSwiadczeni TaskImport_K_UdzieloneSwiadczeni;
		public Import_TAB_NrWniosku TaskImport_TAB_NrWniosku;
		public Import_TAB_PowiazFSLp TaskImport_TAB_PowiazFSLp;
		public Import_TAB_OsobyUprawnione TaskImport_TAB_OsobyUprawnione;
		public Import_TAB_Podmioty TaskImport_TAB_Podmioty;
		public Import_TAB_KwotySwNieopodatk TaskImport_TAB_KwotySwNieopodatk;
		public Import_TAB_IloscSwiadczen TaskImport_TAB_IloscSwiadczen;
		public Import_TAB_WysokoscSwiadczen TaskImport_TAB_WysokoscSwiadczen;
		public Import_DEF_Budzet TaskImport_DEF_Budzet;
		public Import_SLOW_Budzet TaskImport_SLOW_Budzet;
		public Import_SLOW_BudzetOkresy TaskImport_SLOW_BudzetOkresy;
		public Import_DEF_GrupySwiadczen TaskImport_DEF_GrupySwiadczen;
		public Import_SLOW_GrupySwiadczen TaskImport_SLOW_GrupySwiadczen;
		public Import_SLOW_Rodzaje_swiadcze TaskImport_SLOW_Rodzaje_swiadcze;
		public Import_Parametry TaskImport_Parametry;
		/// <summary>
		/// A new control is created on each Run. RowLoadData dereferences it, so if RowLoadData is
		/// called while this field is still null it throws NullReferenceException.
		/// </summary>
		public ExecutionControl executionControl;
		
		/// <summary>
		/// Registers a new ExecutionControl on FormStack.Stack for the duration of the row loop.
		/// While RowLoadData returns true, it finalizes the row and lets ApplicationEvents run.
		/// After the loop it terminates the child tasks and then removes the control it added.
		/// </summary>
		public virtual void Run()
		{
			// The arguments are passed to the runtime constructor as given. Because the control is
			// new on each call, Run starts from a new control's initial state rather than from the
			// previous run's CurrentDataRow.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// Trace: if CurrentDataRow is -1 when the loop starts, i = 0 loads, sets
			// CurrentDataRow to 0 and returns true, because DataInitialize always succeeds. Then i
			// = 1 sees 0 and returns false, so RowFinalize runs exactly once. If CurrentDataRow
			// starts at any other value, the body never runs.
			for(int i = 0; RowLoadData(i); i++)
			{
				RowFinalize();	
				// Called after RowFinalize has returned, that is, after the selected child task's
				// Run call has come back.
				executionControl.ApplicationEvents();
			}
			// Child tasks are terminated while this form's control is still on the stack; the
			// removal follows.
			this.Terminate();
			// Removes the control this call added.
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Seeds the backing fields from the parameters and then runs. A null number keeps the
		/// current field_P_Nr_Bazy, while the path is always overwritten. Both writes bypass the
		/// properties, so no events fire and no dirty flags are set.
		/// </summary>
		public virtual void Run(System.Nullable<System.Int32> ParamP_Nr_Bazy, string ParamP_Sciezka)
		{
			// Only this null check guards the cast. For example, a value of 175 selects the
			// Import_SLOW_Budzet branch on the next RowFinalize.
			if (ParamP_Nr_Bazy != null) field_P_Nr_Bazy = (int) ParamP_Nr_Bazy;
			// Uses the virtual FormatP_Sciezka, while the property setter uses the constant
			// directly. A subclass that overrides the format therefore changes normalization here
			// but not in the setter.
			field_P_Sciezka = Language.ZeroStr(ParamP_Sciezka, FormatP_Sciezka);
			Run();
		}
		
		/// <summary>
		/// Calls Terminate on every child task field that is non-null, in declaration order from
		/// Import_Rodzina down to Import_Parametry. The fields keep their references afterwards, so
		/// a later call reaches the same instances again.
		/// </summary>
		public virtual void Terminate()
		{
			// Each call is guarded separately, so a null slot is skipped without affecting the
			// others.
			if (TaskImport_Rodzina != null) TaskImport_Rodzina.Terminate();
			if (TaskImport_SLOW_rodzaje_umowy != null) TaskImport_SLOW_rodzaje_umowy.Terminate();
			if (TaskImport_SLOW_tryb_zwoln != null) TaskImport_SLOW_tryb_zwoln.Terminate();
			if (TaskImport_UP != null) TaskImport_UP.Terminate();
			if (TaskImport_HP != null) TaskImport_HP.Terminate();
			if (TaskImport_Listy_plac_rok != null) TaskImport_Listy_plac_rok.Terminate();
			if (TaskImport_Pracown_z_list_plac != null) TaskImport_Pracown_z_list_plac.Terminate();
			if (TaskImport_Wyplaty_umowy_o_prac != null) TaskImport_Wyplaty_umowy_o_prac.Terminate();
			if (TaskImport_Kartoteka_podatkowa != null) TaskImport_Kartoteka_podatkowa.Terminate();
			if (TaskImport_KOP_oswiadczenia != null) TaskImport_KOP_oswiadczenia.Terminate();
			if (TaskImport_KOP != null) TaskImport_KOP.Terminate();
			if (TaskImport_ROB_Ogolny_z_Typem != null) TaskImport_ROB_Ogolny_z_Typem.Terminate();
			if (TaskImport_ROB_Kartoteka_finanso != null) TaskImport_ROB_Kartoteka_finanso.Terminate();
			if (TaskImport_ROB_DyspozycjaWyplat != null) TaskImport_ROB_DyspozycjaWyplat.Terminate();
			if (TaskImport_ROB_DRUK_RA != null) TaskImport_ROB_DRUK_RA.Terminate();
			if (TaskImport_ROB_Wykonania_budzetu != null) TaskImport_ROB_Wykonania_budzetu.Terminate();
			if (TaskImport_ROB_Skladniki_powiaza != null) TaskImport_ROB_Skladniki_powiaza.Terminate();
			if (TaskImport_ROB_Akceptacja != null) TaskImport_ROB_Akceptacja.Terminate();
			if (TaskImport_XGrXKOP != null) TaskImport_XGrXKOP.Terminate();
			if (TaskImport_XGrXKOPNag != null) TaskImport_XGrXKOPNag.Terminate();
			if (TaskImport_SAP_HP != null) TaskImport_SAP_HP.Terminate();
			if (TaskImport_TAB_Kategorie_dochodo != null) TaskImport_TAB_Kategorie_dochodo.Terminate();
			if (TaskImport_SPRW_PodatekBEE != null) TaskImport_SPRW_PodatekBEE.Terminate();
			if (TaskImport_K_SwiadczDoUlgiER != null) TaskImport_K_SwiadczDoUlgiER.Terminate();
			if (TaskImport_TAB_Powiaz_PM_LP != null) TaskImport_TAB_Powiaz_PM_LP.Terminate();
			if (TaskImport_TAB_Powiaz_FS_FK != null) TaskImport_TAB_Powiaz_FS_FK.Terminate();
			if (TaskImport_SLOW_Rodzaje_zobowiaz != null) TaskImport_SLOW_Rodzaje_zobowiaz.Terminate();
			if (TaskImport_K_LinkDysp_Wyplum != null) TaskImport_K_LinkDysp_Wyplum.Terminate();
			if (TaskImport_K_DyspozycjaPotrPM != null) TaskImport_K_DyspozycjaPotrPM.Terminate();
			if (TaskImport_REJ_DyspozycjaPotrPM != null) TaskImport_REJ_DyspozycjaPotrPM.Terminate();
			if (TaskImport_K_Udzielone_pozyczki != null) TaskImport_K_Udzielone_pozyczki.Terminate();
			if (TaskImport_TAB_Wysokosci_pozycze != null) TaskImport_TAB_Wysokosci_pozycze.Terminate();
			if (TaskImport_K_Zlozone_dokumenty_d != null) TaskImport_K_Zlozone_dokumenty_d.Terminate();
			if (TaskImport_K_Zyranci != null) TaskImport_K_Zyranci.Terminate();
			if (TaskImport_DEF_wykaz_dok_dla_ce != null) TaskImport_DEF_wykaz_dok_dla_ce.Terminate();
			if (TaskImport_SLOW_Rodz_dok_do_pozy != null) TaskImport_SLOW_Rodz_dok_do_pozy.Terminate();
			if (TaskImport_SLOW_cel_pozyczki != null) TaskImport_SLOW_cel_pozyczki.Terminate();
			if (TaskImport_K_DyspozycjaWyplatFS != null) TaskImport_K_DyspozycjaWyplatFS.Terminate();
			if (TaskImport_REJ_DyspozycjaWyplatF != null) TaskImport_REJ_DyspozycjaWyplatF.Terminate();
			if (TaskImport_K_HarmonogramSplatSwi != null) TaskImport_K_HarmonogramSplatSwi.Terminate();
			if (TaskImport_K_RodzinaNowa != null) TaskImport_K_RodzinaNowa.Terminate();
			if (TaskImport_HIST_UdzieloneSwiadcz != null) TaskImport_HIST_UdzieloneSwiadcz.Terminate();
			if (TaskImport_K_UdzieloneSwiadczeni != null) TaskImport_K_UdzieloneSwiadczeni.Terminate();
			if (TaskImport_TAB_NrWniosku != null) TaskImport_TAB_NrWniosku.Terminate();
			if (TaskImport_TAB_PowiazFSLp != null) TaskImport_TAB_PowiazFSLp.Terminate();
			if (TaskImport_TAB_OsobyUprawnione != null) TaskImport_TAB_OsobyUprawnione.Terminate();
			if (TaskImport_TAB_Podmioty != null) TaskImport_TAB_Podmioty.Terminate();
			if (TaskImport_TAB_KwotySwNieopodatk != null) TaskImport_TAB_KwotySwNieopodatk.Terminate();
			if (TaskImport_TAB_IloscSwiadczen != null) TaskImport_TAB_IloscSwiadczen.Terminate();
			if (TaskImport_TAB_WysokoscSwiadczen != null) TaskImport_TAB_WysokoscSwiadczen.Terminate();
			if (TaskImport_DEF_Budzet != null) TaskImport_DEF_Budzet.Terminate();
			if (TaskImport_SLOW_Budzet != null) TaskImport_SLOW_Budzet.Terminate();
			if (TaskImport_SLOW_BudzetOkresy != null) TaskImport_SLOW_BudzetOkresy.Terminate();
			if (TaskImport_DEF_GrupySwiadczen != null) TaskImport_DEF_GrupySwiadczen.Terminate();
			if (TaskImport_SLOW_GrupySwiadczen != null) TaskImport_SLOW_GrupySwiadczen.Terminate();
			if (TaskImport_SLOW_Rodzaje_swiadcze != null) TaskImport_SLOW_Rodzaje_swiadcze.Terminate();
			// Import_Parametry, the task for number 170, is reached last.
			if (TaskImport_Parametry != null) TaskImport_Parametry.Terminate();
		}
		
		/// <summary>
		/// The same fan-out as Terminate, but calling CloseForm on each non-null child task in the
		/// same order. It changes no state of this form.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskImport_Rodzina != null) TaskImport_Rodzina.CloseForm();
			if (TaskImport_SLOW_rodzaje_umowy != null) TaskImport_SLOW_rodzaje_umowy.CloseForm();
			if (TaskImport_SLOW_tryb_zwoln != null) TaskImport_SLOW_tryb_zwoln.CloseForm();
			if (TaskImport_UP != null) TaskImport_UP.CloseForm();
			if (TaskImport_HP != null) TaskImport_HP.CloseForm();
			if (TaskImport_Listy_plac_rok != null) TaskImport_Listy_plac_rok.CloseForm();
			if (TaskImport_Pracown_z_list_plac != null) TaskImport_Pracown_z_list_plac.CloseForm();
			if (TaskImport_Wyplaty_umowy_o_prac != null) TaskImport_Wyplaty_umowy_o_prac.CloseForm();
			if (TaskImport_Kartoteka_podatkowa != null) TaskImport_Kartoteka_podatkowa.CloseForm();
			if (TaskImport_KOP_oswiadczenia != null) TaskImport_KOP_oswiadczenia.CloseForm();
			if (TaskImport_KOP != null) TaskImport_KOP.CloseForm();
			if (TaskImport_ROB_Ogolny_z_Typem != null) TaskImport_ROB_Ogolny_z_Typem.CloseForm();
			if (TaskImport_ROB_Kartoteka_finanso != null) TaskImport_ROB_Kartoteka_finanso.CloseForm();
			if (TaskImport_ROB_DyspozycjaWyplat != null) TaskImport_ROB_DyspozycjaWyplat.CloseForm();
			if (TaskImport_ROB_DRUK_RA != null) TaskImport_ROB_DRUK_RA.CloseForm();
			if (TaskImport_ROB_Wykonania_budzetu != null) TaskImport_ROB_Wykonania_budzetu.CloseForm();
			if (TaskImport_ROB_Skladniki_powiaza != null) TaskImport_ROB_Skladniki_powiaza.CloseForm();
			if (TaskImport_ROB_Akceptacja != null) TaskImport_ROB_Akceptacja.CloseForm();
			if (TaskImport_XGrXKOP != null) TaskImport_XGrXKOP.CloseForm();
			if (TaskImport_XGrXKOPNag != null) TaskImport_XGrXKOPNag.CloseForm();
			if (TaskImport_SAP_HP != null) TaskImport_SAP_HP.CloseForm();
			if (TaskImport_TAB_Kategorie_dochodo != null) TaskImport_TAB_Kategorie_dochodo.CloseForm();
			if (TaskImport_SPRW_PodatekBEE != null) TaskImport_SPRW_PodatekBEE.CloseForm();
			if (TaskImport_K_SwiadczDoUlgiER != null) TaskImport_K_SwiadczDoUlgiER.CloseForm();
			if (TaskImport_TAB_Powiaz_PM_LP != null) TaskImport_TAB_Powiaz_PM_LP.CloseForm();
			if (TaskImport_TAB_Powiaz_FS_FK != null) TaskImport_TAB_Powiaz_FS_FK.CloseForm();
			if (TaskImport_SLOW_Rodzaje_zobowiaz != null) TaskImport_SLOW_Rodzaje_zobowiaz.CloseForm();
			if (TaskImport_K_LinkDysp_Wyplum != null) TaskImport_K_LinkDysp_Wyplum.CloseForm();
			if (TaskImport_K_DyspozycjaPotrPM != null) TaskImport_K_DyspozycjaPotrPM.CloseForm();
			if (TaskImport_REJ_DyspozycjaPotrPM != null) TaskImport_REJ_DyspozycjaPotrPM.CloseForm();
			if (TaskImport_K_Udzielone_pozyczki != null) TaskImport_K_Udzielone_pozyczki.CloseForm();
			if (TaskImport_TAB_Wysokosci_pozycze != null) TaskImport_TAB_Wysokosci_pozycze.CloseForm();
			if (TaskImport_K_Zlozone_dokumenty_d != null) TaskImport_K_Zlozone_dokumenty_d.CloseForm();
			if (TaskImport_K_Zyranci != null) TaskImport_K_Zyranci.CloseForm();
			if (TaskImport_DEF_wykaz_dok_dla_ce != null) TaskImport_DEF_wykaz_dok_dla_ce.CloseForm();
			if (TaskImport_SLOW_Rodz_dok_do_pozy != null) TaskImport_SLOW_Rodz_dok_do_pozy.CloseForm();
			if (TaskImport_SLOW_cel_pozyczki != null) TaskImport_SLOW_cel_pozyczki.CloseForm();
			if (TaskImport_K_DyspozycjaWyplatFS != null) TaskImport_K_DyspozycjaWyplatFS.CloseForm();
			if (TaskImport_REJ_DyspozycjaWyplatF != null) TaskImport_REJ_DyspozycjaWyplatF.CloseForm();
			if (TaskImport_K_HarmonogramSplatSwi != null) TaskImport_K_HarmonogramSplatSwi.CloseForm();
			if (TaskImport_K_RodzinaNowa != null) TaskImport_K_RodzinaNowa.CloseForm();
			if (TaskImport_HIST_UdzieloneSwiadcz != null) TaskImport_HIST_UdzieloneSwiadcz.CloseForm();
			if (TaskImport_K_UdzieloneSwiadczeni != null) TaskImport_K_UdzieloneSwiadczeni.CloseForm();
			if (TaskImport_TAB_NrWniosku != null) TaskImport_TAB_NrWniosku.CloseForm();
			if (TaskImport_TAB_PowiazFSLp != null) TaskImport_TAB_PowiazFSLp.CloseForm();
			if (TaskImport_TAB_OsobyUprawnione != null) TaskImport_TAB_OsobyUprawnione.CloseForm();
			if (TaskImport_TAB_Podmioty != null) TaskImport_TAB_Podmioty.CloseForm();
			if (TaskImport_TAB_KwotySwNieopodatk != null) TaskImport_TAB_KwotySwNieopodatk.CloseForm();
			if (TaskImport_TAB_IloscSwiadczen != null) TaskImport_TAB_IloscSwiadczen.CloseForm();
			if (TaskImport_TAB_WysokoscSwiadczen != null) TaskImport_TAB_WysokoscSwiadczen.CloseForm();
			if (TaskImport_DEF_Budzet != null) TaskImport_DEF_Budzet.CloseForm();
			if (TaskImport_SLOW_Budzet != null) TaskImport_SLOW_Budzet.CloseForm();
			if (TaskImport_SLOW_BudzetOkresy != null) TaskImport_SLOW_BudzetOkresy.CloseForm();
			if (TaskImport_DEF_GrupySwiadczen != null) TaskImport_DEF_GrupySwiadczen.CloseForm();
			if (TaskImport_SLOW_GrupySwiadczen != null) TaskImport_SLOW_GrupySwiadczen.CloseForm();
			if (TaskImport_SLOW_Rodzaje_swiadcze != null) TaskImport_SLOW_Rodzaje_swiadcze.CloseForm();
			if (TaskImport_Parametry != null) TaskImport_Parametry.CloseForm();
		}
		
		/// <summary>
		/// Keys are disabled on entry and re-enabled on every return path. A recorded
		/// CurrentDataRow other than -1 ends loading at once with false. Otherwise DataInitialize
		/// decides the result, CurrentDataRow becomes RowNumber, and both dirty flags are cleared
		/// whatever the result.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Disabled for the whole load so that key handling does not interleave with field
			// initialization.
			executionControl.DisableKeys = true;
			bool res;
			// Any row already recorded stops loading, which limits this form to one row per
			// ExecutionControl.
			if (executionControl.CurrentDataRow != -1)
			{
				// The inner condition is the constant true, so this branch always returns once the
				// outer test passes.
				if (true)
				{
					// Keys are re-enabled before returning here, as on the other two exits.
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			// RowNumber is passed through unchanged; DataInitialize does not use it.
			res = DataInitialize (RowNumber);
			
			// Recorded before the result is checked, so a load that returns false still marks the
			// row as current, and the next call stops early.
			executionControl.CurrentDataRow = RowNumber;
			if (res)
			{
				// Clearing flags after loading means assignments made during initialization do not
				// count as user changes.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			
			// Reached only when DataInitialize returns false, which the DataInitialize in this
			// class never does.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Reads no data and reports success for every RowNumber. The one-row limit comes from
		/// CurrentDataRow in RowLoadData, not from this method.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			
			return true;
		}
		
		
		
		/// <summary>
		/// Ignores sendKeyBack and always returns false; this form defines no key handling of its
		/// own.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			
			return false;
		}
		
		
	}
}
