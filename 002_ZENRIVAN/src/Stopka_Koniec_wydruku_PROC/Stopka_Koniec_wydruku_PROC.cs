/*
 * Builds the footer lines of a printout. One row of company parameters supplies the short name and
 * the town, and RowInitialize combines them with the current date and time, the upper-cased user
 * name, a fixed end-of-print banner and a version string from Wersja_PS_PROC. Run pushes an
 * ExecutionControl onto the form stack and prepares the table query in InitDatabase. It then loops
 * through RowLoadData, which calls DataInitialize to load row 0 and then ResetDirty, before
 * RowInitialize fills the RET fields. Callers read the results through the RET properties, and
 * Terminate and CloseForm pass shutdown on to the version subprogram and release the data source.
 */
namespace ZENRIVAN.Stopka_Koniec_wydruku_PROC {
    public class Stopka_Koniec_wydruku_PROC {

		#region Formats

		/// <summary>
		/// Format strings, one per returned or working field. The setters and the Run overloads
		/// pass the matching one to ZeroStr. The field initializers below repeat the same literals
		/// instead of using these constants, so a change here must be made there as well.
		/// </summary>
		private const string format_RET_Nazwa_SKR = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_RET_MscDataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_RET_Operator = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_RET_Koniec_Wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_RET_Wersja_Druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Wersja = "XXXX";

		#endregion

		#region InnerClasses

		#endregion

		#region CLASS_VARIABLES

		/// <summary>
		/// Created anew in each Run and pushed on the shared FormStack until the run ends, so it is
		/// null before Run starts. RowLoadData reads and writes its CurrentDataRow and DisableKeys.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Name-based access table built in RegisterFields; it holds the RET fields, v-Wersja and
		/// four company table columns.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Set by the matching setter when the stored value changes. ResetDirty clears all of them
		/// after every DataInitialize and before RowInitialize, so they show changes made during
		/// the current row.
		/// </summary>
		public bool isDirty_RET_Nazwa_SKR;
		public bool isDirty_RET_MscDataCzas;
		public bool isDirty_RET_Operator;
		public bool isDirty_RET_Koniec_Wydruku;
		public bool isDirty_RET_Wersja_Druku;
		public bool isDirty_v_Wersja;

		#endregion

		#region EXTERNAL_LINKS

		/// <summary>
		/// Owner passed in through the one-argument constructor or Provide; the parameterless
		/// constructor leaves it null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)] public object parent;

		#endregion

		#region TABLES_LINK

		/// <summary>
		/// Source obtained in InitDatabase and read by DataInitialize. Terminate sets it back to
		/// null, and DataInitialize reads nothing while it is null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource6tableParam_firmy_KAD_PL;
		/// <summary>
		/// Holder for the company parameter row. Its four name columns are registered with reflect
		/// and read for each row, and they supply the short name and the town.
		/// </summary>
		public ZENRIVAN.Model.TableParam_firmy_KAD_PL tableParam_firmy_KAD_PLLink6 = new ZENRIVAN.Model.TableParam_firmy_KAD_PL();

		#endregion

		#region TASKS_LINK

		/// <summary>
		/// Version subprogram, created anew in every RowInitialize. It is null until the first row,
		/// which is why Terminate, CloseForm and ProcessKeys check it.
		/// </summary>
		public ZENRIVAN.Wersja_PS_PROC.Wersja_PS_PROC ProgWersja_PS_PROC;

		#endregion

		#region InnerVariables

		public string field_RET_Nazwa_SKR = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_RET_MscDataCzas = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_RET_Operator = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field_RET_Koniec_Wydruku = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_RET_Wersja_Druku = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_v_Wersja = KMPRuntime.Lang.Language.ZeroStr("", "XXXX");

		#endregion

		#region CONSTRUCTORS

		/// <summary>
		/// Both constructors register the fields at once, so reflect can be used before Run is
		/// called.
		/// </summary>
		public Stopka_Koniec_wydruku_PROC() {
            RegisterFields();
		}

