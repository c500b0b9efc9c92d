/*
 * Loads one record from the group table whose KodGrupy equals the P_Kod_Grupy parameter into the
 * tableSLOW_GrupySwiadczenLink2 buffer, and writes that buffer once for each mode flag set on the
 * execution control. Run registers the change handler, pushes the execution control on FormStack,
 * opens the data source and loops over RowLoadData, and finally calls Terminate. The flow is
 * parameter → filtered query → buffer → Write. If no record matches, the buffer is filled with
 * blank, false and zero values, with KodGrupy set to the requested code. Setting P_Kod_Grupy while
 * the handler is attached reloads the buffer at once through Update_P_Kod_Grupy.
 */
namespace ZENRIVAN.LC_SLOW_GrupySwiadczen {
	public class LC_SLOW_GrupySwiadczen {
		/// <summary>
		/// Format mask passed to Language.ZeroStr on every normalization of the group code: at
		/// field init, in the setter and in Run(string).
		/// </summary>
		const string format_P_Kod_Grupy="UUUUUUU";
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Set only by the P_Kod_Grupy setter when the normalized value changes. ResetDirty clears
		/// it after every row load. Run(string) writes the field directly and leaves this flag
		/// untouched.
		/// </summary>
		public bool isDirty_P_Kod_Grupy;
		/// <summary>
		/// Row buffer shared by both load paths, which overwrite every column. Run passes it to
		/// Write, and its columns are registered into reflect alongside P_Kod_Grupy.
		/// </summary>
		public Model.TableSLOW_GrupySwiadczen tableSLOW_GrupySwiadczenLink2 = new Model.TableSLOW_GrupySwiadczen();
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Starts as the empty string normalized with the same mask, so the initial value has the
		/// same form the setter would store.
		/// </summary>
		public string field_P_Kod_Grupy=KMPRuntime.Lang.Language.ZeroStr("", format_P_Kod_Grupy);
		/// <summary>
		/// Null until InitDatabase runs and again after Terminate; both loaders check it and skip
		/// the query and the buffer fill while it is null.
		/// </summary>
		KMPRuntime.Database.DataEngine DataSource2tableSLOW_GrupySwiadczen;
		/// <summary>
		/// Backing delegate for eventUpdate_P_Kod_Grupy. Update_P_Kod_Grupy is on it only between
		/// RegisterUpdateHandlers and UnregisterUpdateHandlers.
		/// </summary>
		System.EventHandler handlerUpdate_P_Kod_Grupy;
		/// <summary>
		/// Neither constructor attaches the reload handler. Setting P_Kod_Grupy before Run only
		/// updates the value and the dirty flag, unless outside code has subscribed.
		/// </summary>
		public LC_SLOW_GrupySwiadczen() {
			RegisterFields();
		}
		public LC_SLOW_GrupySwiadczen(object parentControl) {
			parent=parentControl;
			RegisterFields();
		}
		public virtual string FormatP_Kod_Grupy {
			get {
				return(format_P_Kod_Grupy);}
		}
		public virtual string P_Kod_Grupy {
			get {
				return(field_P_Kod_Grupy);}
			set {
				// The incoming value is normalized before it is compared. For example, assigning a
				// value that normalizes to the current field leaves the field, the dirty flag and
				// the subscribers untouched.
				if (field_P_Kod_Grupy!=KMPRuntime.Lang.Language.ZeroStr(value, format_P_Kod_Grupy)) {
					field_P_Kod_Grupy=KMPRuntime.Lang.Language.ZeroStr(value, format_P_Kod_Grupy);
					isDirty_P_Kod_Grupy=true;
					if (handlerUpdate_P_Kod_Grupy!=null) {
						handlerUpdate_P_Kod_Grupy(this, null);}}}
		}
		public event System.EventHandler eventUpdate_P_Kod_Grupy {
			// Synchronized locks the instance while a delegate is combined into or removed from
			// the handler.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				handlerUpdate_P_Kod_Grupy+=value;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handlerUpdate_P_Kod_Grupy-=value;}
		}
		/// <summary>
		/// Reload triggered by a P_Kod_Grupy change; sender and e are ignored.
		/// </summary>
		void Update_P_Kod_Grupy(object sender, System.EventArgs e) {
			LoadTableRow2tableSLOW_GrupySwiadczen();
		}
		/// <summary>
		/// Same query-and-fill sequence as DataInitialize, but it leaves the handlers attached and
		/// does not reset the identity before querying.
		/// </summary>
		void LoadTableRow2tableSLOW_GrupySwiadczen() {
			if (DataSource2tableSLOW_GrupySwiadczen!=null) {
				// Both bounds get the same prepared code; the filter set in InitDatabase reads
				// only @KodGrupyMin. ReinitSource then re-runs the query with these values.
				DataSource2tableSLOW_GrupySwiadczen.AddQuery("KodGrupyMin", tableSLOW_GrupySwiadczenLink2.PrepareKodGrupy(P_Kod_Grupy));
				DataSource2tableSLOW_GrupySwiadczen.AddQuery("KodGrupyMax", tableSLOW_GrupySwiadczenLink2.PrepareKodGrupy(P_Kod_Grupy));
				DataSource2tableSLOW_GrupySwiadczen.ReinitSource();}
			if (DataSource2tableSLOW_GrupySwiadczen!=null) {
				// Only row 0 is used. Identity is read first, and then each column in the same
				// order as the SetFields list.
				if (DataSource2tableSLOW_GrupySwiadczen.HasRow(0)) {
					System.Data.DataRowView RowDataSource2tableSLOW_GrupySwiadczen=DataSource2tableSLOW_GrupySwiadczen.ReadRow(0);
					tableSLOW_GrupySwiadczenLink2.ReadIdentity(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadKodGrupy(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadNazwaGrupy(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadRozlaczna(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadA1(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadA2(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadA3(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadA4(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadA5(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadA5_1(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadA5_2(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadA5_3(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadA5_4(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadA5_5(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadK1(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadK2(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadK3(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadL1(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadL2(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadL3(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadL4(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadL5(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadD1(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadD2(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadD3(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadD4(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadD5(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadN1(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadN2(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadN3(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadN4(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadN5(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadA30_1(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadA30_2(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadA50(RowDataSource2tableSLOW_GrupySwiadczen);}
				else {
					// No matching record: the identity is cleared and every column is set to an
					// empty, false or zero value.
					tableSLOW_GrupySwiadczenLink2.ResetIdentity();
					// The requested code is kept in KodGrupy, so the empty buffer still carries
					// the key the query asked for.
					tableSLOW_GrupySwiadczenLink2.KodGrupy.K_Kod_ze_slownika=P_Kod_Grupy;
					tableSLOW_GrupySwiadczenLink2.NazwaGrupy="";
					tableSLOW_GrupySwiadczenLink2.Rozlaczna=false;
					tableSLOW_GrupySwiadczenLink2.A1="";
					tableSLOW_GrupySwiadczenLink2.A2="";
					tableSLOW_GrupySwiadczenLink2.A3="";
					tableSLOW_GrupySwiadczenLink2.A4="";
					tableSLOW_GrupySwiadczenLink2.A5="";
					tableSLOW_GrupySwiadczenLink2.A5_1="";
					tableSLOW_GrupySwiadczenLink2.A5_2="";
					tableSLOW_GrupySwiadczenLink2.A5_3="";
					tableSLOW_GrupySwiadczenLink2.A5_4="";
					tableSLOW_GrupySwiadczenLink2.A5_5="";
					tableSLOW_GrupySwiadczenLink2.K1.K_Kod_ze_slownika="";
					tableSLOW_GrupySwiadczenLink2.K2.K_Kod_ze_slownika="";
					tableSLOW_GrupySwiadczenLink2.K3.K_Kod_ze_slownika="";
					tableSLOW_GrupySwiadczenLink2.L1=false;
					tableSLOW_GrupySwiadczenLink2.L2=false;
					tableSLOW_GrupySwiadczenLink2.L3=false;
					tableSLOW_GrupySwiadczenLink2.L4=false;
					tableSLOW_GrupySwiadczenLink2.L5=false;
					tableSLOW_GrupySwiadczenLink2.D1.Data_STRING="";
					tableSLOW_GrupySwiadczenLink2.D2.Data_STRING="";
					tableSLOW_GrupySwiadczenLink2.D3.Data_STRING="";
					tableSLOW_GrupySwiadczenLink2.D4.Data_STRING="";
					tableSLOW_GrupySwiadczenLink2.D5.Data_STRING="";
					tableSLOW_GrupySwiadczenLink2.N1=0;
					tableSLOW_GrupySwiadczenLink2.N2=0;
					tableSLOW_GrupySwiadczenLink2.N3=0;
					tableSLOW_GrupySwiadczenLink2.N4=0;
					tableSLOW_GrupySwiadczenLink2.N5=0;
					tableSLOW_GrupySwiadczenLink2.A30_1="";
					tableSLOW_GrupySwiadczenLink2.A30_2="";
					tableSLOW_GrupySwiadczenLink2.A50="";}}
		}
		/// <summary>
		/// Attaches the reload to P_Kod_Grupy changes.
		/// </summary>
		void RegisterUpdateHandlers() {
			handlerUpdate_P_Kod_Grupy+=new System.EventHandler(Update_P_Kod_Grupy);
		}
		void UnregisterUpdateHandlers() {
			// Removing a new delegate instance works because delegates compare equal by target and
			// method; if it was not attached, nothing changes.
			handlerUpdate_P_Kod_Grupy-=new System.EventHandler(Update_P_Kod_Grupy);
		}
		void RegisterFields() {
			// Field registry for this instance; the table registers its columns into it below.
			reflect=new KMPRuntime.Lang.FieldStack(this, true);
			// Delegates in order: the getter, a setter through the property (normalizes, marks
			// dirty, fires the event), a raw setter that writes the field without normalization or
			// event, and a dirty-flag reader.
			reflect.Register("P Kod Grupy", null, typeof(string), delegate() {return P_Kod_Grupy;},
				delegate(object val) { P_Kod_Grupy=(string)val;},
				delegate(object val) { field_P_Kod_Grupy=(string)val;},
				delegate() {return isDirty_P_Kod_Grupy;});
			tableSLOW_GrupySwiadczenLink2.RegisterKodGrupy(reflect);
			tableSLOW_GrupySwiadczenLink2.RegisterNazwaGrupy(reflect);
			tableSLOW_GrupySwiadczenLink2.RegisterRozlaczna(reflect);
			tableSLOW_GrupySwiadczenLink2.RegisterA1(reflect);
			tableSLOW_GrupySwiadczenLink2.RegisterA2(reflect);
			tableSLOW_GrupySwiadczenLink2.RegisterA3(reflect);
			tableSLOW_GrupySwiadczenLink2.RegisterA4(reflect);
			tableSLOW_GrupySwiadczenLink2.RegisterA5(reflect);
			tableSLOW_GrupySwiadczenLink2.RegisterA5_1(reflect);
			tableSLOW_GrupySwiadczenLink2.RegisterA5_2(reflect);
			tableSLOW_GrupySwiadczenLink2.RegisterA5_3(reflect);
			tableSLOW_GrupySwiadczenLink2.RegisterA5_4(reflect);
			tableSLOW_GrupySwiadczenLink2.RegisterA5_5(reflect);
			tableSLOW_GrupySwiadczenLink2.RegisterK1(reflect);
			tableSLOW_GrupySwiadczenLink2.RegisterK2(reflect);
			tableSLOW_GrupySwiadczenLink2.RegisterK3(reflect);
			tableSLOW_GrupySwiadczenLink2.RegisterL1(reflect);
			tableSLOW_GrupySwiadczenLink2.RegisterL2(reflect);
			tableSLOW_GrupySwiadczenLink2.RegisterL3(reflect);
			tableSLOW_GrupySwiadczenLink2.RegisterL4(reflect);
			tableSLOW_GrupySwiadczenLink2.RegisterL5(reflect);
			tableSLOW_GrupySwiadczenLink2.RegisterD1(reflect);
			tableSLOW_GrupySwiadczenLink2.RegisterD2(reflect);
			tableSLOW_GrupySwiadczenLink2.RegisterD3(reflect);
			tableSLOW_GrupySwiadczenLink2.RegisterD4(reflect);
			tableSLOW_GrupySwiadczenLink2.RegisterD5(reflect);
			tableSLOW_GrupySwiadczenLink2.RegisterN1(reflect);
			tableSLOW_GrupySwiadczenLink2.RegisterN2(reflect);
			tableSLOW_GrupySwiadczenLink2.RegisterN3(reflect);
			tableSLOW_GrupySwiadczenLink2.RegisterN4(reflect);
			tableSLOW_GrupySwiadczenLink2.RegisterN5(reflect);
			tableSLOW_GrupySwiadczenLink2.RegisterA30_1(reflect);
			tableSLOW_GrupySwiadczenLink2.RegisterA30_2(reflect);
			tableSLOW_GrupySwiadczenLink2.RegisterA50(reflect);
		}
		/// <summary>
		/// Marks the parameter and all buffer columns as clean, so values just loaded do not count
		/// as user changes.
		/// </summary>
		void ResetDirty() {
			isDirty_P_Kod_Grupy=false;
			tableSLOW_GrupySwiadczenLink2.ResetDirty();
		}
		/// <summary>
		/// Factory; equivalent to the parent-taking constructor.
		/// </summary>
		public static LC_SLOW_GrupySwiadczen Provide(object parentControl) {
			return(new LC_SLOW_GrupySwiadczen(parentControl));
		}
		/// <summary>
		/// Must run before any load: it defines the column list, the filter on KodGrupy and the
		/// ordering, then creates the data source that the loaders check.
		/// </summary>
		void InitDatabase() {
			tableSLOW_GrupySwiadczenLink2.SetFields("KodGrupy,NazwaGrupy,Rozlaczna,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
			tableSLOW_GrupySwiadczenLink2.CreateTable();
			tableSLOW_GrupySwiadczenLink2.SetWhereFilter("(KodGrupy = @KodGrupyMin)");
			tableSLOW_GrupySwiadczenLink2.SetOrder(tableSLOW_GrupySwiadczenLink2.GetKey(1, true));
			DataSource2tableSLOW_GrupySwiadczen=tableSLOW_GrupySwiadczenLink2.GetSource();
		}
		public virtual void Run() {
			executionControl=new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			// The handler is attached before the first load. DataInitialize detaches it and
			// reattaches it around each row.
			RegisterUpdateHandlers();
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData both loads and decides whether to continue. With CurrentDataRow at -1,
			// call 0 loads and sets it to 0. Call 1 then sees 0 and returns false, so the body
			// runs once.
			for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++) {
				// Each mode flag is tested separately, so every flag that is set causes its own
				// Write of the same loaded buffer.
				if (executionControl.IsCreateMode) {
					tableSLOW_GrupySwiadczenLink2.Write();}
				if (executionControl.IsUpdateMode) {
					tableSLOW_GrupySwiadczenLink2.Write();}
				if (executionControl.IsSelectMode) {
					tableSLOW_GrupySwiadczenLink2.Write();}
				if (executionControl.IsDeleteMode) {
					tableSLOW_GrupySwiadczenLink2.Write();}
				executionControl.ApplicationEvents();}
			// Terminate runs while the execution control is still on FormStack; the control is
			// removed afterwards.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		public virtual void Run(string ParamP_Kod_Grupy) {
			// Writes the field directly, so no dirty flag is set and no event fires; Run then
			// loads using this value.
			field_P_Kod_Grupy=KMPRuntime.Lang.Language.ZeroStr(ParamP_Kod_Grupy, FormatP_Kod_Grupy);
			Run();
		}
		public virtual void Terminate() {
			// The handler is detached before the data source is dropped, so later code changes no
			// longer trigger a reload.
			UnregisterUpdateHandlers();
			CloseForm();
			// Dropping the source makes any later LoadTableRow call skip the query and the buffer
			// fill.
			DataSource2tableSLOW_GrupySwiadczen=null;
			tableSLOW_GrupySwiadczenLink2.ResetIdentity();
		}
		public virtual void CloseForm() {
		}
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys=true;
			bool exitRowLoadData;
			bool KeyPoolEscKey=true;
			// KeyPoolEscKey starts true, so || short-circuits: Keyboard.PoolEscKey is not called,
			// and the flag is always true.
			KeyPoolEscKey=KeyPoolEscKey || KMPRuntime.Lang.Keyboard.PoolEscKey();
			// Once a row number has been stored, the next call returns false and ends the Run
			// loop.
			if (executionControl.CurrentDataRow!=-1) {
				if (KeyPoolEscKey) {
					executionControl.DisableKeys=false;
					return(false);}}
			// DataInitialize always returns true here, so the false branch below is reached only
			// if that changes.
			exitRowLoadData=DataInitialize(RowNumber);
			// Storing the row number is what makes the following call exit at the check above.
			executionControl.CurrentDataRow=RowNumber;
			if (exitRowLoadData) {
				ResetDirty();
				executionControl.DisableKeys=false;
				return(true);}
			else {
				ResetDirty();
				executionControl.DisableKeys=false;
				return(false);}
		}
		/// <summary>
		/// Returns true after loading the record for the current P_Kod_Grupy into the buffer, or
		/// after filling empty values when no record matches.
		/// </summary>
		bool DataInitialize(int RowNumber) {
			// Detached while the buffer is filled, so a P_Kod_Grupy change event during the load
			// does not reach Update_P_Kod_Grupy; reattached at the end.
			UnregisterUpdateHandlers();
			// Clears the identity before querying, so no earlier record identity survives a failed
			// lookup.
			tableSLOW_GrupySwiadczenLink2.ResetIdentity();
			if (DataSource2tableSLOW_GrupySwiadczen!=null) {
				DataSource2tableSLOW_GrupySwiadczen.AddQuery("KodGrupyMin", tableSLOW_GrupySwiadczenLink2.PrepareKodGrupy(P_Kod_Grupy));
				DataSource2tableSLOW_GrupySwiadczen.AddQuery("KodGrupyMax", tableSLOW_GrupySwiadczenLink2.PrepareKodGrupy(P_Kod_Grupy));
				DataSource2tableSLOW_GrupySwiadczen.ReinitSource();}
			if (DataSource2tableSLOW_GrupySwiadczen!=null) {
				if (DataSource2tableSLOW_GrupySwiadczen.HasRow(0)) {
					System.Data.DataRowView RowDataSource2tableSLOW_GrupySwiadczen=DataSource2tableSLOW_GrupySwiadczen.ReadRow(0);
					tableSLOW_GrupySwiadczenLink2.ReadIdentity(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadKodGrupy(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadNazwaGrupy(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadRozlaczna(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadA1(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadA2(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadA3(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadA4(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadA5(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadA5_1(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadA5_2(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadA5_3(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadA5_4(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadA5_5(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadK1(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadK2(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadK3(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadL1(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadL2(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadL3(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadL4(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadL5(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadD1(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadD2(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadD3(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadD4(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadD5(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadN1(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadN2(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadN3(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadN4(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadN5(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadA30_1(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadA30_2(RowDataSource2tableSLOW_GrupySwiadczen);
					tableSLOW_GrupySwiadczenLink2.ReadA50(RowDataSource2tableSLOW_GrupySwiadczen);}
				else {
					// Same empty fill as in LoadTableRow2tableSLOW_GrupySwiadczen, with KodGrupy
					// kept as the requested code.
					tableSLOW_GrupySwiadczenLink2.ResetIdentity();
					tableSLOW_GrupySwiadczenLink2.KodGrupy.K_Kod_ze_slownika=P_Kod_Grupy;
					tableSLOW_GrupySwiadczenLink2.NazwaGrupy="";
					tableSLOW_GrupySwiadczenLink2.Rozlaczna=false;
					tableSLOW_GrupySwiadczenLink2.A1="";
					tableSLOW_GrupySwiadczenLink2.A2="";
					tableSLOW_GrupySwiadczenLink2.A3="";
					tableSLOW_GrupySwiadczenLink2.A4="";
					tableSLOW_GrupySwiadczenLink2.A5="";
					tableSLOW_GrupySwiadczenLink2.A5_1="";
					tableSLOW_GrupySwiadczenLink2.A5_2="";
					tableSLOW_GrupySwiadczenLink2.A5_3="";
					tableSLOW_GrupySwiadczenLink2.A5_4="";
					tableSLOW_GrupySwiadczenLink2.A5_5="";
					tableSLOW_GrupySwiadczenLink2.K1.K_Kod_ze_slownika="";
					tableSLOW_GrupySwiadczenLink2.K2.K_Kod_ze_slownika="";
					tableSLOW_GrupySwiadczenLink2.K3.K_Kod_ze_slownika="";
					tableSLOW_GrupySwiadczenLink2.L1=false;
					tableSLOW_GrupySwiadczenLink2.L2=false;
					tableSLOW_GrupySwiadczenLink2.L3=false;
					tableSLOW_GrupySwiadczenLink2.L4=false;
					tableSLOW_GrupySwiadczenLink2.L5=false;
					tableSLOW_GrupySwiadczenLink2.D1.Data_STRING="";
					tableSLOW_GrupySwiadczenLink2.D2.Data_STRING="";
					tableSLOW_GrupySwiadczenLink2.D3.Data_STRING="";
					tableSLOW_GrupySwiadczenLink2.D4.Data_STRING="";
					tableSLOW_GrupySwiadczenLink2.D5.Data_STRING="";
					tableSLOW_GrupySwiadczenLink2.N1=0;
					tableSLOW_GrupySwiadczenLink2.N2=0;
					tableSLOW_GrupySwiadczenLink2.N3=0;
					tableSLOW_GrupySwiadczenLink2.N4=0;
					tableSLOW_GrupySwiadczenLink2.N5=0;
					tableSLOW_GrupySwiadczenLink2.A30_1="";
					tableSLOW_GrupySwiadczenLink2.A30_2="";
					tableSLOW_GrupySwiadczenLink2.A50="";}}
			// Reattached on every return path, since the method has no early exit.
			RegisterUpdateHandlers();
			return(true);
		}
		/// <summary>
		/// Always reports the key as not handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return(false);
		}
	}
}
