/*
 * Runs one batch step that processes a single row: it starts a central helper program, compares
 * the from and to month/year parameters, and creates a working file name. It then runs three tasks
 * in turn (Set, Tw_ROB and K_SwiadczDoUlgiER_Wydruk) and finally passes the working file to a
 * cleanup program. Parameters arrive through the Run overload, and fields are published through a
 * FieldStack so the child tasks, which all receive this object as parent, can read and change
 * them. Run pushes an ExecutionControl onto FormStack for the whole row loop and removes it after
 * Terminate has shut down every child task and program.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.iCentr;
using ZENRIVAN.iKasuj_ROB;
using ZENRIVAN.iNazwa_ROB_losowy;
using ZENRIVAN.Model;
using ZENRIVAN.SL_Miesiac_do_typu_MC_F5;

namespace ZENRIVAN.K_SwiadczDo_BEE_02_Wydruk_PROC
{
    /// <summary>
    /// Holds the shared parameters and variables for one run and owns the child task and program
    /// instances that RowInitialize creates.
    /// </summary>
    public class K_SwiadczDo_BEE_02_Wydruk_PROC
    {
        /// <summary>
        /// Format used by P_Klucz_2_3_String to convert the key to and from text.
        /// </summary>
        const string format_P_Klucz_2_3 = "##";
        const string format_v_Rowny_okres_ = "X";

        /// <summary>
        /// Created fresh by each call to Run, and read and written by RowLoadData for DisableKeys
        /// and CurrentDataRow.
        /// </summary>
        public ExecutionControl executionControl;

		/// <summary>
		/// Built by RegisterFields so each field can be reached by its display name as well as
		/// through its typed property.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Backing value and dirty flag for the key, and the same pair for the equal-period flag;
		/// the Run overload and the raw-set delegate write the value fields directly, without
		/// setting the flag.
		/// </summary>
		public int field_P_Klucz_2_3;
		public bool isDirty_P_Klucz_2_3;
		public bool field_v_Rowny_okres_;
		public bool isDirty_v_Rowny_okres_;

		/// <summary>
		/// Set only by the constructor that takes a parent control; the parameterless constructor
		/// leaves it null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
		public K_SwiadczDoUlgiER_Wydruk TaskK_SwiadczDoUlgiER_Wydruk;
		public Set TaskSet;
		public Tw_ROB TaskTw_ROB;
		public ZENRIVAN.iCentr.iCentr ProgiCentr;
		public ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public ZENRIVAN.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
		public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		/// <summary>
		/// Model objects with their own values and dirty flags; they are created once per instance
		/// and are never replaced, so references taken from the properties stay valid.
		/// </summary>
		private ZENRIVAN.Model.DataMiesiac data_P_Mc_OD = new ZENRIVAN.Model.DataMiesiac();
		private ZENRIVAN.Model.DataRok data_P_Rok_OD = new ZENRIVAN.Model.DataRok();
		private ZENRIVAN.Model.DataMiesiac data_P_Mc_DO = new ZENRIVAN.Model.DataMiesiac();
		private ZENRIVAN.Model.DataRok data_P_Rok_DO = new ZENRIVAN.Model.DataRok();
		private ZENRIVAN.Model.DataData data_v_Data = new ZENRIVAN.Model.DataData();
		private ZENRIVAN.Model.DataPelny_plik data_v_ROB_Plik = new ZENRIVAN.Model.DataPelny_plik();

        #region events
		/* events (begin) */
		public event EventHandler eventUpdate_P_Klucz_2_3;
		public event EventHandler eventUpdate_v_Rowny_okres_;
		/* events (end) */
        #endregion

        #region constructors
		public K_SwiadczDo_BEE_02_Wydruk_PROC()
		{
			// Fields must be registered before any run, because ResetDirty and the child tasks
			// depend on the FieldStack being filled.
			RegisterFields();
		}

		public K_SwiadczDo_BEE_02_Wydruk_PROC(object parentControl)
        {       
            parent = parentControl;
            RegisterFields();
        }
        #endregion

        #region properties
		/* properties (begin) */
		public virtual ZENRIVAN.Model.DataMiesiac P_Mc_OD  {	get { return data_P_Mc_OD;	} }
		public virtual ZENRIVAN.Model.DataRok P_Rok_OD  {	get { return data_P_Rok_OD;	} }
		public virtual ZENRIVAN.Model.DataMiesiac P_Mc_DO  {	get { return data_P_Mc_DO;	} }
		public virtual ZENRIVAN.Model.DataRok P_Rok_DO  {	get { return data_P_Rok_DO;	} }
		public virtual string FormatP_Klucz_2_3 { get { return format_P_Klucz_2_3; } }
		/// <summary>
		/// The setter does nothing when the value is unchanged; on a change it marks the field
		/// dirty and raises eventUpdate_P_Klucz_2_3 with null event args.
		/// </summary>
		public virtual int P_Klucz_2_3
		{
		    get
		    {
		        return field_P_Klucz_2_3;
		    }
		    
		    set
		    {
		
		        if (field_P_Klucz_2_3 != value) {
		
		            field_P_Klucz_2_3 = value;
		            isDirty_P_Klucz_2_3 = true;
		
		            // event trigger
					if (eventUpdate_P_Klucz_2_3 != null)
		            	eventUpdate_P_Klucz_2_3(this, null);
		
		        }
		    }
		}
		/// <summary>
		/// Text view of the key, formatted and parsed through Language with the "##" format;
		/// setting it goes through P_Klucz_2_3, so it sets the dirty flag and raises the event.
		/// </summary>
		public virtual string P_Klucz_2_3_String
		{
			get { return Language.Str(P_Klucz_2_3, format_P_Klucz_2_3); }
			set { P_Klucz_2_3 = Language.ValInt(value, format_P_Klucz_2_3); }
		}

		public virtual ZENRIVAN.Model.DataData v_Data  {	get { return data_v_Data;	} }
		public virtual ZENRIVAN.Model.DataPelny_plik v_ROB_Plik  {	get { return data_v_ROB_Plik;	} }

		public virtual string Formatv_Rowny_okres_ { get { return format_v_Rowny_okres_; } }
		public virtual bool v_Rowny_okres_
		{
		    get
		    {
		        return field_v_Rowny_okres_;
		    }
		    
		    set
		    {
		
		        if (field_v_Rowny_okres_ != value) {
		
		            field_v_Rowny_okres_ = value;
		            isDirty_v_Rowny_okres_ = true;
		
		            // event trigger
					if (eventUpdate_v_Rowny_okres_ != null)
		            	eventUpdate_v_Rowny_okres_(this, null);
		
		        }
		    }
		}
		/// <summary>
		/// Text view of the equal-period flag, using the "X" format.
		/// </summary>
		public virtual string v_Rowny_okres__String
		{
			get { return Language.Str(v_Rowny_okres_, format_v_Rowny_okres_); }
			set { v_Rowny_okres_ = Language.ValBool(value, format_v_Rowny_okres_); }
		}


		/* properties (end) */
		#endregion

        #region specification
		private void RegisterFields()
		{
			// Each registration passes a name, a type, a getter, a setter that goes through the
			// property (so it raises the event), a raw setter that writes only the backing field,
			// and a dirty-flag reader.
			reflect = new FieldStack(this, true);

			data_P_Mc_OD.Register(reflect, "P Mc OD");
			data_P_Rok_OD.Register(reflect, "P Rok OD");
			data_P_Mc_DO.Register(reflect, "P Mc DO");
			data_P_Rok_DO.Register(reflect, "P Rok DO");

			reflect.Register("P Klucz (2,3)", null, typeof(int), delegate() { return P_Klucz_2_3; }, delegate(object val) { P_Klucz_2_3 = (int) val; }, delegate(object val) { field_P_Klucz_2_3 = (int) val; }, delegate() { return isDirty_P_Klucz_2_3; });
			data_v_Data.Register(reflect, "v-Data");
			data_v_ROB_Plik.Register(reflect, "v-ROB Plik");

			reflect.Register("v-Rowny okres ?", null, typeof(bool), delegate() { return v_Rowny_okres_; }, delegate(object val) { v_Rowny_okres_ = (bool) val; }, delegate(object val) { field_v_Rowny_okres_ = (bool) val; }, delegate() { return isDirty_v_Rowny_okres_; });
			 
		}

		/// <summary>
		/// Clears all eight dirty flags, so after a row loads only changes made later show as
		/// dirty.
		/// </summary>
		private void ResetDirty()
		{
			P_Mc_OD.isDirty_Miesiac = false;
			P_Rok_OD.isDirty_Rok = false;
			P_Mc_DO.isDirty_Miesiac = false;
			P_Rok_DO.isDirty_Rok = false;
			isDirty_P_Klucz_2_3 = false;
			v_Data.isDirty_Data = false;
			v_ROB_Plik.isDirty_Pelny_plik = false;
			isDirty_v_Rowny_okres_ = false;
			 
		}
        #endregion

        #region instantiating
		/// <summary>
		/// Factory that child code can use in place of calling the constructor directly.
		/// </summary>
		public static K_SwiadczDo_BEE_02_Wydruk_PROC Provide(object parentControl)
		{
			return new K_SwiadczDo_BEE_02_Wydruk_PROC(parentControl);
		}
        #endregion

        #region lifecycle
		/// <summary>
		/// The order of steps matters: the equal-period flag and the working file name must be set
		/// before the tasks run, and the file name is handed to iKasuj_ROB only after every task
		/// has finished.
		/// </summary>
		private void RowInitialize()
		{
			// inicjalizacja -> prog4 iCentr
			if(ProgiCentr != null)
				ProgiCentr.Terminate();
			// Any iCentr left from an earlier row is terminated first, so only one instance is
			// live at a time.
			ProgiCentr = ZENRIVAN.iCentr.iCentr.Provide(this);
			ProgiCentr.Run();

			// czy to ten miesiąc DO
			v_Rowny_okres_ = P_Mc_OD.Miesiac == P_Mc_DO.Miesiac && P_Rok_OD.Rok == P_Rok_DO.Rok;

			// inicjalizacja -> prog1 iNazwa_ROB_losowy
			ProgiNazwa_ROB_losowy =           ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
			// v_ROB_Plik is given as input, and the program's RET_Plik_roboczy result then
			// replaces it. For example, months 5 and 5 in the same year set v_Rowny_okres_ to true
			// just before this step, while months 5 and 6 set it to false.
			ProgiNazwa_ROB_losowy.Run(v_ROB_Plik.Pelny_plik);
			v_ROB_Plik.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;

			// inicjalizacja -> zadanie1 Set
			TaskSet =                         Set.Provide(this);
			TaskSet.Run();

			// inicjalizacja -> zadanie2 Tw_ROB
			TaskTw_ROB =                      Tw_ROB.Provide(this);
			TaskTw_ROB.Run();

			TaskK_SwiadczDoUlgiER_Wydruk = K_SwiadczDoUlgiER_Wydruk.Provide(this);
			TaskK_SwiadczDoUlgiER_Wydruk.Run();

			// inicjalizacja -> prog3 iKasuj_ROB
			ProgiKasuj_ROB =  ZENRIVAN.iKasuj_ROB.iKasuj_ROB.Provide(this);
			// The cleanup program gets the same path the tasks used, and its P_Plik_roboczy then
			// replaces v_ROB_Plik.
			ProgiKasuj_ROB.Run(v_ROB_Plik.Pelny_plik);
			v_ROB_Plik.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
		}
        /// <summary>
        /// Registers the control on FormStack for the whole loop and calls RowInitialize once for
        /// each row that RowLoadData accepts, then terminates the children and unregisters.
        /// </summary>
        public virtual void Run()
        {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
            int RowNumber = 0;
            while (RowLoadData(RowNumber))
            {
                RowInitialize();
				// Lets pending application events run between rows.
				executionControl.ApplicationEvents();
                RowNumber++;
            }
            Terminate();
			FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// A null argument keeps the current value. Non-null values go straight into the backing
        /// fields, so no update events fire and no dirty flags are set before the loop's
        /// ResetDirty.
        /// </summary>
        public virtual void Run(int? ParamP_Mc_OD, int? ParamP_Rok_OD, int? ParamP_Mc_DO, int? ParamP_Rok_DO, int? ParamP_Klucz_2_3)
		{
			if (ParamP_Mc_OD != null) P_Mc_OD.field_Miesiac = ParamP_Mc_OD.Value;
			if (ParamP_Rok_OD != null) P_Rok_OD.field_Rok = ParamP_Rok_OD.Value;
			if (ParamP_Mc_DO != null) P_Mc_DO.field_Miesiac = ParamP_Mc_DO.Value;
			if (ParamP_Rok_DO != null) P_Rok_DO.field_Rok = ParamP_Rok_DO.Value;
			if (ParamP_Klucz_2_3 != null) field_P_Klucz_2_3 = ParamP_Klucz_2_3.Value;
			Run();
		}
		/// <summary>
		/// Terminates each existing child and then calls CloseForm.
		/// </summary>
		public virtual void Terminate()
		{
		    if (TaskK_SwiadczDoUlgiER_Wydruk != null)
				TaskK_SwiadczDoUlgiER_Wydruk.Terminate();
		    if (TaskSet != null)
				TaskSet.Terminate();
		    if (TaskTw_ROB != null)
				TaskTw_ROB.Terminate();
		    if (ProgiCentr != null)
				ProgiCentr.Terminate();
		    if (ProgiNazwa_ROB_losowy != null)
				ProgiNazwa_ROB_losowy.Terminate();
		    if (ProgiKasuj_ROB != null)
				ProgiKasuj_ROB.Terminate();
		    if (ProgSL_Miesiac_do_typu_MC_F5 != null)
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
		    CloseForm();
		}
		/// <summary>
		/// Closes the forms of whichever children exist; fields that are still null are skipped.
		/// </summary>
		public virtual void CloseForm()
		{
		    if (TaskK_SwiadczDoUlgiER_Wydruk != null)
				TaskK_SwiadczDoUlgiER_Wydruk.CloseForm();
		    if (TaskSet != null)
				TaskSet.CloseForm();
		    if (TaskTw_ROB != null)
				TaskTw_ROB.CloseForm();
		    if (ProgiCentr != null)
				ProgiCentr.CloseForm();
		    if (ProgiNazwa_ROB_losowy != null)
				ProgiNazwa_ROB_losowy.CloseForm();
		    if (ProgiKasuj_ROB != null)
				ProgiKasuj_ROB.CloseForm();
		    if (ProgSL_Miesiac_do_typu_MC_F5 != null)
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
		}

        /// <summary>
        /// Keys are disabled while the row loads, and every return path turns them back on.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool success;
            bool lastRow = true;

			// Because lastRow starts true, the OR short-circuits and lastRow stays true.
			lastRow = lastRow || Keyboard.PoolEscKey();

            // So once CurrentDataRow is anything other than -1, the loop ends here. The code only
            // goes on to load a row while it is -1.
            if (executionControl.CurrentDataRow != -1)
            if (lastRow)
            {
				executionControl.DisableKeys = false;
				return false;
			}

            // CurrentDataRow is set to RowNumber whatever the result, so on the next call the
            // check above stops the loop unless RowNumber is -1.
            success = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (success) {

	            // Both branches clear the dirty flags; only the returned value differs.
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
        /// Always reports success whatever the row number, so whether a row loads depends only on
        /// the checks in RowLoadData.
        /// </summary>
        private bool DataInitialize(int RowNumber)
		{
	        return true;
        }

        /// <summary>
        /// Passes sendKeyBack to each non-null child listed and ignores their results.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskK_SwiadczDoUlgiER_Wydruk != null) 
				TaskK_SwiadczDoUlgiER_Wydruk.ProcessKeys(sendKeyBack);

            if (TaskSet != null) 
				TaskSet.ProcessKeys(sendKeyBack);

            if (TaskTw_ROB != null) 
				TaskTw_ROB.ProcessKeys(sendKeyBack);

            if (ProgiNazwa_ROB_losowy != null) 
				ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);

            if (ProgiKasuj_ROB != null) 
				ProgiKasuj_ROB.ProcessKeys(sendKeyBack);

            if (ProgSL_Miesiac_do_typu_MC_F5 != null) 
				ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);

			// Always reports that the key was not handled here.
			return false;
        }
        #endregion
    }
}
