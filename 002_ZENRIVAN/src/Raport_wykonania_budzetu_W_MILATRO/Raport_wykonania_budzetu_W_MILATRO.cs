/*
 * Shows a dialog where the user picks a budget period and a print variant, and optionally a budget
 * item for variant 3. It looks up the period's dates and the exact budget item, then, on
 * confirmation, names, sums, prints and deletes a work file. Run wires PerformGUI, InitializeForm
 * and Terminate into an ExecutionControl and subscribes the update handlers before ShowDialog.
 * InitializeForm runs TaskInitialize (the period picker, or Lp_Ost_okresu in alert mode), then
 * InitDatabase and RowLoadData(0), whose DataInitialize fills the two table links. Property
 * setters raise update events that reload the lookups or rebind the controls. All keys pass
 * through the runtime buffer into ProcessKeys: the OK action sets v_bylo_ok and queues a close,
 * and the close ends in Terminate, which runs RowFinalize and then TaskFinalize.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.Raport_wykonania_budzetu_W_MILATRO
{
    /// <summary>
    /// Dialog that picks a budget period and report variant, then at finalization builds, sums,
    /// prints and deletes a temporary work file.
    /// </summary>
    public class Raport_wykonania_budzetu_W_MILATRO : Form
    {
        /// <summary>
        /// Formats: "X" marks a yes/no field, "#" runs give the digit count, and "XXXXXXXXXX" is a
        /// 10-character text.
        /// </summary>
        private const string format_P_Czy_wydruk_alertu_ = "X";
        /// <summary>
        /// Ten digit places for the period number, though Editv_Lp_Okresu itself only accepts 0 to
        /// 999, as set in InitializeComponent.
        /// </summary>
        private const string format_v_Lp_Okresu = "##########";
        /// <summary>
        /// One digit is enough for the four variants listed in range_v_Wariant_wydruku.
        /// </summary>
        private const string format_v_Wariant_wydruku = "#";
        private const string format_v_PozycjaGlowna = "##########";
        private const string format_v_PozycjaSzczegolowa = "##########";
        private const string format_v_Jest_taka_pozycja = "X";
        private const string format_v_kl_ok = "XXXXXXXXXX";
        private const string format_v_bylo_ok = "X";


        /// <summary>
        /// A click on the form background only returns focus to the field the flow considers
        /// current.
        /// </summary>
        private void Raport_wykonania_budzetu_W_MILATRO_Click(object sender, EventArgs e)
        {
            
// TaskFinalize and Terminate both clear IsActive, so once the dialog has ended a click on the
// background does nothing.
if(executionControl.IsActive) executionControl.FocusCurrent();
        }

        /// <summary>
        /// Created in Run, not in the constructor. BindControls checks it for null, but the click
        /// handler, TaskFinalize and the key path dereference it directly, so they need Run to have
        /// been called first.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// RegisterFields fills it with a getter, an event-raising setter, a raw setter and a dirty
        /// test for each variable, plus the columns that the two table links register themselves.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Alert mode flag. Run(bool?) writes it without raising an event, and TaskInitialize reads
        /// it to choose between the period picker and Lp_Ost_okresu.
        /// </summary>
        public bool field_P_Czy_wydruk_alertu_;
        /// <summary>
        /// Each isDirty flag is set by its property setter only on a real change, and all of them
        /// are cleared together in ResetDirty after a row load.
        /// </summary>
        public bool isDirty_P_Czy_wydruk_alertu_;
        /// <summary>
        /// Selected period number. Both lookups filter on it. It is written by the period picker,
        /// by Lp_Ost_okresu, by the item picker and by the period editor's write-back.
        /// TaskInitialize treats 0 as no period defined.
        /// </summary>
        public long field_v_Lp_Okresu = 0L;
        public bool isDirty_v_Lp_Okresu;
        /// <summary>
        /// Starts at 0, but TaskInitialize always sets 1, or 4 in alert mode, before the form
        /// shows. The value selects the print task in TaskFinalize and whether the item fields are
        /// enabled.
        /// </summary>
        public int field_v_Wariant_wydruku = 0;
        public bool isDirty_v_Wariant_wydruku;
        /// <summary>
        /// Main and detailed budget item numbers. Together with the period they form the exact key
        /// of the SLOW_Budzet lookup, and the controls let them be edited only when the variant is
        /// 3.
        /// </summary>
        public long field_v_PozycjaGlowna = 0L;
        public bool isDirty_v_PozycjaGlowna;
        public long field_v_PozycjaSzczegolowa = 0L;
        public bool isDirty_v_PozycjaSzczegolowa;
        /// <summary>
        /// Result of the item lookup: true when a row matched the period and both item numbers,
        /// false otherwise. PerformGUI reads it. BindControls does not display it.
        /// </summary>
        public bool field_v_Jest_taka_pozycja;
        public bool isDirty_v_Jest_taka_pozycja;
        /// <summary>
        /// The order and text here must match the getter of v_Wariant_wydruku_String and the
        /// RadioItems of the radio panel. The setter maps a chosen text back to its number through
        /// this list.
        /// </summary>
        public string[] range_v_Wariant_wydruku = {
			"1 Cały budżet zbiorczo",
			"2 Cały budżet analitycznie (ze świadczeniami)",
			"3 Wybrana pozycja",
			"4 Alert"
		};

		/// <summary>
		/// Starts as an empty string normalised to the 10-character format, the same normalisation
		/// the setter applies.
		/// </summary>
		public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		public bool isDirty_v_kl_ok;
		/// <summary>
		/// Confirmation flag. The OK task sets it to true, and no code in this form does.
		/// TaskFinalize runs the work-file and print sequence only when it is set, so closing
		/// through Cancel or Esc prints nothing.
		/// </summary>
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;

		/// <summary>
		/// Set by the one-argument constructor and by Provide. It is typed as object, so any caller
		/// can be passed. This form, in turn, is the parent handed to every child task and program
		/// it starts.
		/// </summary>
		[ParentProgram(true, true)]
		public Object parent;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Query handle for the period lookup. InitDatabase creates it and Terminate sets it to
        /// null. Every reader checks it for null first, so before InitDatabase and after Terminate
        /// the lookups do nothing.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource3tableSLOW_BudzetOkresy;
        /// <summary>
        /// Query handle for the exact budget-item lookup keyed by period, main item and detailed
        /// item. Its lifetime is the same as the period handle's.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource15tableSLOW_Budzet;

        /// <summary>
        /// Each child task or program is kept in a field once it has been started. Terminate,
        /// CloseForm and ProcessKeys forward their calls to every such field that is not null.
        /// </summary>
        public OK TaskOK;
        /// <summary>
        /// Holds the work-file name in Pelny_plik. During TaskFinalize it takes the name returned
        /// by iNazwa_ROB_losowy, and afterwards the value that iKasuj_ROB leaves in P_Plik_roboczy.
        /// </summary>
        private ZENRIVAN.Model.DataPelny_plik data_v_ROB_WykonaniaBudzetu = new ZENRIVAN.Model.DataPelny_plik();
        
        /// <summary>
        /// Started in TaskFinalize after the work-file name is stored and before the print task.
        /// </summary>
        public TW_Sumy TaskTW_Sumy;
        
        /// <summary>
        /// TaskFinalize creates at most one of the four print tasks, chosen by v_Wariant_wydruku.
        /// </summary>
        public Wydruk_1 TaskWydruk_1;
        
        public Wydruk_2 TaskWydruk_2;
        
        public Wydruk_3 TaskWydruk_3;
        
        public Wydruk_4 TaskWydruk_4;
        
        /// <summary>
        /// Used only in alert mode. It writes the period number straight into v_Lp_Okresu. At that
        /// point InitDatabase has not yet run, so the reload handler finds both data sources null
        /// and the real read happens later in RowLoadData(0).
        /// </summary>
        public Lp_Ost_okresu TaskLp_Ost_okresu;
        
        /// <summary>
        /// Period picker, run in TaskInitialize when alert mode is off.
        /// </summary>
        public ZENRIVAN.SL_BudzetOkresy_PRF5.SL_BudzetOkresy_PRF5 ProgSL_BudzetOkresy_PRF5;
        
        /// <summary>
        /// Message program, used for the missing-period message in TaskInitialize and for the
        /// missing-item message in PerformGUI. Each use replaces the earlier instance held in this
        /// field.
        /// </summary>
        public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        /// <summary>
        /// Period start and end texts. RowFinalize copies them from the period link, and nothing
        /// else in this form writes them.
        /// </summary>
        private ZENRIVAN.Model.DataData_STRING data_v_OkresOD_S = new ZENRIVAN.Model.DataData_STRING();
        private ZENRIVAN.Model.DataData_STRING data_v_OkresDO_S = new ZENRIVAN.Model.DataData_STRING();
        
        /// <summary>
        /// Supplies the work-file name at the start of the TaskFinalize sequence.
        /// </summary>
        public ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        
        /// <summary>
        /// Runs last in TaskFinalize and receives the work-file name.
        /// </summary>
        public ZENRIVAN.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
        
        /// <summary>
        /// Item picker, started by the zoom key from either item field.
        /// </summary>
        public ZENRIVAN.Wybor_pozycji_budzetu_F5.Wybor_pozycji_budzetu_F5 ProgWybor_pozycji_budzetu_F5;
        
        /// <summary>
        /// Started by the cancel action with the Esc key as its argument.
        /// </summary>
        public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
        
		/// <summary>
		/// The Format properties expose the format constants. The matching _String properties use
		/// the same constants to convert to and from text.
		/// </summary>
		public virtual string FormatP_Czy_wydruk_alertu_
		{
			get
			{	
				return format_P_Czy_wydruk_alertu_;
			}
		}


        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool P_Czy_wydruk_alertu_
		{
			get
			{
				return field_P_Czy_wydruk_alertu_;
			}
            set
            {
                // Each setter stores the value, marks it dirty and raises its event only when the
                // value actually changes. Reassigning the same value is silent.
                if(this.field_P_Czy_wydruk_alertu_ != value) {
				this . field_P_Czy_wydruk_alertu_ = value;
					this.isDirty_P_Czy_wydruk_alertu_ = true;
					
						if(eventUpdate_P_Czy_wydruk_alertu_!=null)eventUpdate_P_Czy_wydruk_alertu_(this,null);
					}
            }
		}

        /// <summary>
        /// Assigning through this string goes through the bool property, so it marks the field
        /// dirty and raises the event exactly as a direct assignment does.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string P_Czy_wydruk_alertu__String
		{
			get
			{
				return Language.Str(P_Czy_wydruk_alertu_,format_P_Czy_wydruk_alertu_);
			}
            set
            {
                P_Czy_wydruk_alertu_ = Language.ValBool(value,format_P_Czy_wydruk_alertu_,(string[])null,false);
            }
		}

		public virtual string Formatv_Lp_Okresu
		{
			get
			{	
				return format_v_Lp_Okresu;
			}
		}


        /// <summary>
        /// A real change raises eventUpdate_v_Lp_Okresu, which RegisterUpdateHandlers wires to
        /// Update_v_Lp_Okresu. Assigning a new period therefore reloads both lookups and rebinds
        /// the controls, while assigning the same value does neither.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual long v_Lp_Okresu
		{
			get
			{
				return field_v_Lp_Okresu;
			}
            set
            {
                if(this.field_v_Lp_Okresu != value) {
				this . field_v_Lp_Okresu = value;
					this.isDirty_v_Lp_Okresu = true;
					
						if(eventUpdate_v_Lp_Okresu!=null)eventUpdate_v_Lp_Okresu(this,null);
					}
            }
		}

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Lp_Okresu_String
		{
			get
			{
				return Language.Str(v_Lp_Okresu,format_v_Lp_Okresu);
			}
            set
            {
                v_Lp_Okresu = Language.ValLong(value,format_v_Lp_Okresu,(string[])null,0);
            }
		}

		public virtual string Formatv_Wariant_wydruku
		{
			get
			{	
				return format_v_Wariant_wydruku;
			}
		}


        /// <summary>
        /// A change rebinds the controls. That enables or disables the two item fields and the
        /// "..." button according to whether the variant is 3.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Wariant_wydruku
		{
			get
			{
				return field_v_Wariant_wydruku;
			}
            set
            {
                if(this.field_v_Wariant_wydruku != value) {
				this . field_v_Wariant_wydruku = value;
					this.isDirty_v_Wariant_wydruku = true;
					
						if(eventUpdate_v_Wariant_wydruku!=null)eventUpdate_v_Wariant_wydruku(this,null);
					}
            }
		}

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Wariant_wydruku_String
		{
			// Any variant outside 1–4 gives an empty string, which matches no radio item.
			get
			{
				if((v_Wariant_wydruku == 1)) return "1 Cały budżet zbiorczo";
				if((v_Wariant_wydruku == 2)) return "2 Cały budżet analitycznie (ze świadczeniami)";
				if((v_Wariant_wydruku == 3)) return "3 Wybrana pozycja";
				if((v_Wariant_wydruku == 4)) return "4 Alert";
				return "";
			}
            set
            {
                v_Wariant_wydruku = Language.ValInt(value,format_v_Wariant_wydruku,range_v_Wariant_wydruku,0);
            }
		}

		public virtual string Formatv_PozycjaGlowna
		{
			get
			{	
				return format_v_PozycjaGlowna;
			}
		}


        /// <summary>
        /// A change fires Update_v_PozycjaGlowna, which re-runs only the item lookup because the
        /// period row does not depend on the item.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual long v_PozycjaGlowna
		{
			get
			{
				return field_v_PozycjaGlowna;
			}
            set
            {
                if(this.field_v_PozycjaGlowna != value) {
				this . field_v_PozycjaGlowna = value;
					this.isDirty_v_PozycjaGlowna = true;
					
						if(eventUpdate_v_PozycjaGlowna!=null)eventUpdate_v_PozycjaGlowna(this,null);
					}
            }
		}

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_PozycjaGlowna_String
		{
			get
			{
				return Language.Str(v_PozycjaGlowna,format_v_PozycjaGlowna);
			}
            set
            {
                v_PozycjaGlowna = Language.ValLong(value,format_v_PozycjaGlowna,(string[])null,0);
            }
		}

		public virtual string Formatv_PozycjaSzczegolowa
		{
			get
			{	
				return format_v_PozycjaSzczegolowa;
			}
		}


        /// <summary>
        /// A change fires Update_v_PozycjaSzczegolowa, which re-runs the item lookup and so updates
        /// v_Jest_taka_pozycja before PerformGUI checks it.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual long v_PozycjaSzczegolowa
		{
			get
			{
				return field_v_PozycjaSzczegolowa;
			}
            set
            {
                if(this.field_v_PozycjaSzczegolowa != value) {
				this . field_v_PozycjaSzczegolowa = value;
					this.isDirty_v_PozycjaSzczegolowa = true;
					
						if(eventUpdate_v_PozycjaSzczegolowa!=null)eventUpdate_v_PozycjaSzczegolowa(this,null);
					}
            }
		}

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_PozycjaSzczegolowa_String
		{
			get
			{
				return Language.Str(v_PozycjaSzczegolowa,format_v_PozycjaSzczegolowa);
			}
            set
            {
                v_PozycjaSzczegolowa = Language.ValLong(value,format_v_PozycjaSzczegolowa,(string[])null,0);
            }
		}

		public virtual string Formatv_Jest_taka_pozycja
		{
			get
			{	
				return format_v_Jest_taka_pozycja;
			}
		}


        /// <summary>
        /// Its update event only rebinds the controls. The value matters to PerformGUI's variant-3
        /// check at the item name field.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_taka_pozycja
		{
			get
			{
				return field_v_Jest_taka_pozycja;
			}
            set
            {
                if(this.field_v_Jest_taka_pozycja != value) {
				this . field_v_Jest_taka_pozycja = value;
					this.isDirty_v_Jest_taka_pozycja = true;
					
						if(eventUpdate_v_Jest_taka_pozycja!=null)eventUpdate_v_Jest_taka_pozycja(this,null);
					}
            }
		}

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_taka_pozycja_String
		{
			get
			{
				return Language.Str(v_Jest_taka_pozycja,format_v_Jest_taka_pozycja);
			}
            set
            {
                v_Jest_taka_pozycja = Language.ValBool(value,format_v_Jest_taka_pozycja,(string[])null,false);
            }
		}

		public virtual string Formatv_kl_ok
		{
			get
			{	
				return format_v_kl_ok;
			}
		}


        /// <summary>
        /// Read only by BindControls, where it becomes the OK button caption.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{
				return field_v_kl_ok;
			}
            set
            {
                // The incoming value is normalised to the 10-character format before comparing. A
                // value that normalises to the stored text neither marks the field dirty nor fires
                // the event.
                if(this.field_v_kl_ok != Language.ZeroStr(value,format_v_kl_ok)) {
				this . field_v_kl_ok = Language.ZeroStr(value,format_v_kl_ok);
					this.isDirty_v_kl_ok = true;
					
						if(eventUpdate_v_kl_ok!=null)eventUpdate_v_kl_ok(this,null);
					}
            }
		}

		public virtual string Formatv_bylo_ok
		{
			get
			{	
				return format_v_bylo_ok;
			}
		}


        /// <summary>
        /// The OK task sets it through this property, so the change also marks it dirty and
        /// triggers a rebind.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get
			{
				return field_v_bylo_ok;
			}
            set
            {
                if(this.field_v_bylo_ok != value) {
				this . field_v_bylo_ok = value;
					this.isDirty_v_bylo_ok = true;
					
						if(eventUpdate_v_bylo_ok!=null)eventUpdate_v_bylo_ok(this,null);
					}
            }
		}

        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{
				return Language.Str(v_bylo_ok,format_v_bylo_ok);
			}
            set
            {
                v_bylo_ok = Language.ValBool(value,format_v_bylo_ok,(string[])null,false);
            }
		}
		

        /// <summary>
        /// These three read-only properties return the same objects for the whole life of the form.
        /// Callers change their contents, and each object's own update event is wired to
        /// BindControls.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataPelny_plik v_ROB_WykonaniaBudzetu
		{
			get
			{
                return data_v_ROB_WykonaniaBudzetu;
			}
		}	


        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataData_STRING v_OkresOD_S
		{
			get
			{
                return data_v_OkresOD_S;
			}
		}	


        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.DataData_STRING v_OkresDO_S
		{
			get
			{
                return data_v_OkresDO_S;
			}
		}	

		 /// <summary>
		 /// Each event is raised only by its property setter on a real change.
		 /// RegisterUpdateHandlers subscribes to it and UnregisterUpdateHandlers removes the
		 /// subscription.
		 /// </summary>
		 public event EventHandler eventUpdate_P_Czy_wydruk_alertu_;
		 public event EventHandler eventUpdate_v_Lp_Okresu;
		 public event EventHandler eventUpdate_v_Wariant_wydruku;
		 public event EventHandler eventUpdate_v_PozycjaGlowna;
		 public event EventHandler eventUpdate_v_PozycjaSzczegolowa;
		 public event EventHandler eventUpdate_v_Jest_taka_pozycja;
		 public event EventHandler eventUpdate_v_kl_ok;
		 public event EventHandler eventUpdate_v_bylo_ok;

        
         /// <summary>
         /// The budget-item lookup is also keyed by period, so a period change reloads both tables,
         /// not just the period row.
         /// </summary>
         private void Update_v_Lp_Okresu(object sender,EventArgs e)
         {    
           LoadTableRow3tableSLOW_BudzetOkresy();
           LoadTableRow15tableSLOW_Budzet();
			BindControls();
         } 
    
         /// <summary>
         /// Only the item lookup uses the main item, so only that table is reloaded before
         /// rebinding.
         /// </summary>
         private void Update_v_PozycjaGlowna(object sender,EventArgs e)
         {    
           LoadTableRow15tableSLOW_Budzet();
			BindControls();
         } 
    
         private void Update_v_PozycjaSzczegolowa(object sender,EventArgs e)
         {    
           LoadTableRow15tableSLOW_Budzet();
			BindControls();
         } 
      
        /// <summary>
        /// Same query and reset steps as the period part of DataInitialize, but this runs with the
        /// handlers attached, so every link column it changes also fires BindControls.
        /// </summary>
        private void LoadTableRow3tableSLOW_BudzetOkresy()
        {
		
			// Exact match on the period number. With no match, the period and dates are reset, so
			// the date editors show whatever an empty date string parses to.
			if( !(DataSource3tableSLOW_BudzetOkresy == null)) {
				// Both the Min and the Max parameter are supplied, though the WHERE filter set in
				// InitDatabase names only @LpOkresuMin.
				DataSource3tableSLOW_BudzetOkresy.AddQuery("LpOkresuMin",tableSLOW_BudzetOkresyLink3.PrepareLpOkresu(v_Lp_Okresu));
				DataSource3tableSLOW_BudzetOkresy.AddQuery("LpOkresuMax",tableSLOW_BudzetOkresyLink3.PrepareLpOkresu(v_Lp_Okresu));
				// Re-runs the query with the parameters just added. HasRow and ReadRow below see
				// that fresh result.
				DataSource3tableSLOW_BudzetOkresy.ReinitSource();
				}

			if( !(DataSource3tableSLOW_BudzetOkresy == null)) {
				if(DataSource3tableSLOW_BudzetOkresy.HasRow(0)) {
					// Row 0 is the first row in the key order that InitDatabase set with
					// GetKey(1,true).
					DataRowView row = DataSource3tableSLOW_BudzetOkresy.ReadRow(0);
						tableSLOW_BudzetOkresyLink3.ReadIdentity(row);
						tableSLOW_BudzetOkresyLink3.ReadLpOkresu(row);
						tableSLOW_BudzetOkresyLink3.ReadOdDnia(row);
						tableSLOW_BudzetOkresyLink3.ReadDoDnia(row);
					} else {
						tableSLOW_BudzetOkresyLink3.ResetIdentity();
						tableSLOW_BudzetOkresyLink3.LpOkresu = 0;
						tableSLOW_BudzetOkresyLink3.OdDnia.Data_STRING = "";
						tableSLOW_BudzetOkresyLink3.DoDnia.Data_STRING = "";
					}
			}
		}

        private void LoadTableRow15tableSLOW_Budzet()
        {
		
			// Min and Max get the same value for each key, so the lookup is an exact match on
			// period, main item and detailed item. The WHERE filter set in InitDatabase uses only
			// the Min parameters.
			if( !(DataSource15tableSLOW_Budzet == null)) {
				DataSource15tableSLOW_Budzet.AddQuery("LpOkresuMin",tableSLOW_BudzetLink15.PrepareLpOkresu(v_Lp_Okresu));
				DataSource15tableSLOW_Budzet.AddQuery("LpOkresuMax",tableSLOW_BudzetLink15.PrepareLpOkresu(v_Lp_Okresu));
				DataSource15tableSLOW_Budzet.AddQuery("PozBudzetuGlownaMin",tableSLOW_BudzetLink15.PreparePozBudzetuGlowna(v_PozycjaGlowna));
				DataSource15tableSLOW_Budzet.AddQuery("PozBudzetuGlownaMax",tableSLOW_BudzetLink15.PreparePozBudzetuGlowna(v_PozycjaGlowna));
				DataSource15tableSLOW_Budzet.AddQuery("PozBudzetuSzczegolowaMin",tableSLOW_BudzetLink15.PreparePozBudzetuSzczegolowa(v_PozycjaSzczegolowa));
				DataSource15tableSLOW_Budzet.AddQuery("PozBudzetuSzczegolowaMax",tableSLOW_BudzetLink15.PreparePozBudzetuSzczegolowa(v_PozycjaSzczegolowa));
				DataSource15tableSLOW_Budzet.ReinitSource();
				}

			if( !(DataSource15tableSLOW_Budzet == null)) {
				// Only the first row is read. When no row matches, the link is reset to zeros and
				// an empty name, and v_Jest_taka_pozycja is cleared. PerformGUI uses that flag to
				// block variant 3.
				if(DataSource15tableSLOW_Budzet.HasRow(0)) {
					DataRowView row = DataSource15tableSLOW_Budzet.ReadRow(0);
						tableSLOW_BudzetLink15.ReadIdentity(row);
						tableSLOW_BudzetLink15.ReadLpOkresu(row);
						tableSLOW_BudzetLink15.ReadPozBudzetuGlowna(row);
						tableSLOW_BudzetLink15.ReadPozBudzetuSzczegolowa(row);
						tableSLOW_BudzetLink15.ReadNazwaPozycjiBudzetu(row);
						v_Jest_taka_pozycja = true;
					} else {
						tableSLOW_BudzetLink15.ResetIdentity();
						tableSLOW_BudzetLink15.LpOkresu = 0;
						tableSLOW_BudzetLink15.PozBudzetuGlowna = 0;
						tableSLOW_BudzetLink15.PozBudzetuSzczegolowa = 0;
						tableSLOW_BudzetLink15.NazwaPozycjiBudzetu = "";
						v_Jest_taka_pozycja = false;
					}
			}
		}
		
        
        /// <summary>
        /// Every subscription here has a matching removal in UnregisterUpdateHandlers that uses a
        /// new delegate for the same method. The removal works through delegate equality, so the
        /// two lists must change together, or a handler will stay attached or be called twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            
               			this.eventUpdate_P_Czy_wydruk_alertu_+=new EventHandler(BindControls);
               			// Only the three key variables get reload handlers. Every other variable
               			// and link column only rebinds.
               			this.eventUpdate_v_Lp_Okresu+=new EventHandler(Update_v_Lp_Okresu);
                // The link column events fire when the lookups read or reset the columns, so the
                // dates and the item name on screen follow each reload.
                tableSLOW_BudzetOkresyLink3.eventUpdate_LpOkresu+=new EventHandler(BindControls);
                tableSLOW_BudzetOkresyLink3.OdDnia.eventUpdate_Data_STRING+=new EventHandler(BindControls);
                tableSLOW_BudzetOkresyLink3.DoDnia.eventUpdate_Data_STRING+=new EventHandler(BindControls);
               			this.eventUpdate_v_Wariant_wydruku+=new EventHandler(BindControls);
               			this.eventUpdate_v_PozycjaGlowna+=new EventHandler(Update_v_PozycjaGlowna);
               			this.eventUpdate_v_PozycjaSzczegolowa+=new EventHandler(Update_v_PozycjaSzczegolowa);
                tableSLOW_BudzetLink15.eventUpdate_LpOkresu+=new EventHandler(BindControls);
                tableSLOW_BudzetLink15.eventUpdate_PozBudzetuGlowna+=new EventHandler(BindControls);
                tableSLOW_BudzetLink15.eventUpdate_PozBudzetuSzczegolowa+=new EventHandler(BindControls);
                tableSLOW_BudzetLink15.eventUpdate_NazwaPozycjiBudzetu+=new EventHandler(BindControls);
               			this.eventUpdate_v_Jest_taka_pozycja+=new EventHandler(BindControls);
               			this.eventUpdate_v_kl_ok+=new EventHandler(BindControls);
               			this.eventUpdate_v_bylo_ok+=new EventHandler(BindControls);
                v_ROB_WykonaniaBudzetu.eventUpdate_Pelny_plik+=new EventHandler(BindControls);
                v_OkresOD_S.eventUpdate_Data_STRING+=new EventHandler(BindControls);
                v_OkresDO_S.eventUpdate_Data_STRING+=new EventHandler(BindControls);
        }

        /// <summary>
        /// Removing a handler that is not attached has no effect on a .NET event, so this is
        /// harmless when the handlers were already removed, as after DataInitialize or Terminate.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            
               			this.eventUpdate_P_Czy_wydruk_alertu_-=new EventHandler(BindControls);
               			this.eventUpdate_v_Lp_Okresu-=new EventHandler(Update_v_Lp_Okresu);
                tableSLOW_BudzetOkresyLink3.eventUpdate_LpOkresu-=new EventHandler(BindControls);
                tableSLOW_BudzetOkresyLink3.OdDnia.eventUpdate_Data_STRING-=new EventHandler(BindControls);
                tableSLOW_BudzetOkresyLink3.DoDnia.eventUpdate_Data_STRING-=new EventHandler(BindControls);
               			this.eventUpdate_v_Wariant_wydruku-=new EventHandler(BindControls);
               			this.eventUpdate_v_PozycjaGlowna-=new EventHandler(Update_v_PozycjaGlowna);
               			this.eventUpdate_v_PozycjaSzczegolowa-=new EventHandler(Update_v_PozycjaSzczegolowa);
                tableSLOW_BudzetLink15.eventUpdate_LpOkresu-=new EventHandler(BindControls);
                tableSLOW_BudzetLink15.eventUpdate_PozBudzetuGlowna-=new EventHandler(BindControls);
                tableSLOW_BudzetLink15.eventUpdate_PozBudzetuSzczegolowa-=new EventHandler(BindControls);
                tableSLOW_BudzetLink15.eventUpdate_NazwaPozycjiBudzetu-=new EventHandler(BindControls);
               			this.eventUpdate_v_Jest_taka_pozycja-=new EventHandler(BindControls);
               			this.eventUpdate_v_kl_ok-=new EventHandler(BindControls);
               			this.eventUpdate_v_bylo_ok-=new EventHandler(BindControls);
                v_ROB_WykonaniaBudzetu.eventUpdate_Pelny_plik-=new EventHandler(BindControls);
                v_OkresOD_S.eventUpdate_Data_STRING-=new EventHandler(BindControls);
                v_OkresDO_S.eventUpdate_Data_STRING-=new EventHandler(BindControls);
        }

        /// <summary>
        /// Called from both constructors after InitializeComponent. The table links are field
        /// initializers, so they already exist when their columns are registered here.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this,true);
			
            // Each field is registered with two setters. The first goes through the property
            // (event and dirty flag); the second writes the backing field with neither.
            reflect.Register(
			  "P Czy wydruk alertu ?",null,typeof(bool)
              ,new FieldStack.GetValue(
                delegate(){return (object)P_Czy_wydruk_alertu_;}
				)				
              ,new FieldStack.SetValue(
                delegate(object val){P_Czy_wydruk_alertu_ = (bool)val;}
				)
              ,new FieldStack.SetValue(
                delegate(object val){field_P_Czy_wydruk_alertu_ = (bool)val;}
				)
              ,new FieldStack.IsDirty(
					delegate(){return isDirty_P_Czy_wydruk_alertu_;}
				)
            );
			
            reflect.Register(
			  "v-Lp Okresu",null,typeof(long)
              ,new FieldStack.GetValue(
                delegate(){return (object)v_Lp_Okresu;}
				)				
              ,new FieldStack.SetValue(
                delegate(object val){v_Lp_Okresu = (long)val;}
				)
              ,new FieldStack.SetValue(
                delegate(object val){field_v_Lp_Okresu = (long)val;}
				)
              ,new FieldStack.IsDirty(
					delegate(){return isDirty_v_Lp_Okresu;}
				)
            );
					
            // The period link registers its own columns: LpOkresu, OdDnia and DoDnia, the same
            // three that InitDatabase selects for it.
            tableSLOW_BudzetOkresyLink3.RegisterLpOkresu(reflect);
					
            tableSLOW_BudzetOkresyLink3.RegisterOdDnia(reflect);
					
            tableSLOW_BudzetOkresyLink3.RegisterDoDnia(reflect);
			
            reflect.Register(
			  "v-Wariant wydruku",null,typeof(int)
              ,new FieldStack.GetValue(
                delegate(){return (object)v_Wariant_wydruku;}
				)				
              ,new FieldStack.SetValue(
                delegate(object val){v_Wariant_wydruku = (int)val;}
				)
              ,new FieldStack.SetValue(
                delegate(object val){field_v_Wariant_wydruku = (int)val;}
				)
              ,new FieldStack.IsDirty(
					delegate(){return isDirty_v_Wariant_wydruku;}
				)
            );
			
            reflect.Register(
			  "v-PozycjaGlowna",null,typeof(long)
              ,new FieldStack.GetValue(
                delegate(){return (object)v_PozycjaGlowna;}
				)				
              ,new FieldStack.SetValue(
                delegate(object val){v_PozycjaGlowna = (long)val;}
				)
              ,new FieldStack.SetValue(
                delegate(object val){field_v_PozycjaGlowna = (long)val;}
				)
              ,new FieldStack.IsDirty(
					delegate(){return isDirty_v_PozycjaGlowna;}
				)
            );
			
            reflect.Register(
			  "v-PozycjaSzczegółowa",null,typeof(long)
              ,new FieldStack.GetValue(
                delegate(){return (object)v_PozycjaSzczegolowa;}
				)				
              ,new FieldStack.SetValue(
                delegate(object val){v_PozycjaSzczegolowa = (long)val;}
				)
              ,new FieldStack.SetValue(
                delegate(object val){field_v_PozycjaSzczegolowa = (long)val;}
				)
              ,new FieldStack.IsDirty(
					delegate(){return isDirty_v_PozycjaSzczegolowa;}
				)
            );
					
            // The item link registers the four columns that the lookup reads into it.
            tableSLOW_BudzetLink15.RegisterLpOkresu(reflect);
					
            tableSLOW_BudzetLink15.RegisterPozBudzetuGlowna(reflect);
					
            tableSLOW_BudzetLink15.RegisterPozBudzetuSzczegolowa(reflect);
					
            tableSLOW_BudzetLink15.RegisterNazwaPozycjiBudzetu(reflect);
			
            reflect.Register(
			  "v-Jest taka pozycja",null,typeof(bool)
              ,new FieldStack.GetValue(
                delegate(){return (object)v_Jest_taka_pozycja;}
				)				
              ,new FieldStack.SetValue(
                delegate(object val){v_Jest_taka_pozycja = (bool)val;}
				)
              ,new FieldStack.SetValue(
                delegate(object val){field_v_Jest_taka_pozycja = (bool)val;}
				)
              ,new FieldStack.IsDirty(
					delegate(){return isDirty_v_Jest_taka_pozycja;}
				)
            );
			
            // The getter returns the string directly with no boxing. The raw setter stores the
            // value without the ZeroStr normalisation that the property applies.
            reflect.Register(
			  "v-kl ok",null,typeof(string)
              ,new FieldStack.GetValue(
                delegate(){return v_kl_ok;}
				)
				        
              ,new FieldStack.SetValue(
                delegate(object val){v_kl_ok = (string)val;}
				)
              ,new FieldStack.SetValue(
                delegate(object val){field_v_kl_ok = (string)val;}
				)
              ,new FieldStack.IsDirty(
					delegate(){return isDirty_v_kl_ok;}
				)
            );
			
            reflect.Register(
			  "v-bylo ok",null,typeof(bool)
              ,new FieldStack.GetValue(
                delegate(){return (object)v_bylo_ok;}
				)				
              ,new FieldStack.SetValue(
                delegate(object val){v_bylo_ok = (bool)val;}
				)
              ,new FieldStack.SetValue(
                delegate(object val){field_v_bylo_ok = (bool)val;}
				)
              ,new FieldStack.IsDirty(
					delegate(){return isDirty_v_bylo_ok;}
				)
            );


            data_v_ROB_WykonaniaBudzetu.Register(reflect,"v-ROB MelletecBudzetu");

            data_v_OkresOD_S.Register(reflect,"v-OkresOD S");

            data_v_OkresDO_S.Register(reflect,"v-OkresDO S");
        }
        
        /// <summary>
        /// Clears the dirty flags of all variables, of the three data objects and of both links, so
        /// only changes made after the latest load count as dirty.
        /// </summary>
        private void ResetDirty()
        {
				isDirty_P_Czy_wydruk_alertu_ = false;
				isDirty_v_Lp_Okresu = false;
				isDirty_v_Wariant_wydruku = false;
				isDirty_v_PozycjaGlowna = false;
				isDirty_v_PozycjaSzczegolowa = false;
				isDirty_v_Jest_taka_pozycja = false;
				isDirty_v_kl_ok = false;
				isDirty_v_bylo_ok = false;
            v_ROB_WykonaniaBudzetu.isDirty_Pelny_plik = false;
            v_OkresOD_S.isDirty_Data_STRING = false;
            v_OkresDO_S.isDirty_Data_STRING = false;
						
            tableSLOW_BudzetOkresyLink3.ResetDirty();
            tableSLOW_BudzetLink15.ResetDirty();
        }

 /// <summary>
 /// The key goes into the runtime buffer and is processed without re-sending unconsumed keys.
 /// </summary>
 private void Raport_wykonania_budzetu_W_MILATRO_KeyDown(object sender, KeyEventArgs e)
        {
            
// The key is queued first because ProcessKeys reads only from the runtime buffer, never from the
// event arguments.
Keyboard.KeyPut(e.KeyData);

ProcessKeys(false);
        }
        
        /// <summary>
        /// Without a parent. The parent field stays null, and child tasks still get this form as
        /// their parent.
        /// </summary>
        public Raport_wykonania_budzetu_W_MILATRO()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Raport_wykonania_budzetu_W_MILATRO(object parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Factory used by callers to create the dialog with its parent set before Run.
        /// </summary>
        public static Raport_wykonania_budzetu_W_MILATRO Provide(object parentControl)
        {
            return new Raport_wykonania_budzetu_W_MILATRO(parentControl);
        }
        
        /// <summary>
        /// Runs inside InitializeForm before InitDatabase, while both data sources are still null.
        /// Period changes made here therefore fire Update_v_Lp_Okresu, but it reloads nothing, and
        /// BindControls returns at once because binding is off.
        /// </summary>
        private void TaskInitialize()
        {
            // Binding is switched off while the period is chosen and the variant is preset, so the
            // property setters fire events without repainting controls that are not loaded yet.
            executionControl.BindControls = false;
			// Variant 1 is the default. The alert branch below overrides it with 4.
			v_Wariant_wydruku = 1;
			
				// In normal mode, the user picks a budget period in SL_BudzetOkresy_PRF5, starting
				// from the current v_Lp_Okresu. Its RET_LpOkresu replaces the current value.
				if( !P_Czy_wydruk_alertu_) {
					
					// The picker starts from the current period number. Its RET_LpOkresu is read
					// after it returns, so a picker that returns 0 leads straight to the
					// missing-period message below.
					ProgSL_BudzetOkresy_PRF5 = ZENRIVAN.SL_BudzetOkresy_PRF5.SL_BudzetOkresy_PRF5.Provide(this);
					ProgSL_BudzetOkresy_PRF5.Run(true,v_Lp_Okresu);
					v_Lp_Okresu = ProgSL_BudzetOkresy_PRF5.RET_LpOkresu;
                
					// Processes keys queued while the picker ran before the mode check continues.
					ProcessKeys(true);
					}
			
			
				// In alert mode, the period picker is skipped: Lp_Ost_okresu runs instead, the
				// variant is forced to 4, and an Enter key is queued for later key processing.
				if(P_Czy_wydruk_alertu_) {
					TaskLp_Ost_okresu = Lp_Ost_okresu.Provide(this);
	                // Lp_Ost_okresu sets v_Lp_Okresu from the first period row in its key order,
	                // or to 0 when the table is empty, which then triggers the message below.
	                TaskLp_Ost_okresu.Run();
	                ProcessKeys(true);
					
			
						v_Wariant_wydruku = 4;
						

						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEnter);
				}
			
			
				// The check comes after both branches, so it applies to whichever branch ran. A
				// period number of 0 shows the message and queues Esc, which closes the dialog
				// once keys are processed.
				if(v_Lp_Okresu == 0) {
					ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
					ProgiKomunikat_Plus_zabezp_.Run("Musisz zdefiniować okresy budżetowe !!!");
					ProcessKeys(true);
					
			
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
				}
			
			// Binding is turned back on before InitDatabase and RowLoadData run. RowLoadData
			// switches it off again around its own read.
			executionControl.BindControls = true;
        }
        
        public virtual void TaskFinalize()
        {
            // TaskFinalize can be reached both from Terminate and from OnClosed through Terminate.
            // IsActive is cleared at the end, so the printing sequence runs at most once.
            if(!executionControl.IsActive) return;
            
						// The whole work-file sequence runs only when v_bylo_ok is set. The order
						// is fixed: get a work-file name, run TW_Sumy, print, then delete the
						// file. The name is stored in v_ROB_WykonaniaBudzetu before the tasks that
						// follow, and the file name returned by iKasuj_ROB replaces it afterwards.
						if(v_bylo_ok) {
							
				 				ProgiNazwa_ROB_losowy = ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
                
							ProgiNazwa_ROB_losowy.Run(v_ROB_WykonaniaBudzetu.Pelny_plik);
							
							v_ROB_WykonaniaBudzetu.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;

							ProcessKeys(true);

				
				 				// Each task and program in this sequence gets this form as its
				 				// parent through Provide, and each is run to completion before
				 				// ProcessKeys and the next step.
				 				TaskTW_Sumy = TW_Sumy.Provide(this);
							
								TaskTW_Sumy.Run();
                
								ProcessKeys(true);

				
							// The variant checks are mutually exclusive, so at most one print task
							// runs. A variant outside 1–4 prints nothing, but the file is still
							// named, summed and deleted.
							if(v_Wariant_wydruku == 1) {
								TaskWydruk_1 = Wydruk_1.Provide(this);
				                TaskWydruk_1.Run();
				                ProcessKeys(true);
								}

				
							if(v_Wariant_wydruku == 2) {
								TaskWydruk_2 = Wydruk_2.Provide(this);
				                TaskWydruk_2.Run();
				                ProcessKeys(true);
								}

				
							if(v_Wariant_wydruku == 3) {
								TaskWydruk_3 = Wydruk_3.Provide(this);
				                TaskWydruk_3.Run();
				                ProcessKeys(true);
								}

				
							if(v_Wariant_wydruku == 4) {
								TaskWydruk_4 = Wydruk_4.Provide(this);
				                TaskWydruk_4.Run();
				                ProcessKeys(true);
								}

				
								ProgiKasuj_ROB = ZENRIVAN.iKasuj_ROB.iKasuj_ROB.Provide(this);
                
							ProgiKasuj_ROB.Run(v_ROB_WykonaniaBudzetu.Pelny_plik);
							
							v_ROB_WykonaniaBudzetu.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;

							ProcessKeys(true);
							}

            // Cleared even when v_bylo_ok is false, so after a cancelled dialog a second call also
            // returns at the guard.
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Called by RowLoadData after a successful load, between its two BindControls calls.
        /// </summary>
        public virtual void RowInitialize()
        {
            
// The row-start control is hidden so tabbing never lands on it.
recordInitControl.Visible = false;
// Clearing FinalizeRecord lets the next RowFinalize call run its body once more for this row.
executionControl.FinalizeRecord = false;

ProcessKeys(true);
        }
        
        public virtual void RowFinalize()
        {
            // The FinalizeRecord flag makes RowFinalize run once per row, even though both
            // Terminate and RowLoadData call it.
            if(executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;

			// The dates are copied when the row is left, so they match the period shown at that
			// moment, including any period that the item picker chose.
			v_OkresOD_S.Data_STRING = tableSLOW_BudzetOkresyLink3.OdDnia.Data_STRING;
			v_OkresDO_S.Data_STRING = tableSLOW_BudzetOkresyLink3.DoDnia.Data_STRING;
			ProcessKeys(true);
			
			// Both links are updated in update mode and in create mode alike.
			if(executionControl.IsUpdateMode) {
				tableSLOW_BudzetOkresyLink3.Update();
				
				tableSLOW_BudzetLink15.Update();
			}

			if(executionControl.IsCreateMode) {
				tableSLOW_BudzetOkresyLink3.Update();
				tableSLOW_BudzetLink15.Update();
			}
        }
        
        /// <summary>
        /// Two ProcessKeys passes run after the helper: one for the Esc it queued and one for any
        /// key that Esc produced.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            // The helper receives the Esc key. The ProcessKeys passes that follow handle whatever
            // it queued.
            ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
            ProcessKeys(true);
			ProcessKeys(true);
        }
        
        /// <summary>
        /// Two passes are made after the OK task, as in the cancel action.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            // The OK task sets v_bylo_ok and queues EventClose. The passes here dispatch that
            // close to Terminate, which runs RowFinalize and then TaskFinalize with v_bylo_ok
            // true, so the report is printed.
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
			ProcessKeys(true);
        }
        
        /// <summary>
        /// Called by InitializeForm and again by the Cancel and Refresh keys. Each call rebuilds
        /// both tables and replaces both data source handles.
        /// </summary>
        private void InitDatabase()
        {
            // Both tables read only the listed columns. The filters below use named parameters
            // that are filled in before each ReinitSource.
            tableSLOW_BudzetOkresyLink3.SetFields("LpOkresu,OdDnia,DoDnia");
			
				tableSLOW_BudzetOkresyLink3.CreateTable();
				
				tableSLOW_BudzetOkresyLink3.SetWhereFilter("(LpOkresu = @LpOkresuMin)");
				// GetKey(1,true) sets the order used when row 0 is read. With an exact-match
				// filter, it matters only if several rows share the period number.
				tableSLOW_BudzetOkresyLink3.SetOrder(tableSLOW_BudzetOkresyLink3.GetKey(1,true));
				DataSource3tableSLOW_BudzetOkresy = tableSLOW_BudzetOkresyLink3.GetSource();

            tableSLOW_BudzetLink15.SetFields("LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,NazwaPozycjiBudzetu,LpZapisu");
			
				tableSLOW_BudzetLink15.CreateTable();
				
				tableSLOW_BudzetLink15.SetWhereFilter("(LpOkresu = @LpOkresuMin) AND (PozBudzetuGlowna = @PozBudzetuGlownaMin) AND (PozBudzetuSzczegolowa = @PozBudzetuSzczegolowaMin)");
				tableSLOW_BudzetLink15.SetOrder(tableSLOW_BudzetLink15.GetKey(2,true));
				DataSource15tableSLOW_Budzet = tableSLOW_BudzetLink15.GetSource();

        }
        
        /// <summary>
        /// The 'M' control is set up with the flow and both callbacks before ShowDialog. The flow
        /// calls PerformGUI, and the runtime calls InitializeForm through FormInitMethod and
        /// Terminate through TerminateMethod.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M',true,false,true, false);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // Handlers are attached before the modal ShowDialog, because the form's initialization
            // sets fields whose events must already reach BindControls and the table reloads.
            RegisterUpdateHandlers();
            
				executionControl.ShowDialog(this);
			
        }

        /// <summary>
        /// A null argument keeps the current alert flag. The field is written directly, so no
        /// update event fires and the dirty flag stays clear. It must be set before Run, because
        /// TaskInitialize reads it.
        /// </summary>
        public virtual void Run(bool? ParamP_Czy_wydruk_alertu_)
        {if(ParamP_Czy_wydruk_alertu_!=null) field_P_Czy_wydruk_alertu_ = ((bool)ParamP_Czy_wydruk_alertu_);
			
		
			Run();
        }


        public virtual void Terminate()
        {
            // Terminate is re-entered from CloseForm, OnClosed and key handlers. This flag makes
            // the second and later calls return at once.
            if(this.executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            
            // RowFinalize must precede TaskFinalize: it copies the period start and end dates into
            // v_OkresOD_S and v_OkresDO_S, which are filled only there, before any print task
            // runs.
            RowFinalize();
            TaskFinalize();
            
						// Child tasks are terminated after TaskFinalize, so the tasks and programs
						// started during finalization are included.
						if(TaskOK!=null) {
							TaskOK.Terminate();
							}
						
						if(TaskTW_Sumy!=null) {
							TaskTW_Sumy.Terminate();
							}
						
						if(TaskWydruk_1!=null) {
							TaskWydruk_1.Terminate();
							}
						
						if(TaskWydruk_2!=null) {
							TaskWydruk_2.Terminate();
							}
						
						if(TaskWydruk_3!=null) {
							TaskWydruk_3.Terminate();
							}
						
						if(TaskWydruk_4!=null) {
							TaskWydruk_4.Terminate();
							}
						
						if(TaskLp_Ost_okresu!=null) {
							TaskLp_Ost_okresu.Terminate();
							}
						
						if(ProgSL_BudzetOkresy_PRF5!=null) {
							ProgSL_BudzetOkresy_PRF5.Terminate();
							}
						
						if(ProgiKomunikat_Plus_zabezp_!=null) {
							ProgiKomunikat_Plus_zabezp_.Terminate();
							}
						
						if(ProgiNazwa_ROB_losowy!=null) {
							ProgiNazwa_ROB_losowy.Terminate();
							}
						
						if(ProgiKasuj_ROB!=null) {
							ProgiKasuj_ROB.Terminate();
							}
						
						if(ProgWybor_pozycji_budzetu_F5!=null) {
							ProgWybor_pozycji_budzetu_F5.Terminate();
							}
						
						if(ProgiNacisnij_klawisz!=null) {
							ProgiNacisnij_klawisz.Terminate();
							}
						
            
            // Handlers are detached before CloseForm and the resets below, so the resets cannot
            // trigger BindControls on a closing form.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
			CloseForm();

				// With the data sources set to null, the null guards in LoadTableRow3,
				// LoadTableRow15 and DataInitialize skip all queries after termination, even if a
				// late update event still arrives.
				DataSource3tableSLOW_BudzetOkresy = null;
				tableSLOW_BudzetOkresyLink3.ResetIdentity();
				
				DataSource15tableSLOW_Budzet = null;
				tableSLOW_BudzetLink15.ResetIdentity();
        }

		/// <summary>
		/// FocusParent runs after Terminate has closed all children, and before the base class
		/// raises the Closed event.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
        {
            // Setting IsOnClosed before Terminate stops CloseForm from calling Close on a form
            // that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Called from Terminate after the handlers are removed. CloseForm is passed to each
        /// started child first, and this form is closed last.
        /// </summary>
        public virtual void CloseForm()
        {
						if(TaskOK!=null) {
							TaskOK.CloseForm();
							}
						
						if(TaskTW_Sumy!=null) {
							TaskTW_Sumy.CloseForm();
							}
						
						if(TaskWydruk_1!=null) {
							TaskWydruk_1.CloseForm();
							}
						
						if(TaskWydruk_2!=null) {
							TaskWydruk_2.CloseForm();
							}
						
						if(TaskWydruk_3!=null) {
							TaskWydruk_3.CloseForm();
							}
						
						if(TaskWydruk_4!=null) {
							TaskWydruk_4.CloseForm();
							}
						
						if(TaskLp_Ost_okresu!=null) {
							TaskLp_Ost_okresu.CloseForm();
							}
						
						if(ProgSL_BudzetOkresy_PRF5!=null) {
							ProgSL_BudzetOkresy_PRF5.CloseForm();
							}
						
						if(ProgiKomunikat_Plus_zabezp_!=null) {
							ProgiKomunikat_Plus_zabezp_.CloseForm();
							}
						
						if(ProgiNazwa_ROB_losowy!=null) {
							ProgiNazwa_ROB_losowy.CloseForm();
							}
						
						if(ProgiKasuj_ROB!=null) {
							ProgiKasuj_ROB.CloseForm();
							}
						
						if(ProgWybor_pozycji_budzetu_F5!=null) {
							ProgWybor_pozycji_budzetu_F5.CloseForm();
							}
						
						if(ProgiNacisnij_klawisz!=null) {
							ProgiNacisnij_klawisz.CloseForm();
							}
						
            // The form is closed only if it is still visible and not already inside OnClosed,
            // which avoids a re-entrant Close.
            if(this.Visible && !executionControl.IsOnClosed) this.Close();
        }


        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // RowFinalize copies the period dates and updates both links. It must run before the
            // early return below, or leaving the current row would skip that work.
            if(executionControl.CurrentDataRow != -1) RowFinalize();
            bool result;
            bool abort = true;
            // abort is always true, so once a row is current (CurrentDataRow is not -1), this call
            // only finalizes that row and returns false. A real load happens only on the first
            // call after the form starts. The Cancel and Refresh handlers then treat that false by
            // terminating the form.
            if(executionControl.CurrentDataRow != -1) if(abort) {
                executionControl.DisableKeys = false;
                return false;
            }
            // Binding is off during the read, so the controls are filled once, by the BindControls
            // call after the load rather than by each field change.
            executionControl.BindControls = false;
            result = DataInitialize(RowNumber);
            // CurrentDataRow is set even when the load fails, so the next call finalizes and
            // returns false.
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            
            if(result) {
				// Binding runs on both sides of RowInitialize, which hides recordInitControl and
				// processes keys, so the controls also show any change those keys made.
				BindControls();

                // Dirty flags are cleared after the load, so values read from the database do not
                // count as user edits.
                ResetDirty();
                executionControl.DisableKeys = false;
                // RowInitialize clears FinalizeRecord, which re-arms RowFinalize for this row.
                RowInitialize();
				BindControls();
                return true;
            
			}
			ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached while rows are read. Otherwise every field the read assigns
            // would fire BindControls, and setting v_Jest_taka_pozycja would trigger further
            // reloads mid-load. They are reattached before returning.
            UnregisterUpdateHandlers();
            
				// Both identities are cleared first, so a link cannot keep a row from an earlier
				// period when its source is null.
				tableSLOW_BudzetOkresyLink3.ResetIdentity();
				
				tableSLOW_BudzetLink15.ResetIdentity();
				
				if( !(DataSource3tableSLOW_BudzetOkresy == null)) {
					// The same value goes into Min and Max. With v_Lp_Okresu 5, for example, both
					// parameters carry the prepared 5 and only period 5 can match.
					DataSource3tableSLOW_BudzetOkresy.AddQuery("LpOkresuMin",tableSLOW_BudzetOkresyLink3.PrepareLpOkresu(v_Lp_Okresu));
					DataSource3tableSLOW_BudzetOkresy.AddQuery("LpOkresuMax",tableSLOW_BudzetOkresyLink3.PrepareLpOkresu(v_Lp_Okresu));
					DataSource3tableSLOW_BudzetOkresy.ReinitSource();
					}

			
				if( !(DataSource3tableSLOW_BudzetOkresy == null)) {
					if(DataSource3tableSLOW_BudzetOkresy.HasRow(0)) {
						DataRowView row = DataSource3tableSLOW_BudzetOkresy.ReadRow(0);
							tableSLOW_BudzetOkresyLink3.ReadIdentity(row);
							tableSLOW_BudzetOkresyLink3.ReadLpOkresu(row);
							tableSLOW_BudzetOkresyLink3.ReadOdDnia(row);
							tableSLOW_BudzetOkresyLink3.ReadDoDnia(row);
						} else {
							tableSLOW_BudzetOkresyLink3.ResetIdentity();
							tableSLOW_BudzetOkresyLink3.LpOkresu = 0;
							tableSLOW_BudzetOkresyLink3.OdDnia.Data_STRING = "";
							tableSLOW_BudzetOkresyLink3.DoDnia.Data_STRING = "";
						}
				}
			
				if( !(DataSource15tableSLOW_Budzet == null)) {
					DataSource15tableSLOW_Budzet.AddQuery("LpOkresuMin",tableSLOW_BudzetLink15.PrepareLpOkresu(v_Lp_Okresu));
					DataSource15tableSLOW_Budzet.AddQuery("LpOkresuMax",tableSLOW_BudzetLink15.PrepareLpOkresu(v_Lp_Okresu));
					DataSource15tableSLOW_Budzet.AddQuery("PozBudzetuGlownaMin",tableSLOW_BudzetLink15.PreparePozBudzetuGlowna(v_PozycjaGlowna));
					DataSource15tableSLOW_Budzet.AddQuery("PozBudzetuGlownaMax",tableSLOW_BudzetLink15.PreparePozBudzetuGlowna(v_PozycjaGlowna));
					DataSource15tableSLOW_Budzet.AddQuery("PozBudzetuSzczegolowaMin",tableSLOW_BudzetLink15.PreparePozBudzetuSzczegolowa(v_PozycjaSzczegolowa));
					DataSource15tableSLOW_Budzet.AddQuery("PozBudzetuSzczegolowaMax",tableSLOW_BudzetLink15.PreparePozBudzetuSzczegolowa(v_PozycjaSzczegolowa));
					DataSource15tableSLOW_Budzet.ReinitSource();
					}

			
				if( !(DataSource15tableSLOW_Budzet == null)) {
					if(DataSource15tableSLOW_Budzet.HasRow(0)) {
						DataRowView row = DataSource15tableSLOW_Budzet.ReadRow(0);
							tableSLOW_BudzetLink15.ReadIdentity(row);
							tableSLOW_BudzetLink15.ReadLpOkresu(row);
							tableSLOW_BudzetLink15.ReadPozBudzetuGlowna(row);
							tableSLOW_BudzetLink15.ReadPozBudzetuSzczegolowa(row);
							tableSLOW_BudzetLink15.ReadNazwaPozycjiBudzetu(row);
							// With the handlers removed, this assignment raises its event to no
							// subscriber. The dirty flag it sets is cleared by ResetDirty in
							// RowLoadData.
							v_Jest_taka_pozycja = true;
						} else {
							tableSLOW_BudzetLink15.ResetIdentity();
							tableSLOW_BudzetLink15.LpOkresu = 0;
							tableSLOW_BudzetLink15.PozBudzetuGlowna = 0;
							tableSLOW_BudzetLink15.PozBudzetuSzczegolowa = 0;
							tableSLOW_BudzetLink15.NazwaPozycjiBudzetu = "";
							v_Jest_taka_pozycja = false;
						}
				}
			
			RegisterUpdateHandlers();
            // This method always reports success, even when no period or item row matched. A
            // missing row shows up only as zeroed link fields and v_Jest_taka_pozycja = false.
            return true;
        }


        
        /// <summary>
        /// Returns true only from the next-field branch. Every other path returns false, so
        /// ProcessCmdKey falls through to the base handling.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                
						// Child tasks and programs see the key first, so a nested dialog consumes
						// keys before this form does.
						if(TaskOK!=null) {
							TaskOK.ProcessKeys(sendKeyBack);
							}
						
						if(TaskTW_Sumy!=null) {
							TaskTW_Sumy.ProcessKeys(sendKeyBack);
							}
						
						if(TaskWydruk_1!=null) {
							TaskWydruk_1.ProcessKeys(sendKeyBack);
							}
						
						if(TaskWydruk_2!=null) {
							TaskWydruk_2.ProcessKeys(sendKeyBack);
							}
						
						if(TaskWydruk_3!=null) {
							TaskWydruk_3.ProcessKeys(sendKeyBack);
							}
						
						if(TaskWydruk_4!=null) {
							TaskWydruk_4.ProcessKeys(sendKeyBack);
							}
						
						if(TaskLp_Ost_okresu!=null) {
							TaskLp_Ost_okresu.ProcessKeys(sendKeyBack);
							}
						
						if(ProgSL_BudzetOkresy_PRF5!=null) {
							ProgSL_BudzetOkresy_PRF5.ProcessKeys(sendKeyBack);
							}
						
						if(ProgiKomunikat_Plus_zabezp_!=null) {
							ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
							}
						
						if(ProgiNazwa_ROB_losowy!=null) {
							ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
							}
						
						if(ProgiKasuj_ROB!=null) {
							ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
							}
						
						if(ProgWybor_pozycji_budzetu_F5!=null) {
							ProgWybor_pozycji_budzetu_F5.ProcessKeys(sendKeyBack);
							}
						
						if(ProgiNacisnij_klawisz!=null) {
							ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
							}
						
                
                // When the form cannot take keys (for example while a child form is active), the
                // buffer is cleared, so keys are dropped rather than replayed later.
                if(!executionControl.CanAcceptKeys(this,this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // Keys stay disabled for the rest of this pass. The finally block enables them
                // again on every exit, including the true return from the next-field branch.
                executionControl.DisableKeys = true;
                string key = "";
                // Peek first, so an empty buffer returns without removing anything. The finally
                // block still re-enables keys on that path.
                key = Keyboard.PeekKeyBuffer();
                
                if(string.IsNullOrEmpty(key)) return false;
                // This removes the key that was peeked. Each handler below that consumes it sets
                // key to null, so later checks skip it.
                key = Keyboard.PoolKeyBuffer();

                if(Keyboard.IsEventKey(key,EventDefs.EventUserAction2)) 
                {
                    // Cancel action: the Esc helper and its nested key passes finish before this
                    // pass continues.
                    EventCustomActivationUser_Action_2();
                    key = null;
                }
                
                if(Keyboard.IsEventKey(key,EventDefs.EventUserAction1)) 
                {
                    // OK action: the queued close that the OK task posts is handled in the nested
                    // passes inside this call.
                    EventCustomActivationUser_Action_1();
                    key = null;
                }
                
                // The main program may claim any key that this form's own handlers did not already
                // null out.
                if(ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key,this)) key = null;

                if(Keyboard.IsEventKey(key,EventDefs.EventClose)) 
                {
                    // Close and Exit both end the dialog through Terminate, which also runs the
                    // finalization and printing steps.
                    Terminate();
                    key = null;
                }
                
                // Cancel and Refresh rebuild the data sources and reload row 0. If the load
                // reports false, the dialog terminates.
                if(Keyboard.IsEventKey(key,EventDefs.EventCancel)) 
                {
                    InitDatabase();
                    
                    if(RowLoadData(0)) BindControls();
					else Terminate();
                    
                    key = null;
                }
                
                if(Keyboard.IsEventKey(key,EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }

                if(Keyboard.IsEventKey(key,EventDefs.EventZoom)) 
                {
					
					// Before opening the item picker, an unsaved edit in the focused field is
					// committed. The picker then starts from what the user typed rather than the
					// last bound value.
					if(Editv_PozycjaGlowna.ContainsFocus || this.ActiveControl==this.Editv_PozycjaGlowna) {
						
                    if( key!=null
						 ) {
						
							if(this.executionControl.BindControls && Editv_PozycjaGlowna.Enabled && !Editv_PozycjaGlowna.ReadOnly && Editv_PozycjaGlowna.IsUserModified) {
								v_PozycjaGlowna = (long)Editv_PozycjaGlowna.Value;
							}
						
                      // A new picker instance replaces any earlier one in the field, so Terminate
                      // and CloseForm reach only the latest one.
                      ProgWybor_pozycji_budzetu_F5 = ZENRIVAN.Wybor_pozycji_budzetu_F5.Wybor_pozycji_budzetu_F5.Provide(this);
                      ProgWybor_pozycji_budzetu_F5.Run(v_Lp_Okresu,v_PozycjaGlowna,v_PozycjaSzczegolowa);
                      
						// The picker can change the period as well as both item numbers. Assigning
						// v_Lp_Okresu reloads both tables through its update handler.
						v_Lp_Okresu = ProgWybor_pozycji_budzetu_F5.P_LpOkresu;
                    
						// Assigned after the period. If the period changed, the item lookup has
						// already reloaded once, runs again here for a changed main item, and once
						// more for a changed detailed item.
						v_PozycjaGlowna = ProgWybor_pozycji_budzetu_F5.RET_NrPozGlownej;
                    
						v_PozycjaSzczegolowa = ProgWybor_pozycji_budzetu_F5.RET_NrPozSzczegolowej;

                      ProcessKeys(true);
					ProcessKeys(true);
                      
                      key = null;
                    }
				}
					
					// Same steps as for the main item field, starting from the detailed-item
					// editor.
					if(Editv_PozycjaSzczegolowa.ContainsFocus || this.ActiveControl==this.Editv_PozycjaSzczegolowa) {
						
                    if( key!=null
						 ) {
						
							if(this.executionControl.BindControls && Editv_PozycjaSzczegolowa.Enabled && !Editv_PozycjaSzczegolowa.ReadOnly && Editv_PozycjaSzczegolowa.IsUserModified) {
								v_PozycjaSzczegolowa = (long)Editv_PozycjaSzczegolowa.Value;
							}
						
                      ProgWybor_pozycji_budzetu_F5 = ZENRIVAN.Wybor_pozycji_budzetu_F5.Wybor_pozycji_budzetu_F5.Provide(this);
                      ProgWybor_pozycji_budzetu_F5.Run(v_Lp_Okresu,v_PozycjaGlowna,v_PozycjaSzczegolowa);
                      
						v_Lp_Okresu = ProgWybor_pozycji_budzetu_F5.P_LpOkresu;
                    
						v_PozycjaGlowna = ProgWybor_pozycji_budzetu_F5.RET_NrPozGlownej;
                    
						v_PozycjaSzczegolowa = ProgWybor_pozycji_budzetu_F5.RET_NrPozSzczegolowej;

                      ProcessKeys(true);
					ProcessKeys(true);
                      
                      key = null;
                    }
				}
					// The zoom key is always consumed here, even when focus is on neither item
					// field, so it never reaches the global handler.
					key = null;
				}
                
                if(Keyboard.IsEventKey(key,EventDefs.EventViewRefresh)) 
                {
                    InitDatabase();
                    
                    if(RowLoadData(0)) BindControls();
					else Terminate();
                    
                    key = null;
                }
                
                if(Keyboard.IsEventKey(key,EventDefs.EventPreviousField)) 
                {
                    // When the focused control does not use the key itself, Shift+Tab is sent to
                    // move focus back.
                    if(!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();
                    key = null;
                }
                
                if(Keyboard.IsEventKey(key,EventDefs.EventNextField)) 
                {
                    // When focus moved to the next control and the key came from a real keypress
                    // (sendKeyBack false), true is returned so ProcessCmdKey stops default
                    // handling of the same key.
                    if(!Keyboard.AcceptsKey(key, this.ActiveControl) && 
						this.SelectNextControl(this.ActiveControl,true,true,true,true) &&
                        !sendKeyBack
                    )
                        return true;
                    key = null;
                }
                
                // Any key still set goes to the global handlers, which may consume it and return
                // null or hand it back.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                
                // Keys that no handler consumed are re-sent only when sendKeyBack is set. The
                // direct keypress paths pass false.
                if(sendKeyBack && key != null) { Keyboard.SendKeys(key);}
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // This call runs again after every handled key and drains the keyboard buffer one key
            // per level of recursion. It stops only when the buffer is empty or the form cannot
            // accept keys. A long queue of keys therefore means an equally deep call stack.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        private void InitializeForm()
        {
            
// TaskInitialize must run before InitDatabase and RowLoadData, because it picks v_Lp_Okresu, which
// the queries below filter on.
TaskInitialize();
bool result = true;
            InitDatabase();
            // A failed initial load ends the dialog after the flow has started.
            result = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);

				BindControls();

            if(!result) Terminate();

        }

		private void Raport_wykonania_budzetu_W_MILATRO_Shown(object sender, EventArgs e)
		{
		}
		

        /// <summary>
        /// Called by the flow with the tab index being moved to, the direction and whether a key
        /// caused the move. A false result keeps focus where it is, and true lets the move go on.
        /// For example, index 15 is Editv_PozycjaSzczegolowa (14) plus one.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            
				// When leaving the detailed-item field forward with variant 3, a detailed item
				// number of 0 keeps focus in that field. An Esc as the last key lets the user
				// leave anyway.
				if(tabIndex == this.Editv_PozycjaSzczegolowa.TabIndex + 1) {
					
				if(!Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)
				 && v_PozycjaSzczegolowa==0
				 && v_Wariant_wydruku==3
				 ) {
					
					// The status line is cleared before focus is forced back to the detailed-item
					// field.
					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
					Runtime.Focus(this.Editv_PozycjaSzczegolowa);
					return false;
				}
				ProcessKeys(true);
			}

				// After the item name field, a variant-3 item with no matching budget row shows a
				// message and blocks the move. This happens only when moving forward (direction
				// true), so stepping back is never blocked.
				if(tabIndex == this.EdittableSLOW_BudzetLink15_NazwaPozycjiBudzetu.TabIndex + 1) {
					
				// Index 21 is the item name field (20) plus one. With variant 3 and no matching
				// budget row, a forward move past it is blocked.
				if(!Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc)
				 && v_Wariant_wydruku==3
				 && v_Jest_taka_pozycja==false
				 ) 
				{
					
					if(direction)
					{
						
						if(direction) {
							ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
							ProgiKomunikat_Plus_zabezp_.Run("Brak takiej pozycji budżetowej !!!");
							ProcessKeys(true);
							
							KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
							return false;
							}
					}
				}
				ProcessKeys(true);
			}

			
				// On reaching the off-screen finalize control, the checks above are re-run with
				// tab index 0 and focus wraps to the first control.
				if(tabIndex == this.recordFinalizeControl.TabIndex) {
					// With index 0 none of the checks above match, so this call returns true
					// without acting, and the focus wrap on the next line is what takes effect.
					PerformGUI(0,true,true);
					this.SelectNextControl(this,true,true,true,true);
				}
            
            return true;
        }

        /// <summary>
        /// Event-handler form, so that it can be subscribed to the update events. Sender and
        /// arguments are ignored.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
			
            this.BindControls();
        }

        private void BindControls()
        {
            // BindControls is a no-op before Run creates executionControl and while binding is
            // suspended during initialization or row load. Field setters used in those phases
            // therefore never touch the controls.
            if(this.executionControl == null) return;
            if(!this.executionControl.BindControls) return;
            
				
				// The period editor is always disabled and skipped by Tab. The period changes only
				// through the pickers and Lp_Ost_okresu, and the Validated write-back below never
				// runs on a disabled editor.
				Editv_Lp_Okresu.Enabled = false;
				
				Editv_Lp_Okresu.TabStop = false;
				
				Editv_Lp_Okresu.EnabledLook = false;
				
				Editv_Lp_Okresu.ReadOnly = executionControl.IsSelectMode;

				
				// The long is widened to decimal for the editor, and SetValueIfDifferent is given
				// that decimal.
				decimal NumberEditorButton_Lp_Okresu =(decimal)v_Lp_Okresu;
				Editv_Lp_Okresu.SetValueIfDifferent(NumberEditorButton_Lp_Okresu);

				
				// Period dates are stored as YYYYMMDD strings and parsed only for display. The
				// date editors are disabled and read-only.
				EditEmpty_Name.SetValueIfDifferent(Language.DVal(tableSLOW_BudzetOkresyLink3.OdDnia.Data_STRING,"YYYYMMDD"));

				
				DateTime DateEditorEmpty_Name_1= Language.DVal(tableSLOW_BudzetOkresyLink3.DoDnia.Data_STRING,"YYYYMMDD");
				EditEmpty_Name_1.SetValueIfDifferent(DateEditorEmpty_Name_1);


				
				// The item number fields and the picker button are usable only for variant 3. For
				// other variants the numbers are kept but ignored in input.
				Editv_PozycjaGlowna.Enabled = v_Wariant_wydruku==3;
				
				Editv_PozycjaGlowna.TabStop = v_Wariant_wydruku==3;
				
				Editv_PozycjaGlowna.EnabledLook = v_Wariant_wydruku==3;
				
				Editv_PozycjaGlowna.ReadOnly = executionControl.IsSelectMode;

				
				decimal NumberEditorv_PozycjaGlowna =(decimal)v_PozycjaGlowna;
				Editv_PozycjaGlowna.SetValueIfDifferent(NumberEditorv_PozycjaGlowna);

				
				Editv_PozycjaSzczegolowa.Enabled = v_Wariant_wydruku==3;
				
				Editv_PozycjaSzczegolowa.TabStop = v_Wariant_wydruku==3;
				
				Editv_PozycjaSzczegolowa.EnabledLook = v_Wariant_wydruku==3;
				
				Editv_PozycjaSzczegolowa.ReadOnly = executionControl.IsSelectMode;

				
				decimal NumberEditorv_PozycjaSzczegolowa =(decimal)v_PozycjaSzczegolowa;
				Editv_PozycjaSzczegolowa.SetValueIfDifferent(NumberEditorv_PozycjaSzczegolowa);

				
				EdittableSLOW_BudzetLink15_NazwaPozycjiBudzetu.ReadOnly = executionControl.IsSelectMode;


				
						// The name comes from the item link, so after a failed lookup it shows the
						// empty string that the reset wrote.
						EdittableSLOW_BudzetLink15_NazwaPozycjiBudzetu.SetTextIfDifferent(tableSLOW_BudzetLink15.NazwaPozycjiBudzetu);
				// If this raises CheckedChanged, the text parses back to the same variant, and the
				// setter's equality check stops any further event.
				RadioPanelv_Wariant_wydruku.Value = v_Wariant_wydruku_String;

				
				// The "..." button follows the same variant-3 rule as the item fields.
				Button_.Enabled = v_Wariant_wydruku==3;

				
				// The OK caption comes from v_kl_ok, with "&OK" passed as its format.
				ButtonOK.Text = Language.Str(v_kl_ok,"&OK");
				
				Runtime.UpdateActiveControl(this);
			}

        /// <summary>
        /// Every Enter handler records its control as current and clears the status line when focus
        /// moved to a different control. Every Validated handler copies a permitted user edit back,
        /// records the previous control and advances the flow.
        /// </summary>
        private void Editv_Lp_Okresu_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editv_Lp_Okresu_Validated(object sender, System.EventArgs e)
        {
                // The field is copied back only when binding is on and the editor is enabled,
                // editable and user-modified. Values pushed in by SetValueIfDifferent therefore
                // never write back into the field.
                if(this.executionControl.BindControls && Editv_Lp_Okresu.Enabled && !Editv_Lp_Okresu.ReadOnly && Editv_Lp_Okresu.IsUserModified)
                {
                    // The cast to long drops any fractional part of the editor's decimal value.
                    v_Lp_Okresu = (long)Editv_Lp_Okresu.Value;
                }
                
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_Lp_Okresu;
            this.executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The date editors are disabled and read-only, so their Validated handlers only advance
        /// the flow and never write a value back.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = (System.Windows.Forms.Control)EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = (System.Windows.Forms.Control)EditEmpty_Name_1;
            this.executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void Editv_PozycjaGlowna_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editv_PozycjaGlowna_Validated(object sender, System.EventArgs e)
        {
                if(this.executionControl.BindControls && Editv_PozycjaGlowna.Enabled && !Editv_PozycjaGlowna.ReadOnly && Editv_PozycjaGlowna.IsUserModified)
                {
                    // Writing the main item fires Update_v_PozycjaGlowna, so an edit re-runs the
                    // item lookup before ExecuteFlow moves on.
                    v_PozycjaGlowna = (long)Editv_PozycjaGlowna.Value;
                }
                
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_PozycjaGlowna;
            this.executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void Editv_PozycjaSzczegolowa_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editv_PozycjaSzczegolowa_Validated(object sender, System.EventArgs e)
        {
                if(this.executionControl.BindControls && Editv_PozycjaSzczegolowa.Enabled && !Editv_PozycjaSzczegolowa.ReadOnly && Editv_PozycjaSzczegolowa.IsUserModified)
                {
                    // The write triggers the item lookup here, so v_Jest_taka_pozycja is already
                    // current when PerformGUI checks it at the name field.
                    v_PozycjaSzczegolowa = (long)Editv_PozycjaSzczegolowa.Value;
                }
                
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_PozycjaSzczegolowa;
            this.executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableSLOW_BudzetLink15_NazwaPozycjiBudzetu_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableSLOW_BudzetLink15_NazwaPozycjiBudzetu_Validated(object sender, System.EventArgs e)
        {
                if(this.executionControl.BindControls && this.EdittableSLOW_BudzetLink15_NazwaPozycjiBudzetu.Enabled && !this.EdittableSLOW_BudzetLink15_NazwaPozycjiBudzetu.ReadOnly && this.EdittableSLOW_BudzetLink15_NazwaPozycjiBudzetu.IsUserModified)
                {
                    tableSLOW_BudzetLink15.NazwaPozycjiBudzetu = EdittableSLOW_BudzetLink15_NazwaPozycjiBudzetu.Text;
                }
                
            executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableSLOW_BudzetLink15_NazwaPozycjiBudzetu;
            this.executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void RadioPanelv_Wariant_wydruku_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// No copy is needed here, because CheckedChanged already stored the chosen variant.
        /// </summary>
        private void RadioPanelv_Wariant_wydruku_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = (System.Windows.Forms.Control)RadioPanelv_Wariant_wydruku;
            this.executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        private void RadioPanelv_Wariant_wydruku_CheckedChanged(object sender, System.EventArgs e)
        {
            

            // The radio text is parsed back through the string setter against
            // range_v_Wariant_wydruku, so the radio items and that list must keep the same texts.
            v_Wariant_wydruku_String = RadioPanelv_Wariant_wydruku.Value;
        }

        private void Button__Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Button__Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = (System.Windows.Forms.Control)Button_;
            this.executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// The "..." button queues UserAction5. This form does not handle it itself, so it goes to
        /// the main program and the global handlers.
        /// </summary>
        private void Button__Click(object sender, System.EventArgs e)
        {
            // Focus returns to the previous field before the action key is queued, so the flow
            // re-enters that field rather than the button.
            if(executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonOK_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonOK_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonOK;
            this.executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        private void ButtonOK_Click(object sender, System.EventArgs e)
        {
            // The click is acted on only when the OK button is already the current control. A
            // click that arrives while focus is elsewhere does nothing; the control's Enter
            // handler sets CurrentControl first.
            if(executionControl.CurrentControl != sender)  return;
            
            // The OK action is queued as UserAction1, not called directly, so it runs through
            // ProcessKeys just as a key would.
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if(executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonAnuluj;
            this.executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Unlike OK, there is no CurrentControl check: a click always queues the cancel action.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, System.EventArgs e)
        {
            if(executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            // Cancel is routed through the key buffer as UserAction2. It reaches
            // EventCustomActivationUser_Action_2, which sends Esc through iNacisnij_klawisz.
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        /// <summary>
        /// Leaving the hidden row-start control starts the flow with no source control. The
        /// PreviousControl check stops a repeated validation of the same control from running the
        /// flow twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if(executionControl.PreviousControl != sender) 
            {
                executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {

		}


        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // A key marked to be ignored skips the runtime buffer and goes straight to normal
            // Windows Forms handling.
            if(Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            
            // KeyPress records the key in the runtime buffer. ProcessKeys(false) then handles it
            // without re-sending it, and only a true result swallows the key.
            Keyboard.KeyPress(keyData);
            if(ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Only components is disposed here. The child controls are disposed by the base Form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// The tab indexes set here are the ones PerformGUI compares against: 14 for the detailed
        /// item, 20 for the item name and 34 for the finalize control. Both park controls sit off
        /// screen at (-500, -500).
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.Editv_Lp_Okresu = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name = new KMPRuntime.UI.DateEditor();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.DateEditor();
            this.LabelOkres_budzetu = new KMPRuntime.UI.WideLabel();
            this.Label_ = new KMPRuntime.UI.WideLabel();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
            this.Editv_PozycjaGlowna = new KMPRuntime.UI.NumberEditor();
            this.Editv_PozycjaSzczegolowa = new KMPRuntime.UI.NumberEditor();
            this.EdittableSLOW_BudzetLink15_NazwaPozycjiBudzetu = new KMPRuntime.UI.TextEditor();
            this.RadioPanelv_Wariant_wydruku = new KMPRuntime.UI.MultiRadioButton();
            this.Button_ = new KMPRuntime.UI.WideButton();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(12, 6);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(301, 32);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // Editv_Lp_Okresu
            // 
            this.Editv_Lp_Okresu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Lp_Okresu.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editv_Lp_Okresu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_Lp_Okresu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Lp_Okresu.Location = new System.Drawing.Point(101, 13);
            this.Editv_Lp_Okresu.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.Editv_Lp_Okresu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_Lp_Okresu.Name = "Editv_Lp_Okresu";
            this.Editv_Lp_Okresu.Size = new System.Drawing.Size(24, 18);
            this.Editv_Lp_Okresu.TabIndex = 3;
            this.Editv_Lp_Okresu.TabStop = true;
            this.Editv_Lp_Okresu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Editv_Lp_Okresu.Enter += new System.EventHandler(this.Editv_Lp_Okresu_Enter);
            this.Editv_Lp_Okresu.Validated += new System.EventHandler(this.Editv_Lp_Okresu_Validated);
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(134, 13);
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(76, 18);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(225, 13);
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(76, 18);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            // 
            // LabelOkres_budzetu
            // 
            this.LabelOkres_budzetu.AllowBreak = true;
            this.LabelOkres_budzetu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOkres_budzetu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelOkres_budzetu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOkres_budzetu.Location = new System.Drawing.Point(25, 15);
            this.LabelOkres_budzetu.Name = "LabelOkres_budzetu";
            this.LabelOkres_budzetu.Size = new System.Drawing.Size(76, 13);
            this.LabelOkres_budzetu.TabIndex = 0;
            this.LabelOkres_budzetu.TabStop = false;
            this.LabelOkres_budzetu.Text = "Okres budżetu";
            // 
            // Label_
            // 
            this.Label_.AllowBreak = true;
            this.Label_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_.Location = new System.Drawing.Point(216, 15);
            this.Label_.Name = "Label_";
            this.Label_.Size = new System.Drawing.Size(9, 13);
            this.Label_.TabIndex = 0;
            this.Label_.TabStop = false;
            this.Label_.Text = "-";
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(15, 46);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(298, 130);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // PanelEmpty_Name_2
            // 
            this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(15, 182);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(298, 32);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;
            // 
            // Editv_PozycjaGlowna
            // 
            this.Editv_PozycjaGlowna.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_PozycjaGlowna.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_PozycjaGlowna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_PozycjaGlowna.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_PozycjaGlowna.Location = new System.Drawing.Point(21, 188);
            this.Editv_PozycjaGlowna.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.Editv_PozycjaGlowna.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_PozycjaGlowna.Name = "Editv_PozycjaGlowna";
            this.Editv_PozycjaGlowna.Size = new System.Drawing.Size(16, 18);
            this.Editv_PozycjaGlowna.TabIndex = 12;
            this.Editv_PozycjaGlowna.TabStop = true;
            this.Editv_PozycjaGlowna.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_PozycjaGlowna.Enter += new System.EventHandler(this.Editv_PozycjaGlowna_Enter);
            this.Editv_PozycjaGlowna.Validated += new System.EventHandler(this.Editv_PozycjaGlowna_Validated);
            // 
            // Editv_PozycjaSzczegolowa
            // 
            this.Editv_PozycjaSzczegolowa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_PozycjaSzczegolowa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_PozycjaSzczegolowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_PozycjaSzczegolowa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_PozycjaSzczegolowa.Location = new System.Drawing.Point(40, 188);
            this.Editv_PozycjaSzczegolowa.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.Editv_PozycjaSzczegolowa.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_PozycjaSzczegolowa.Name = "Editv_PozycjaSzczegolowa";
            this.Editv_PozycjaSzczegolowa.Size = new System.Drawing.Size(16, 18);
            this.Editv_PozycjaSzczegolowa.TabIndex = 14;
            this.Editv_PozycjaSzczegolowa.TabStop = true;
            this.Editv_PozycjaSzczegolowa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_PozycjaSzczegolowa.Enter += new System.EventHandler(this.Editv_PozycjaSzczegolowa_Enter);
            this.Editv_PozycjaSzczegolowa.Validated += new System.EventHandler(this.Editv_PozycjaSzczegolowa_Validated);
            // 
            // EdittableSLOW_BudzetLink15_NazwaPozycjiBudzetu
            // 
            this.EdittableSLOW_BudzetLink15_NazwaPozycjiBudzetu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_BudzetLink15_NazwaPozycjiBudzetu.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableSLOW_BudzetLink15_NazwaPozycjiBudzetu.Enabled = false;
            this.EdittableSLOW_BudzetLink15_NazwaPozycjiBudzetu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_BudzetLink15_NazwaPozycjiBudzetu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_BudzetLink15_NazwaPozycjiBudzetu.Location = new System.Drawing.Point(85, 188);
            this.EdittableSLOW_BudzetLink15_NazwaPozycjiBudzetu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSLOW_BudzetLink15_NazwaPozycjiBudzetu.Name = "EdittableSLOW_BudzetLink15_NazwaPozycjiBudzetu";
            this.EdittableSLOW_BudzetLink15_NazwaPozycjiBudzetu.Size = new System.Drawing.Size(219, 18);
            this.EdittableSLOW_BudzetLink15_NazwaPozycjiBudzetu.TabIndex = 20;
            this.EdittableSLOW_BudzetLink15_NazwaPozycjiBudzetu.TabStop = false;
            this.EdittableSLOW_BudzetLink15_NazwaPozycjiBudzetu.Enter += new System.EventHandler(this.EdittableSLOW_BudzetLink15_NazwaPozycjiBudzetu_Enter);
            this.EdittableSLOW_BudzetLink15_NazwaPozycjiBudzetu.Validated += new System.EventHandler(this.EdittableSLOW_BudzetLink15_NazwaPozycjiBudzetu_Validated);
            // 
            // RadioPanelv_Wariant_wydruku
            // 
            this.RadioPanelv_Wariant_wydruku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelv_Wariant_wydruku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RadioPanelv_Wariant_wydruku.Columns = 1;
            this.RadioPanelv_Wariant_wydruku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelv_Wariant_wydruku.Location = new System.Drawing.Point(29, 62);
            this.RadioPanelv_Wariant_wydruku.Name = "RadioPanelv_Wariant_wydruku";
            this.RadioPanelv_Wariant_wydruku.RadioItems = "1 Cały budżet zbiorczo,2 Cały budżet analitycznie (ze świadczeniami),3 Wybrana poz" +
    "ycja,4 Alert";
            this.RadioPanelv_Wariant_wydruku.Size = new System.Drawing.Size(270, 94);
            this.RadioPanelv_Wariant_wydruku.TabIndex = 10;
            this.RadioPanelv_Wariant_wydruku.TabStop = true;
            this.RadioPanelv_Wariant_wydruku.CheckedChanged += new System.EventHandler(this.RadioPanelv_Wariant_wydruku_CheckedChanged);
            this.RadioPanelv_Wariant_wydruku.Enter += new System.EventHandler(this.RadioPanelv_Wariant_wydruku_Enter);
            this.RadioPanelv_Wariant_wydruku.Validated += new System.EventHandler(this.RadioPanelv_Wariant_wydruku_Validated);
            // 
            // Button_
            // 
            this.Button_.BackColor = System.Drawing.SystemColors.Control;
            this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_.Location = new System.Drawing.Point(60, 188);
            this.Button_.Name = "Button_";
            this.Button_.Size = new System.Drawing.Size(18, 18);
            this.Button_.TabIndex = 0;
            this.Button_.TabStop = false;
            this.Button_.Text = "...";
            this.Button_.Click += new System.EventHandler(this.Button__Click);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(154, 221);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 28;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(238, 221);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 34;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Raport_wykonania_budzetu_W_MILATRO
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(326, 255);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Button_);
            this.Controls.Add(this.RadioPanelv_Wariant_wydruku);
            this.Controls.Add(this.EdittableSLOW_BudzetLink15_NazwaPozycjiBudzetu);
            this.Controls.Add(this.Editv_PozycjaSzczegolowa);
            this.Controls.Add(this.Editv_PozycjaGlowna);
            this.Controls.Add(this.PanelEmpty_Name_2);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.Label_);
            this.Controls.Add(this.LabelOkres_budzetu);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.Editv_Lp_Okresu);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(258, 65);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Raport_melletec_budzetu_W_MILATRO";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Raport wykonania budzetu";
            this.Click += new System.EventHandler(this.Raport_wykonania_budzetu_W_MILATRO_Click);
            this.Shown += new System.EventHandler(this.Raport_wykonania_budzetu_W_MILATRO_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        

        /// <summary>
        /// Period link, filled by the period lookup. It feeds the two date editors, and RowFinalize
        /// copies its dates into v_OkresOD_S and v_OkresDO_S. As a field initializer it exists
        /// before the constructor's RegisterFields runs.
        /// </summary>
        public ZENRIVAN.Model.TableSLOW_BudzetOkresy tableSLOW_BudzetOkresyLink3 = new ZENRIVAN.Model.TableSLOW_BudzetOkresy();
		
        /// <summary>
        /// Item link, filled by the exact item lookup. Its name column feeds the item name editor.
        /// </summary>
        public ZENRIVAN.Model.TableSLOW_Budzet tableSLOW_BudzetLink15 = new ZENRIVAN.Model.TableSLOW_Budzet();
		

		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        /// <summary>
        /// Period editor with a range of 0 to 999. BindControls keeps it disabled.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Editv_Lp_Okresu;
        public KMPRuntime.UI.DateEditor EditEmpty_Name;
        public KMPRuntime.UI.DateEditor EditEmpty_Name_1;
        public KMPRuntime.UI.WideLabel LabelOkres_budzetu;
        public KMPRuntime.UI.WideLabel Label_;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
        /// <summary>
        /// Item number editors at tab indexes 12 and 14, enabled only for variant 3.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Editv_PozycjaGlowna;
        public KMPRuntime.UI.NumberEditor Editv_PozycjaSzczegolowa;
        public KMPRuntime.UI.TextEditor EdittableSLOW_BudzetLink15_NazwaPozycjiBudzetu;
		/// <summary>
		/// Its RadioItems text must match range_v_Wariant_wydruku item by item for the parse in
		/// CheckedChanged to work.
		/// </summary>
		public KMPRuntime.UI.MultiRadioButton RadioPanelv_Wariant_wydruku;
        public KMPRuntime.UI.WideButton Button_;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        /// <summary>
        /// Off-screen park controls: RowInitialize hides recordInitControl (tab 0), and reaching
        /// recordFinalizeControl (tab 34) makes PerformGUI wrap focus to the first control.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        
    }
}
