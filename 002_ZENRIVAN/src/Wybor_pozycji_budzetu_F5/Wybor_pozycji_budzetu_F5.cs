/*
 * Selects a budget period, loads that period's record and runs a Brows task for it, all as one
 * row-driven task started by Run. Run registers the v_LpOkresu update handler and then calls
 * TaskInitialize. TaskInitialize takes the period number from P_LpOkresu or asks
 * SL_BudzetOkresy_PRF5 for one. InitDatabase then opens the SLOW_BudzetOkresy source, and the
 * RowLoadData/RowInitialize loop runs. Every value lives in a public field paired with a dirty
 * flag and is exposed through FieldStack in RegisterFields. Changing v_LpOkresu reloads the period
 * row, but only once InitDatabase has set the data source.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
namespace ZENRIVAN.Wybor_pozycji_budzetu_F5 {
	public class Wybor_pozycji_budzetu_F5  {
	// Formattype references
		private const string format_P_LpOkresu = "##########";
		private const string format_RET_NrPozGlownej = "##########";
		private const string format_RET_NrPozSzczegolowej = "##########";
		private const string format_v_LpOkresu = "##########";
		private const string format_POCZ_NrGl = "##########";
		private const string format_POCZ_NrSzczeg = "##########";
		private const string format_v_Modyfikacja = "X";
		
		/// <summary>
		/// Created fresh in each Run; RowLoadData reads and sets CurrentDataRow on it, and Run
		/// pushes it onto FormStack for the task's lifetime.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Each value has a backing field and an isDirty_ flag; the property setters raise the
		/// flag, and ResetDirty clears all of them after each row load.
		/// </summary>
		public long field_P_LpOkresu;
		public bool isDirty_P_LpOkresu;
		public long field_RET_NrPozGlownej;
		public bool isDirty_RET_NrPozGlownej;
		public long field_RET_NrPozSzczegolowej;
		public bool isDirty_RET_NrPozSzczegolowej;
		public long field_v_LpOkresu;
		public bool isDirty_v_LpOkresu;
		public long field_POCZ_NrGl;
		public bool isDirty_POCZ_NrGl;
		public long field_POCZ_NrSzczeg;
		public bool isDirty_POCZ_NrSzczeg;
		public bool field_v_Modyfikacja;
		public bool isDirty_v_Modyfikacja;
		[ParentProgram(true,true)]
		public object parent;
		public TableSLOW_BudzetOkresy tableSLOW_BudzetOkresyLink4 = new TableSLOW_BudzetOkresy();
		/// <summary>
		/// Stays null until InitDatabase runs and is nulled again by Terminate; every load path
		/// checks for null, so loads outside that window do nothing.
		/// </summary>
		DataEngine DataSource4tableSLOW_BudzetOkresy;
		public Brows TaskBrows;
		public ZENRIVAN.SL_BudzetOkresy_PRF5.SL_BudzetOkresy_PRF5 ProgSL_BudzetOkresy_PRF5;
		public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		Datawartosc data_v_Suma_GL = new Datawartosc();
	    public Wybor_pozycji_budzetu_F5() {
			RegisterFields();
		}
	    public Wybor_pozycji_budzetu_F5(object parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		public virtual string FormatP_LpOkresu {
			get { return format_P_LpOkresu; }
		}

		/// <summary>
		/// The setter acts only on a real change: setting the same value leaves the dirty flag and
		/// the event untouched.
		/// </summary>
		public virtual long P_LpOkresu {
			get { return field_P_LpOkresu;}
			set {
            	if(field_P_LpOkresu != value) {
                	field_P_LpOkresu = value;			
                	isDirty_P_LpOkresu = true;
					if (eventUpdate_P_LpOkresu != null)
                		eventUpdate_P_LpOkresu(this,null);
				}
			}
		}
		public event System.EventHandler eventUpdate_P_LpOkresu;

		public virtual string P_LpOkresu_String {
			get { return Language.Str(P_LpOkresu,FormatP_LpOkresu);}
			// Parses the text with the same mask the getter uses, then goes through the property
			// setter, so a change still marks the field dirty and fires eventUpdate_P_LpOkresu.
			set { P_LpOkresu = Language.ValLong(value,FormatP_LpOkresu); }
		}
		public virtual string FormatRET_NrPozGlownej {
			get {
			return format_RET_NrPozGlownej ;
			}
		}

		public virtual long RET_NrPozGlownej {
			get { return field_RET_NrPozGlownej;}
			set {
            	if(field_RET_NrPozGlownej != value) {
                	field_RET_NrPozGlownej = value;			
                	isDirty_RET_NrPozGlownej = true;
					if (eventUpdate_RET_NrPozGlownej != null)
                		eventUpdate_RET_NrPozGlownej(this,null);
				}
			}
		}
		public event System.EventHandler eventUpdate_RET_NrPozGlownej;

		public virtual string RET_NrPozGlownej_String {
			get { return Language.Str(RET_NrPozGlownej,FormatRET_NrPozGlownej);}
			set { RET_NrPozGlownej = Language.ValLong(value,FormatRET_NrPozGlownej); }
		}
		public virtual string FormatRET_NrPozSzczegolowej {
			get {
			return format_RET_NrPozSzczegolowej ;
			}
		}

		public virtual long RET_NrPozSzczegolowej {
			get { return field_RET_NrPozSzczegolowej;}
			set {
            	if(field_RET_NrPozSzczegolowej != value) {
                	field_RET_NrPozSzczegolowej = value;			
                	isDirty_RET_NrPozSzczegolowej = true;
					if (eventUpdate_RET_NrPozSzczegolowej != null)
                		eventUpdate_RET_NrPozSzczegolowej(this,null);
				}
			}
		}
		public event System.EventHandler eventUpdate_RET_NrPozSzczegolowej;

		public virtual string RET_NrPozSzczegolowej_String {
			get { return Language.Str(RET_NrPozSzczegolowej,FormatRET_NrPozSzczegolowej);}
			set { RET_NrPozSzczegolowej = Language.ValLong(value,FormatRET_NrPozSzczegolowej); }
		}
		public virtual string Formatv_LpOkresu {
			get { return format_v_LpOkresu; }
		}

		public virtual long v_LpOkresu {
			get { return field_v_LpOkresu;}
			set {
            	if(field_v_LpOkresu != value) {
                	field_v_LpOkresu = value;			
                	isDirty_v_LpOkresu = true;
					if (eventUpdate_v_LpOkresu != null)
                		eventUpdate_v_LpOkresu(this,null);
				}
			}
		}
		public event System.EventHandler eventUpdate_v_LpOkresu;

		public virtual string v_LpOkresu_String {
			get { return Language.Str(v_LpOkresu,Formatv_LpOkresu);}
			set { v_LpOkresu = Language.ValLong(value,Formatv_LpOkresu); }
		}
		public virtual string FormatPOCZ_NrGl {
			get { return format_POCZ_NrGl; }
		}

		public virtual long POCZ_NrGl {
			get { return field_POCZ_NrGl;}
			set {
            	if(field_POCZ_NrGl != value) {
                	field_POCZ_NrGl = value;			
                	isDirty_POCZ_NrGl = true;
					if (eventUpdate_POCZ_NrGl != null)
                		eventUpdate_POCZ_NrGl(this,null);
				}
			}
		}
		public event System.EventHandler eventUpdate_POCZ_NrGl;

		public virtual string POCZ_NrGl_String {
			get { return Language.Str(POCZ_NrGl,FormatPOCZ_NrGl);}
			set { POCZ_NrGl = Language.ValLong(value,FormatPOCZ_NrGl); }
		}
		public virtual string FormatPOCZ_NrSzczeg {
			get {
			return format_POCZ_NrSzczeg ;
			}
		}

		public virtual long POCZ_NrSzczeg {
			get { return field_POCZ_NrSzczeg;}
			set {
            	if(field_POCZ_NrSzczeg != value) {
                	field_POCZ_NrSzczeg = value;			
                	isDirty_POCZ_NrSzczeg = true;
					if (eventUpdate_POCZ_NrSzczeg != null)
                		eventUpdate_POCZ_NrSzczeg(this,null);
				}
			}
		}
		public event System.EventHandler eventUpdate_POCZ_NrSzczeg;

		public virtual string POCZ_NrSzczeg_String {
			get { return Language.Str(POCZ_NrSzczeg,FormatPOCZ_NrSzczeg);}
			set { POCZ_NrSzczeg = Language.ValLong(value,FormatPOCZ_NrSzczeg); }
		}
		public virtual string Formatv_Modyfikacja {
			get { return format_v_Modyfikacja; }
		}

		public virtual bool v_Modyfikacja {
			get { return field_v_Modyfikacja;}
			set {
            	if(field_v_Modyfikacja != value) {
                	field_v_Modyfikacja = value;			
                	isDirty_v_Modyfikacja = true;
					if (eventUpdate_v_Modyfikacja != null)
                		eventUpdate_v_Modyfikacja(this,null);
				}
			}
		}
		public event System.EventHandler eventUpdate_v_Modyfikacja;

		public virtual string v_Modyfikacja_String {
			get { return Language.Str(v_Modyfikacja,Formatv_Modyfikacja);}
			set { v_Modyfikacja = Language.ValBool(value,Formatv_Modyfikacja); }
		}


		/// <summary>
		/// Read-only reference to one Datawartosc object; RegisterFields registers it as "v-Suma
		/// GL", and ResetDirty clears its isDirty_wartosc flag.
		/// </summary>
		public virtual Datawartosc v_Suma_GL {
			get { return data_v_Suma_GL; }
		}
		
		/// <summary>
		/// Wired to eventUpdate_v_LpOkresu, so any real change of v_LpOkresu re-queries the period
		/// row for the new number.
		/// </summary>
		private void Update_v_LpOkresu(object sender, System.EventArgs e) {
			LoadTableRow4tableSLOW_BudzetOkresy();
		}
		/// <summary>
		/// Binds v_LpOkresu to both query parameters, re-runs the source and copies row 0 into the
		/// table link. With the filter set in InitDatabase, row 0 is the period whose LpOkresu
		/// equals v_LpOkresu.
		/// </summary>
		private void LoadTableRow4tableSLOW_BudzetOkresy() {
			if (DataSource4tableSLOW_BudzetOkresy != null) {
				DataSource4tableSLOW_BudzetOkresy.AddQuery("LpOkresuMin", tableSLOW_BudzetOkresyLink4.PrepareLpOkresu(v_LpOkresu));
            	DataSource4tableSLOW_BudzetOkresy.AddQuery("LpOkresuMax", tableSLOW_BudzetOkresyLink4.PrepareLpOkresu(v_LpOkresu));
            	DataSource4tableSLOW_BudzetOkresy.ReinitSource();
    		}    	
			if (DataSource4tableSLOW_BudzetOkresy != null) {
				if (DataSource4tableSLOW_BudzetOkresy.HasRow(0)) {
					DataRowView row = DataSource4tableSLOW_BudzetOkresy.ReadRow(0);
					tableSLOW_BudzetOkresyLink4.ReadIdentity(row);
					tableSLOW_BudzetOkresyLink4.ReadLpOkresu(row);
					tableSLOW_BudzetOkresyLink4.ReadOdDnia(row);
					tableSLOW_BudzetOkresyLink4.ReadDoDnia(row);
					tableSLOW_BudzetOkresyLink4.ReadAkceptacjaBudzetu(row);
					tableSLOW_BudzetOkresyLink4.ReadZamkniety(row);
				} else {
					tableSLOW_BudzetOkresyLink4.ResetIdentity();
					tableSLOW_BudzetOkresyLink4.LpOkresu = 0;
					tableSLOW_BudzetOkresyLink4.OdDnia.Data_STRING ="";
					tableSLOW_BudzetOkresyLink4.DoDnia.Data_STRING ="";
					tableSLOW_BudzetOkresyLink4.AkceptacjaBudzetu = false;
					tableSLOW_BudzetOkresyLink4.Zamkniety = false;
				}
			}
		}
		/// <summary>
		/// Run and DataInitialize call this, and DataInitialize first unregisters, so the handler
		/// is attached once rather than stacking up on every row.
		/// </summary>
		private void RegisterUpdateHandlers() {
				this.eventUpdate_v_LpOkresu += new  EventHandler(Update_v_LpOkresu);
		}
		private void UnregisterUpdateHandlers() {
				this.eventUpdate_v_LpOkresu -= new  EventHandler(Update_v_LpOkresu);
		}
        /// <summary>
        /// Each Register call supplies the FieldStack with a name and a type. It also gets a
        /// getter, a setter through the property (dirty flag plus event), a raw setter that writes
        /// only the backing field, and a dirty-flag reader. The period table's own columns are
        /// registered by the table link between the RET and v- entries.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this,true);
			reflect.Register("[P LpOkresu]", null,typeof(long),delegate() {return P_LpOkresu;},delegate(object val) {P_LpOkresu=(long)val;},delegate(object val) {field_P_LpOkresu=(long)val;},delegate() {return isDirty_P_LpOkresu;});
			reflect.Register("RET NrPozGlownej", null,typeof(long),delegate() {return RET_NrPozGlownej;},delegate(object val) {RET_NrPozGlownej=(long)val;},delegate(object val) {field_RET_NrPozGlownej=(long)val;},delegate() {return isDirty_RET_NrPozGlownej;});
			reflect.Register("RET NrPozSzczegółowej", null,typeof(long),delegate() {return RET_NrPozSzczegolowej;},delegate(object val) {RET_NrPozSzczegolowej=(long)val;},delegate(object val) {field_RET_NrPozSzczegolowej=(long)val;},delegate() {return isDirty_RET_NrPozSzczegolowej;});
			tableSLOW_BudzetOkresyLink4.RegisterLpOkresu(reflect);
			tableSLOW_BudzetOkresyLink4.RegisterOdDnia(reflect);
			tableSLOW_BudzetOkresyLink4.RegisterDoDnia(reflect);
			tableSLOW_BudzetOkresyLink4.RegisterAkceptacjaBudzetu(reflect);
			tableSLOW_BudzetOkresyLink4.RegisterZamkniety(reflect);
			reflect.Register("v-LpOkresu", null,typeof(long),delegate() {return v_LpOkresu;},delegate(object val) {v_LpOkresu=(long)val;},delegate(object val) {field_v_LpOkresu=(long)val;},delegate() {return isDirty_v_LpOkresu;});
			reflect.Register("POCZ NrGl", null,typeof(long),delegate() {return POCZ_NrGl;},delegate(object val) {POCZ_NrGl=(long)val;},delegate(object val) {field_POCZ_NrGl=(long)val;},delegate() {return isDirty_POCZ_NrGl;});
			reflect.Register("POCZ NrSzczeg", null,typeof(long),delegate() {return POCZ_NrSzczeg;},delegate(object val) {POCZ_NrSzczeg=(long)val;},delegate(object val) {field_POCZ_NrSzczeg=(long)val;},delegate() {return isDirty_POCZ_NrSzczeg;});
			reflect.Register("v-Modyfikacja", null,typeof(bool),delegate() {return v_Modyfikacja;},delegate(object val) {v_Modyfikacja=(bool)val;},delegate(object val) {field_v_Modyfikacja=(bool)val;},delegate() {return isDirty_v_Modyfikacja;});
			data_v_Suma_GL.Register(reflect,"v-Suma GL");
        }
        /// <summary>
        /// Called after each row load, so flags raised while loading, such as by DataInitialize, do
        /// not show as changes in the new row.
        /// </summary>
        private void ResetDirty() {
			isDirty_P_LpOkresu = false;
			isDirty_RET_NrPozGlownej = false;
			isDirty_RET_NrPozSzczegolowej = false;
			isDirty_v_LpOkresu = false;
			isDirty_POCZ_NrGl = false;
			isDirty_POCZ_NrSzczeg = false;
			isDirty_v_Modyfikacja = false;
			v_Suma_GL.isDirty_wartosc = false;
			tableSLOW_BudzetOkresyLink4.ResetDirty();
        }
        /// <summary>
        /// Factory used by callers; equivalent to the parent-taking constructor.
        /// </summary>
        public static Wybor_pozycji_budzetu_F5 Provide(object parentControl) {
            return new  Wybor_pozycji_budzetu_F5(parentControl);
        }
 	    /// <summary>
 	    /// Runs before InitDatabase, so the v_LpOkresu changes here fire the update handler while
 	    /// the data source is still null, and no query runs. Example: P_LpOkresu = 3 gives
 	    /// v_LpOkresu = 3 with no chooser. P_LpOkresu = 0 runs SL_BudzetOkresy_PRF5 and takes its
 	    /// RET_LpOkresu.
 	    /// </summary>
 	    private void TaskInitialize() {
            if (P_LpOkresu != 0) {
				v_LpOkresu = P_LpOkresu;
			}
            if (P_LpOkresu == 0) {
				ProgSL_BudzetOkresy_PRF5 = ZENRIVAN.SL_BudzetOkresy_PRF5.SL_BudzetOkresy_PRF5.Provide(this);
				ProgSL_BudzetOkresy_PRF5.Run(true,v_LpOkresu);
				v_LpOkresu = ProgSL_BudzetOkresy_PRF5.RET_LpOkresu;
			}
            // Reached when no period was passed or chosen. The message is shown, but the task goes
            // on; RowInitialize then skips Brows because v_LpOkresu is 0.
            if (v_LpOkresu == 0) {
				ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Musisz zdefiniować okresy budżetowe !!!");
			}
			// v_Modyfikacja must be true here, or the first RowLoadData would see a request to
			// stop. The incoming RET_ numbers are copied into POCZ_NrGl and POCZ_NrSzczeg.
			v_Modyfikacja = true;
 			POCZ_NrGl = RET_NrPozGlownej;
 			POCZ_NrSzczeg = RET_NrPozSzczegolowej;

         }
 	    /// <summary>
 	    /// Clears v_Modyfikacja, so the next RowLoadData ends the loop unless v_Modyfikacja is true
 	    /// again by then. Any earlier Brows task is terminated before a new one is provided with
 	    /// this instance as parent and run.
 	    /// </summary>
 	    private void RowInitialize() {
 			v_Modyfikacja = false;
			if(v_LpOkresu!=0) {
				if (TaskBrows != null )
					TaskBrows.Terminate();
				TaskBrows = Brows.Provide(this);
				TaskBrows.Run();
			}
         }
	    /// <summary>
	    /// Sets the columns, the where filter and the order on the table link, then fetches the
	    /// data source. From this point the load paths actually query.
	    /// </summary>
	    private void InitDatabase() {
			tableSLOW_BudzetOkresyLink4.SetFields("LpOkresu,OdDnia,DoDnia,AkceptacjaBudzetu,Zamkniety");
        	tableSLOW_BudzetOkresyLink4.CreateTable();
			tableSLOW_BudzetOkresyLink4.SetWhereFilter("(LpOkresu = @LpOkresuMin)");
            tableSLOW_BudzetOkresyLink4.SetOrder(tableSLOW_BudzetOkresyLink4.GetKey(1, true));
            DataSource4tableSLOW_BudzetOkresy = tableSLOW_BudzetOkresyLink4.GetSource();
		}
		/// <summary>
		/// Order matters: handlers and FormStack entry first, then TaskInitialize, then
		/// InitDatabase, then the row loop. In create, update or delete mode the period record is
		/// written with Update after RowInitialize. Terminate and removal from FormStack follow
		/// when RowLoadData returns false.
		/// </summary>
		public virtual void Run() {
	        executionControl = new ExecutionControl('Q', true, true, true, true);
	 	    RegisterUpdateHandlers();
	        FormStack.Stack.Add(executionControl);
 			TaskInitialize();
			InitDatabase();
            // Typical trace: RowLoadData(0) loads and returns true, and RowInitialize sets
            // v_Modyfikacja to false. RowLoadData(1) then sees CurrentDataRow = 0 and returns
            // false, so the body runs once unless v_Modyfikacja is true again.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
				if(executionControl.IsCreateMode)
					tableSLOW_BudzetOkresyLink4.Update();
				if(executionControl.IsUpdateMode)
					tableSLOW_BudzetOkresyLink4.Update();
				if(executionControl.IsDeleteMode)
					tableSLOW_BudzetOkresyLink4.Update();
				executionControl.ApplicationEvents();
			}
			Terminate();
            FormStack.Stack.Remove(executionControl);
        }
		/// <summary>
		/// A null argument keeps the field's current value. Non-null values go straight into the
		/// backing fields, bypassing the setters, so they raise no dirty flag and no update event.
		/// </summary>
		public virtual void Run(long? ParamP_LpOkresu,long? ParamRET_NrPozGlownej,long? ParamRET_NrPozSzczegolowej) {
			if (ParamP_LpOkresu != null)  field_P_LpOkresu = (long)ParamP_LpOkresu;
			if (ParamRET_NrPozGlownej != null)  field_RET_NrPozGlownej = (long)ParamRET_NrPozGlownej;
			if (ParamRET_NrPozSzczegolowej != null)  field_RET_NrPozSzczegolowej = (long)ParamRET_NrPozSzczegolowej;
			this.Run();
		}
		/// <summary>
		/// Child tasks are terminated first, then the handler is detached and the forms closed.
		/// Nulling the data source makes any later v_LpOkresu change skip its query, and the period
		/// link's identity is reset.
		/// </summary>
		public virtual void Terminate() {
			if (TaskBrows != null )
				TaskBrows.Terminate();
			if (ProgSL_BudzetOkresy_PRF5 != null )
				ProgSL_BudzetOkresy_PRF5.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null )
				ProgiKomunikat_Plus_zabezp_.Terminate();
        	UnregisterUpdateHandlers();
            CloseForm();
			DataSource4tableSLOW_BudzetOkresy = null;
			tableSLOW_BudzetOkresyLink4.ResetIdentity();
		}
 		/// <summary>
 		/// Only child programs that were actually created are asked to close; ones never provided
 		/// stay null and are skipped.
 		/// </summary>
 		public virtual void CloseForm() {
			if (TaskBrows != null )
				TaskBrows.CloseForm();
			if (ProgSL_BudzetOkresy_PRF5 != null )
				ProgSL_BudzetOkresy_PRF5.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null )
				ProgiKomunikat_Plus_zabezp_.CloseForm();
        }
 	    /// <summary>
 	    /// Keys are disabled while loading and re-enabled on every return path. The stop test
 	    /// applies only once CurrentDataRow is not -1, that is after a row has been loaded. It
 	    /// stops when v_Modyfikacja is false or Esc is pending.
 	    /// </summary>
 	    public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
 			bool rezult;
 			bool TerminateTask = !v_Modyfikacja ;
 			TerminateTask = TerminateTask || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1) {
 				if (TerminateTask) {
                    executionControl.DisableKeys = false;
 					return false;
 				}
            }
			rezult = DataInitialize(RowNumber);
            // Recording the row number here is what makes the stop test above apply from the
            // second call on.
            executionControl.CurrentDataRow = RowNumber;
			if (rezult) {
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
        /// Detaches the update handler while reading, so loading the period row cannot re-enter
        /// LoadTableRow4tableSLOW_BudzetOkresy. It re-attaches the handler afterwards and returns
        /// true.
        /// </summary>
        private bool DataInitialize(int RowNumber) {

 			UnregisterUpdateHandlers();
			tableSLOW_BudzetOkresyLink4.ResetIdentity();
			if (DataSource4tableSLOW_BudzetOkresy != null) {
				DataSource4tableSLOW_BudzetOkresy.AddQuery("LpOkresuMin", tableSLOW_BudzetOkresyLink4.PrepareLpOkresu(v_LpOkresu));
            	DataSource4tableSLOW_BudzetOkresy.AddQuery("LpOkresuMax", tableSLOW_BudzetOkresyLink4.PrepareLpOkresu(v_LpOkresu));
            	DataSource4tableSLOW_BudzetOkresy.ReinitSource();
    		}    	
			if (DataSource4tableSLOW_BudzetOkresy != null) {
				if (DataSource4tableSLOW_BudzetOkresy.HasRow(0)) {
					DataRowView row = DataSource4tableSLOW_BudzetOkresy.ReadRow(0);
					tableSLOW_BudzetOkresyLink4.ReadIdentity(row);
					tableSLOW_BudzetOkresyLink4.ReadLpOkresu(row);
					tableSLOW_BudzetOkresyLink4.ReadOdDnia(row);
					tableSLOW_BudzetOkresyLink4.ReadDoDnia(row);
					tableSLOW_BudzetOkresyLink4.ReadAkceptacjaBudzetu(row);
					tableSLOW_BudzetOkresyLink4.ReadZamkniety(row);
				} else {
					tableSLOW_BudzetOkresyLink4.ResetIdentity();
					tableSLOW_BudzetOkresyLink4.LpOkresu = 0;
					tableSLOW_BudzetOkresyLink4.OdDnia.Data_STRING ="";
					tableSLOW_BudzetOkresyLink4.DoDnia.Data_STRING ="";
					tableSLOW_BudzetOkresyLink4.AkceptacjaBudzetu = false;
					tableSLOW_BudzetOkresyLink4.Zamkniety = false;
				}
			}

 			RegisterUpdateHandlers();
 			return true;
        }
        /// <summary>
        /// Passes the keys to the chooser and message programs if they were created, and returns
        /// false regardless of what they do.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgSL_BudzetOkresy_PRF5 != null) 
				ProgSL_BudzetOkresy_PRF5.ProcessKeys(sendKeyBack);
			if (ProgiKomunikat_Plus_zabezp_ != null) 
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            return false;
		}
	}
}