		public Stopka_Koniec_wydruku_PROC(object parentControl) {
            parent = parentControl;
            RegisterFields();
		}

		#endregion

		#region Getters&Setters

		public virtual string FormatRET_Nazwa_SKR { get { return format_RET_Nazwa_SKR; } }
		public virtual string RET_Nazwa_SKR {
			get { return field_RET_Nazwa_SKR; }
			set {
				// The incoming value is normalised with ZeroStr before the comparison, so a value
				// that normalises to the current one sets no dirty flag and raises no event. When
				// it does change, the event is raised with this instance as sender and null
				// EventArgs.
				if(field_RET_Nazwa_SKR != KMPRuntime.Lang.Language.ZeroStr(value, format_RET_Nazwa_SKR)) {
					field_RET_Nazwa_SKR = KMPRuntime.Lang.Language.ZeroStr(value, format_RET_Nazwa_SKR);
					isDirty_RET_Nazwa_SKR = true;
					if (eventUpdate_RET_Nazwa_SKRevent != null) eventUpdate_RET_Nazwa_SKRevent(this, null);
				}
			}
		}

		public virtual string FormatRET_MscDataCzas { get { return format_RET_MscDataCzas; } }
		public virtual string RET_MscDataCzas {
			get { return field_RET_MscDataCzas; }
			set {
				if(field_RET_MscDataCzas != KMPRuntime.Lang.Language.ZeroStr(value, format_RET_MscDataCzas)) {
					field_RET_MscDataCzas = KMPRuntime.Lang.Language.ZeroStr(value, format_RET_MscDataCzas);
					isDirty_RET_MscDataCzas = true;
					if (eventUpdate_RET_MscDataCzasevent != null) eventUpdate_RET_MscDataCzasevent(this, null);
				}
			}
		}

		public virtual string FormatRET_Operator { get { return format_RET_Operator; } }
		public virtual string RET_Operator {
			get { return field_RET_Operator; }
			set {
				if(field_RET_Operator != KMPRuntime.Lang.Language.ZeroStr(value, format_RET_Operator)) {
					field_RET_Operator = KMPRuntime.Lang.Language.ZeroStr(value, format_RET_Operator);
					isDirty_RET_Operator = true;
					if (eventUpdate_RET_Operatorevent != null) eventUpdate_RET_Operatorevent(this, null);
				}
			}
		}

		public virtual string FormatRET_Koniec_Wydruku { get { return format_RET_Koniec_Wydruku; } }
		public virtual string RET_Koniec_Wydruku {
			get { return field_RET_Koniec_Wydruku; }
			set {
				if(field_RET_Koniec_Wydruku != KMPRuntime.Lang.Language.ZeroStr(value, format_RET_Koniec_Wydruku)) {
					field_RET_Koniec_Wydruku = KMPRuntime.Lang.Language.ZeroStr(value, format_RET_Koniec_Wydruku);
					isDirty_RET_Koniec_Wydruku = true;
					if (eventUpdate_RET_Koniec_Wydrukuevent != null) eventUpdate_RET_Koniec_Wydrukuevent(this, null);
				}
			}
		}

		public virtual string FormatRET_Wersja_Druku { get { return format_RET_Wersja_Druku; } }
		public virtual string RET_Wersja_Druku {
			get { return field_RET_Wersja_Druku; }
			set {
				if(field_RET_Wersja_Druku != KMPRuntime.Lang.Language.ZeroStr(value, format_RET_Wersja_Druku)) {
					field_RET_Wersja_Druku = KMPRuntime.Lang.Language.ZeroStr(value, format_RET_Wersja_Druku);
					isDirty_RET_Wersja_Druku = true;
					if (eventUpdate_RET_Wersja_Drukuevent != null) eventUpdate_RET_Wersja_Drukuevent(this, null);
				}
			}
		}

		public virtual string Formatv_Wersja { get { return format_v_Wersja; } }
		public virtual string v_Wersja {
			get { return field_v_Wersja; }
			set {
				// Written during each row when the subprogram's RET_Wersja is copied back, which
				// marks this field dirty if the version differs.
				if(field_v_Wersja != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Wersja)) {
					field_v_Wersja = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Wersja);
					isDirty_v_Wersja = true;
					if (eventUpdate_v_Wersjaevent != null) eventUpdate_v_Wersjaevent(this, null);
				}
			}
		}


		#endregion

		#region Events
		/// <summary>
		/// Each update event is backed by a private delegate field, so the setter can invoke it
		/// directly after checking for no subscribers.
		/// </summary>
		private System.EventHandler eventUpdate_RET_Nazwa_SKRevent;
		public event System.EventHandler eventUpdate_RET_Nazwa_SKR {
            add { eventUpdate_RET_Nazwa_SKRevent += value; }
            remove { eventUpdate_RET_Nazwa_SKRevent -= value; }
        }

        private System.EventHandler eventUpdate_RET_MscDataCzasevent;
		public event System.EventHandler eventUpdate_RET_MscDataCzas {
            add { eventUpdate_RET_MscDataCzasevent += value; }
            remove { eventUpdate_RET_MscDataCzasevent -= value; }
        }

        private System.EventHandler eventUpdate_RET_Operatorevent;
		public event System.EventHandler eventUpdate_RET_Operator {
            add { eventUpdate_RET_Operatorevent += value; }
            remove { eventUpdate_RET_Operatorevent -= value; }
        }

        private System.EventHandler eventUpdate_RET_Koniec_Wydrukuevent;
		public event System.EventHandler eventUpdate_RET_Koniec_Wydruku {
            add { eventUpdate_RET_Koniec_Wydrukuevent += value; }
            remove { eventUpdate_RET_Koniec_Wydrukuevent -= value; }
        }

        private System.EventHandler eventUpdate_RET_Wersja_Drukuevent;
		public event System.EventHandler eventUpdate_RET_Wersja_Druku {
            add { eventUpdate_RET_Wersja_Drukuevent += value; }
            remove { eventUpdate_RET_Wersja_Drukuevent -= value; }
        }

        private System.EventHandler eventUpdate_v_Wersjaevent;
		public event System.EventHandler eventUpdate_v_Wersja {
            add { eventUpdate_v_Wersjaevent += value; }
            remove { eventUpdate_v_Wersjaevent -= value; }
        }
		#endregion

		#region HELPERS

		/// <summary>
		/// Registers each field under a display name with four delegates: a getter, a setter that
		/// goes through the property (dirty flag and event), a raw setter that writes the backing
		/// field with neither, and a dirty-flag reader. The table holder registers its own four
		/// columns between the RET fields and v-Wersja.
		/// </summary>
		private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            reflect.Register("RET Nazwa SKR", null, typeof(string), delegate() { return RET_Nazwa_SKR; }, delegate(object val) { RET_Nazwa_SKR = (string)val; }, delegate(object val) { field_RET_Nazwa_SKR = (string)val; }, delegate() { return isDirty_RET_Nazwa_SKR; });
            reflect.Register("RET MscDataCzas", null, typeof(string), delegate() { return RET_MscDataCzas; }, delegate(object val) { RET_MscDataCzas = (string)val; }, delegate(object val) { field_RET_MscDataCzas = (string)val; }, delegate() { return isDirty_RET_MscDataCzas; });
            reflect.Register("RET Operator", null, typeof(string), delegate() { return RET_Operator; }, delegate(object val) { RET_Operator = (string)val; }, delegate(object val) { field_RET_Operator = (string)val; }, delegate() { return isDirty_RET_Operator; });
            reflect.Register("RET Koniec Wydruku", null, typeof(string), delegate() { return RET_Koniec_Wydruku; }, delegate(object val) { RET_Koniec_Wydruku = (string)val; }, delegate(object val) { field_RET_Koniec_Wydruku = (string)val; }, delegate() { return isDirty_RET_Koniec_Wydruku; });
            reflect.Register("RET Wersja Druku", null, typeof(string), delegate() { return RET_Wersja_Druku; }, delegate(object val) { RET_Wersja_Druku = (string)val; }, delegate(object val) { field_RET_Wersja_Druku = (string)val; }, delegate() { return isDirty_RET_Wersja_Druku; });
            tableParam_firmy_KAD_PLLink6.RegisterPelna_nazwa_1(reflect);
            tableParam_firmy_KAD_PLLink6.RegisterPelna_nazwa_2(reflect);
            tableParam_firmy_KAD_PLLink6.RegisterNazwa_skrocona(reflect);
            tableParam_firmy_KAD_PLLink6.RegisterMiejscowosc(reflect);
            reflect.Register("v-Wersja", null, typeof(string), delegate() { return v_Wersja; }, delegate(object val) { v_Wersja = (string)val; }, delegate(object val) { field_v_Wersja = (string)val; }, delegate() { return isDirty_v_Wersja; });
		}

		/// <summary>
		/// Clears this instance's flags and the table holder's own flags. RowLoadData calls it
		/// after each DataInitialize, whether or not data was found.
		/// </summary>
		private void ResetDirty() {
			isDirty_RET_Nazwa_SKR = false;
			isDirty_RET_MscDataCzas = false;
			isDirty_RET_Operator = false;
			isDirty_RET_Koniec_Wydruku = false;
			isDirty_RET_Wersja_Druku = false;
			isDirty_v_Wersja = false;
			tableParam_firmy_KAD_PLLink6.ResetDirty();
		}

        /// <summary>
        /// Factory that sets the parent; it is the same as calling the one-argument constructor.
        /// </summary>
        static public Stopka_Koniec_wydruku_PROC Provide(object parentControl) {
            return new Stopka_Koniec_wydruku_PROC(parentControl);
        }

        /// <summary>
        /// Fills the footer fields one after another through their setters. Because ResetDirty ran
        /// just before, a changed value sets its dirty flag again.
        /// </summary>
        private void RowInitialize() {
			RET_Nazwa_SKR = KMPRuntime.Lang.Strings.STrim(tableParam_firmy_KAD_PLLink6.Nazwa_skrocona.Nazwa);
			// Produces "<town>, DD/MM/YYYY  HH:MM", with a comma and one space before the date and
			// two spaces before the time. The date comes from DateTime.Now and the time from
			// Dates.Time, which are two separate clock reads.
			RET_MscDataCzas = KMPRuntime.Lang.Strings.STrim(tableParam_firmy_KAD_PLLink6.Miejscowosc.Nazwa) + ", " + KMPRuntime.Lang.Dates.DateToString(System.DateTime.Now, "DD/MM/YYYY") + "  " + KMPRuntime.Lang.Dates.TimeToString(KMPRuntime.Lang.Dates.Time(), "HH:MM");
			// The user name from User(0) is upper-cased first, then trimmed, then given the fixed
			// label.
			RET_Operator = "OPERATOR: " + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Auth.Users.User(0).ToUpper());
			ProgWersja_PS_PROC = ZENRIVAN.Wersja_PS_PROC.Wersja_PS_PROC.Provide(this);
			// The current v_Wersja goes in as the argument and RET_Wersja is copied back.
			// RET_Wersja_Druku below must be built after this write-back to carry the new version.
			ProgWersja_PS_PROC.Run(v_Wersja);
			v_Wersja = ProgWersja_PS_PROC.RET_Wersja;
			// Fixed banner; its leading spaces are part of the printed text.
			RET_Koniec_Wydruku = "                                  * * *  KONIEC WYDRUKU  * * *";
			// The fixed prefix is joined to the trimmed version, so a version padded by ZeroStr
			// prints without trailing spaces.
			RET_Wersja_Druku = "inFra PS wer. " + KMPRuntime.Lang.Strings.STrim(v_Wersja);
		}

		/// <summary>
		/// Limits the table to the four name columns, creates it with an empty filter and orders it
		/// by key 1, then keeps the source for DataInitialize. Run calls this before the row loop,
		/// which depends on the source.
		/// </summary>
		private void InitDatabase() {
			tableParam_firmy_KAD_PLLink6.SetFields("Pelna_nazwa_1,Pelna_nazwa_2,Nazwa_skrocona,Miejscowosc");
			tableParam_firmy_KAD_PLLink6.CreateTable();
			tableParam_firmy_KAD_PLLink6.SetWhereFilter("");
			tableParam_firmy_KAD_PLLink6.SetOrder(tableParam_firmy_KAD_PLLink6.GetKey(1, true));
			DataSource6tableParam_firmy_KAD_PL = tableParam_firmy_KAD_PLLink6.GetSource();
		}

		#endregion

		#region GENERATED_CALLS

		//------------------------------------------------------------------------------
		// RUN
		//------------------------------------------------------------------------------
		public virtual void Run() {
			// A new control for each run; it is pushed on the shared form stack here and removed
			// only after Terminate.
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData decides whether another pass runs. DataInitialize always reports true,
			// so the loop ends through the CurrentDataRow check in RowLoadData.
			for(int rowNumber=0; RowLoadData(rowNumber); rowNumber++) {
				RowInitialize();
				// The three mode checks are independent, so a control that reports more than one
				// mode calls Update once for each mode.
				if(executionControl.IsCreateMode) {
					tableParam_firmy_KAD_PLLink6.Update();
				}
				if(executionControl.IsUpdateMode) {
					tableParam_firmy_KAD_PLLink6.Update();
				}
				if(executionControl.IsDeleteMode) {
					tableParam_firmy_KAD_PLLink6.Update();
				}
				// Called once per row, after any Update.
				executionControl.ApplicationEvents();
			}
			// Terminate runs while the control is still on the stack, and removal follows.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		//------------------------------------------------------------------------------
		// RUN WITH PARAMETERS
		//------------------------------------------------------------------------------
		public virtual void Run(string ParamRET_Nazwa_SKR, string ParamRET_MscDataCzas, string ParamRET_Operator, string ParamRET_Koniec_Wydruku, string ParamRET_Wersja_Druku) {
			// Parameters are written straight to the backing fields, bypassing the setters, so no
			// dirty flag is set and no event fires. If a row is processed, RowInitialize
			// overwrites all five through the setters.
			field_RET_Nazwa_SKR = KMPRuntime.Lang.Language.ZeroStr(ParamRET_Nazwa_SKR, FormatRET_Nazwa_SKR);
			field_RET_MscDataCzas = KMPRuntime.Lang.Language.ZeroStr(ParamRET_MscDataCzas, FormatRET_MscDataCzas);
			field_RET_Operator = KMPRuntime.Lang.Language.ZeroStr(ParamRET_Operator, FormatRET_Operator);
			field_RET_Koniec_Wydruku = KMPRuntime.Lang.Language.ZeroStr(ParamRET_Koniec_Wydruku, FormatRET_Koniec_Wydruku);
			field_RET_Wersja_Druku = KMPRuntime.Lang.Language.ZeroStr(ParamRET_Wersja_Druku, FormatRET_Wersja_Druku);
			Run();
		}

		/// <summary>
		/// Presets only the short name; the other fields keep their current values until
		/// RowInitialize.
		/// </summary>
		public virtual void Run(string ParamRET_Nazwa_SKR) {
			field_RET_Nazwa_SKR = KMPRuntime.Lang.Language.ZeroStr(ParamRET_Nazwa_SKR, FormatRET_Nazwa_SKR);
			Run();
		}

		//------------------------------------------------------------------------------
		// TERMINATE FLOW
		//------------------------------------------------------------------------------
		public virtual void Terminate() {
			// The subprogram is terminated first, and CloseForm then calls CloseForm on the same
			// instance after its Terminate.
			if (ProgWersja_PS_PROC!= null) ProgWersja_PS_PROC.Terminate();
			CloseForm();
			// With the source dropped, a later DataInitialize reads nothing until InitDatabase
			// runs again.
			DataSource6tableParam_firmy_KAD_PL = null;
			tableParam_firmy_KAD_PLLink6.ResetIdentity();
		}

        //------------------------------------------------------------------------------
        // CLOSE
        //------------------------------------------------------------------------------
        public virtual void CloseForm() {
			if (ProgWersja_PS_PROC!= null) ProgWersja_PS_PROC.CloseForm();
		}

        //
        // ROW
        //

		public virtual bool RowLoadData(int RowNumber) {
            // Keys are disabled while the row loads and enabled again on every return path.
            executionControl.DisableKeys = true;
			bool DataFound;
			// Terminated is true here, so once CurrentDataRow is not -1 the method returns false
			// without loading. When the control starts at -1, row 0 is loaded and recorded, and
			// the next call ends the loop.
			bool Terminated = true;
			Terminated = Terminated || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow != -1) {
				if(Terminated) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			DataFound = DataInitialize(RowNumber);
			// Recorded even when no data was found.
			executionControl.CurrentDataRow = RowNumber;
			if(DataFound) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// RowNumber is not used: row 0 of the source is read each time, after ReinitSource
		/// refreshes the source.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			tableParam_firmy_KAD_PLLink6.ResetIdentity();
			if(DataSource6tableParam_firmy_KAD_PL != null) DataSource6tableParam_firmy_KAD_PL.ReinitSource();
			 if(DataSource6tableParam_firmy_KAD_PL != null) {
				 // When a row is present, its identity and four name columns are copied into the
				 // holder.
				 if(DataSource6tableParam_firmy_KAD_PL.HasRow(0)) {
					 System.Data.DataRowView reader = DataSource6tableParam_firmy_KAD_PL.ReadRow(0);
					 tableParam_firmy_KAD_PLLink6.ReadIdentity(reader);
					 tableParam_firmy_KAD_PLLink6.ReadPelna_nazwa_1(reader);
					 tableParam_firmy_KAD_PLLink6.ReadPelna_nazwa_2(reader);
					 tableParam_firmy_KAD_PLLink6.ReadNazwa_skrocona(reader);
					 tableParam_firmy_KAD_PLLink6.ReadMiejscowosc(reader);
				 }
				 else {
					 // With no row, every name is set to an empty string, so RowInitialize builds
					 // its text from an empty short name and town.
					 tableParam_firmy_KAD_PLLink6.ResetIdentity();
					 tableParam_firmy_KAD_PLLink6.Pelna_nazwa_1.Nazwa = "";
					 tableParam_firmy_KAD_PLLink6.Pelna_nazwa_2.Nazwa = "";
					 tableParam_firmy_KAD_PLLink6.Nazwa_skrocona.Nazwa = "";
					 tableParam_firmy_KAD_PLLink6.Miejscowosc.Nazwa = "";
				 }

			 }
            // Returns true in every case, including a null source.
            return true;
		}

        //
		// CONTROLS
        //

		//------------------------------------------------------------------------------
		// PROCESS KEYS
		//------------------------------------------------------------------------------
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Passes the key flag to the version subprogram if one exists, and returns false
			// whatever that call returns.
			if(ProgWersja_PS_PROC != null) ProgWersja_PS_PROC.ProcessKeys(sendKeyBack);
			return false;
		}

		#endregion

        #region USER_AREA

        #endregion

    }
}
