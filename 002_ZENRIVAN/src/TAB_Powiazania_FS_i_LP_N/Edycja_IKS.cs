/*
 * Drives a dialog that edits one record: a benefit code paired with seven component codes and
 * their names, copied from the parent browse form. Run builds an ExecutionControl, wires
 * PerformGUI, InitializeForm and Terminate into it, and hands the form to it. TaskInitialize and
 * RowLoadData fill the fields; RegisterFields exposes them by name through the FieldStack in
 * reflect. ResetDirty and IsDirty must cover the same flags: RowLoadData and Terminate use IsDirty
 * to decide whether RowFinalize writes the eight lookup-table links back. On close, Terminate
 * optionally saves through TaskFinalize, shuts down the subtasks, closes the forms and releases
 * the eight data sources that InitDatabase opened.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlTypes;
using KMPRuntime.Lang;

namespace ZENRIVAN.TAB_Powiazania_FS_i_LP_N
{
	public partial class Edycja_IKS : System.Windows.Forms.Form
	{

		/// <summary>
		/// Registers every form variable under a display name, so the runtime can reach it through
		/// reflect by that name rather than by member access. Inline registrations pass four
		/// delegates: a getter for the live value, a setter for the live value, a setter for the
		/// field_ counterpart, and a dirty probe. The code wrappers and the table links register
		/// themselves.
		/// </summary>
		private void RegisterFields()
		{

			// reflect is replaced here, so calling this again drops everything registered through
			// the earlier stack reference.
			reflect = new KMPRuntime.Lang.FieldStack( this, false );

			// The setter casts unbox the object they receive; handing a bool field a null or a
			// value of another type throws, rather than storing a default.
			reflect.Register( "P Modyfikacja ?", null, typeof(bool),
					new KMPRuntime.Lang.FieldStack.GetValue( delegate()
						{
							return P_Modyfikacja_;
						}
					),
					new KMPRuntime.Lang.FieldStack.SetValue( delegate( object val )
						{
							P_Modyfikacja_ = (bool)val;
						}
					),
					new KMPRuntime.Lang.FieldStack.SetValue( delegate( object val )
						{
							field_P_Modyfikacja_ = (bool)val;
						}
					),
					new KMPRuntime.Lang.FieldStack.IsDirty( delegate()
						{
							return isDirty_P_Modyfikacja_;
						}
					)
				 );

			// The code wrappers register under the name passed in, so that string must match the
			// name used wherever the field is looked up.
			data_v_Kod.Register( reflect, "v-Kod" );

			reflect.Register( "v-Jest", null, typeof(bool),
					new KMPRuntime.Lang.FieldStack.GetValue( delegate()
						{
							return v_Jest;
						}
					),
					new KMPRuntime.Lang.FieldStack.SetValue( delegate( object val )
						{
							v_Jest = (bool)val;
						}
					),
					new KMPRuntime.Lang.FieldStack.SetValue( delegate( object val )
						{
							field_v_Jest = (bool)val;
						}
					),
					new KMPRuntime.Lang.FieldStack.IsDirty( delegate()
						{
							return isDirty_v_Jest;
						}
					)
				 );

			// The benefit-kind link registers exactly the two columns that InitDatabase selects
			// for it.
			tableSLOW_Rodzaje_swiadczen_socjLink4.RegisterKodSwiadczenia( reflect );
			tableSLOW_Rodzaje_swiadczen_socjLink4.RegisterNazwaSwiadczenia( reflect );

			data_v_Kod1.Register( reflect, "v-Kod1" );

			data_v_Kod2.Register( reflect, "v-Kod2" );

			data_v_Kod3.Register( reflect, "v-Kod3" );

			data_v_Kod4.Register( reflect, "v-Kod4" );

			data_v_Kod5.Register( reflect, "v-Kod5" );

			data_v_Kod6.Register( reflect, "v-Kod6" );

			data_v_Kod7.Register( reflect, "v-Kod7" );

			// String setters accept null, because casting a null object to string succeeds.
			reflect.Register( "v-nazwa1", null, typeof(string),
					new KMPRuntime.Lang.FieldStack.GetValue( delegate()
						{
							return v_nazwa1;
						}
					),
					new KMPRuntime.Lang.FieldStack.SetValue( delegate( object val )
						{
							v_nazwa1 = (string)val;
						}
					),
					new KMPRuntime.Lang.FieldStack.SetValue( delegate( object val )
						{
							field_v_nazwa1 = (string)val;
						}
					),
					new KMPRuntime.Lang.FieldStack.IsDirty( delegate()
						{
							return isDirty_v_nazwa1;
						}
					)
				 );

			reflect.Register( "v-nazwa2", null, typeof(string),
					new KMPRuntime.Lang.FieldStack.GetValue( delegate()
						{
							return v_nazwa2;
						}
					),
					new KMPRuntime.Lang.FieldStack.SetValue( delegate( object val )
						{
							v_nazwa2 = (string)val;
						}
					),
					new KMPRuntime.Lang.FieldStack.SetValue( delegate( object val )
						{
							field_v_nazwa2 = (string)val;
						}
					),
					new KMPRuntime.Lang.FieldStack.IsDirty( delegate()
						{
							return isDirty_v_nazwa2;
						}
					)
				 );

			reflect.Register( "v-nazwa3", null, typeof(string),
					new KMPRuntime.Lang.FieldStack.GetValue( delegate()
						{
							return v_nazwa3;
						}
					),
					new KMPRuntime.Lang.FieldStack.SetValue( delegate( object val )
						{
							v_nazwa3 = (string)val;
						}
					),
					new KMPRuntime.Lang.FieldStack.SetValue( delegate( object val )
						{
							field_v_nazwa3 = (string)val;
						}
					),
					new KMPRuntime.Lang.FieldStack.IsDirty( delegate()
						{
							return isDirty_v_nazwa3;
						}
					)
				 );

			reflect.Register( "v-nazwa4", null, typeof(string),
					new KMPRuntime.Lang.FieldStack.GetValue( delegate()
						{
							return v_nazwa4;
						}
					),
					new KMPRuntime.Lang.FieldStack.SetValue( delegate( object val )
						{
							v_nazwa4 = (string)val;
						}
					),
					new KMPRuntime.Lang.FieldStack.SetValue( delegate( object val )
						{
							field_v_nazwa4 = (string)val;
						}
					),
					new KMPRuntime.Lang.FieldStack.IsDirty( delegate()
						{
							return isDirty_v_nazwa4;
						}
					)
				 );

			reflect.Register( "v-nazwa5", null, typeof(string),
					new KMPRuntime.Lang.FieldStack.GetValue( delegate()
						{
							return v_nazwa5;
						}
					),
					new KMPRuntime.Lang.FieldStack.SetValue( delegate( object val )
						{
							v_nazwa5 = (string)val;
						}
					),
					new KMPRuntime.Lang.FieldStack.SetValue( delegate( object val )
						{
							field_v_nazwa5 = (string)val;
						}
					),
					new KMPRuntime.Lang.FieldStack.IsDirty( delegate()
						{
							return isDirty_v_nazwa5;
						}
					)
				 );

			reflect.Register( "v-nazwa6", null, typeof(string),
					new KMPRuntime.Lang.FieldStack.GetValue( delegate()
						{
							return v_nazwa6;
						}
					),
					new KMPRuntime.Lang.FieldStack.SetValue( delegate( object val )
						{
							v_nazwa6 = (string)val;
						}
					),
					new KMPRuntime.Lang.FieldStack.SetValue( delegate( object val )
						{
							field_v_nazwa6 = (string)val;
						}
					),
					new KMPRuntime.Lang.FieldStack.IsDirty( delegate()
						{
							return isDirty_v_nazwa6;
						}
					)
				 );

			reflect.Register( "v-nazwa7", null, typeof(string),
					new KMPRuntime.Lang.FieldStack.GetValue( delegate()
						{
							return v_nazwa7;
						}
					),
					new KMPRuntime.Lang.FieldStack.SetValue( delegate( object val )
						{
							v_nazwa7 = (string)val;
						}
					),
					new KMPRuntime.Lang.FieldStack.SetValue( delegate( object val )
						{
							field_v_nazwa7 = (string)val;
						}
					),
					new KMPRuntime.Lang.FieldStack.IsDirty( delegate()
						{
							return isDirty_v_nazwa7;
						}
					)
				 );

			// Each of the seven component links registers the same four columns, matching the
			// field list given to SetFields in InitDatabase.
			tableSLOW_skladniki_placLink39.RegisterKOD( reflect );
			tableSLOW_skladniki_placLink39.RegisterTyp_skladnika( reflect );
			tableSLOW_skladniki_placLink39.RegisterMoze_zawieszac_umowe( reflect );
			tableSLOW_skladniki_placLink39.RegisterNAZWA( reflect );

			tableSLOW_skladniki_placLink45.RegisterKOD( reflect );
			tableSLOW_skladniki_placLink45.RegisterTyp_skladnika( reflect );
			tableSLOW_skladniki_placLink45.RegisterMoze_zawieszac_umowe( reflect );
			tableSLOW_skladniki_placLink45.RegisterNAZWA( reflect );

			tableSLOW_skladniki_placLink51.RegisterKOD( reflect );
			tableSLOW_skladniki_placLink51.RegisterTyp_skladnika( reflect );
			tableSLOW_skladniki_placLink51.RegisterMoze_zawieszac_umowe( reflect );
			tableSLOW_skladniki_placLink51.RegisterNAZWA( reflect );

			tableSLOW_skladniki_placLink57.RegisterKOD( reflect );
			tableSLOW_skladniki_placLink57.RegisterTyp_skladnika( reflect );
			tableSLOW_skladniki_placLink57.RegisterMoze_zawieszac_umowe( reflect );
			tableSLOW_skladniki_placLink57.RegisterNAZWA( reflect );

			tableSLOW_skladniki_placLink63.RegisterKOD( reflect );
			tableSLOW_skladniki_placLink63.RegisterTyp_skladnika( reflect );
			tableSLOW_skladniki_placLink63.RegisterMoze_zawieszac_umowe( reflect );
			tableSLOW_skladniki_placLink63.RegisterNAZWA( reflect );

			tableSLOW_skladniki_placLink69.RegisterKOD( reflect );
			tableSLOW_skladniki_placLink69.RegisterTyp_skladnika( reflect );
			tableSLOW_skladniki_placLink69.RegisterMoze_zawieszac_umowe( reflect );
			tableSLOW_skladniki_placLink69.RegisterNAZWA( reflect );

			tableSLOW_skladniki_placLink76.RegisterKOD( reflect );
			tableSLOW_skladniki_placLink76.RegisterTyp_skladnika( reflect );
			tableSLOW_skladniki_placLink76.RegisterMoze_zawieszac_umowe( reflect );
			tableSLOW_skladniki_placLink76.RegisterNAZWA( reflect );

			// Registered names keep their spaces, hyphens and underscores exactly as written;
			// lookups by name must use the same spelling.
			reflect.Register( "v_opis dla swiadczenia", null, typeof(string),
					new KMPRuntime.Lang.FieldStack.GetValue( delegate()
						{
							return v_opis_dla_swiadczenia;
						}
					),
					new KMPRuntime.Lang.FieldStack.SetValue( delegate( object val )
						{
							v_opis_dla_swiadczenia = (string)val;
						}
					),
					new KMPRuntime.Lang.FieldStack.SetValue( delegate( object val )
						{
							field_v_opis_dla_swiadczenia = (string)val;
						}
					),
					new KMPRuntime.Lang.FieldStack.IsDirty( delegate()
						{
							return isDirty_v_opis_dla_swiadczenia;
						}
					)
				 );

			reflect.Register( "v_Opis dla IKS", null, typeof(string),
					new KMPRuntime.Lang.FieldStack.GetValue( delegate()
						{
							return v_Opis_dla_IKS;
						}
					),
					new KMPRuntime.Lang.FieldStack.SetValue( delegate( object val )
						{
							v_Opis_dla_IKS = (string)val;
						}
					),
					new KMPRuntime.Lang.FieldStack.SetValue( delegate( object val )
						{
							field_v_Opis_dla_IKS = (string)val;
						}
					),
					new KMPRuntime.Lang.FieldStack.IsDirty( delegate()
						{
							return isDirty_v_Opis_dla_IKS;
						}
					)
				 );

			reflect.Register( "v-POM Log", null, typeof(bool),
					new KMPRuntime.Lang.FieldStack.GetValue( delegate()
						{
							return v_POM_Log;
						}
					),
					new KMPRuntime.Lang.FieldStack.SetValue( delegate( object val )
						{
							v_POM_Log = (bool)val;
						}
					),
					new KMPRuntime.Lang.FieldStack.SetValue( delegate( object val )
						{
							field_v_POM_Log = (bool)val;
						}
					),
					new KMPRuntime.Lang.FieldStack.IsDirty( delegate()
						{
							return isDirty_v_POM_Log;
						}
					)
				 );

			reflect.Register( "KL OK", null, typeof(string),
					new KMPRuntime.Lang.FieldStack.GetValue( delegate()
						{
							return KL_OK;
						}
					),
					new KMPRuntime.Lang.FieldStack.SetValue( delegate( object val )
						{
							KL_OK = (string)val;
						}
					),
					new KMPRuntime.Lang.FieldStack.SetValue( delegate( object val )
						{
							field_KL_OK = (string)val;
						}
					),
					new KMPRuntime.Lang.FieldStack.IsDirty( delegate()
						{
							return isDirty_KL_OK;
						}
					)
				 );

			reflect.Register( "v-zapis", null, typeof(bool),
					new KMPRuntime.Lang.FieldStack.GetValue( delegate()
						{
							return v_zapis;
						}
					),
					new KMPRuntime.Lang.FieldStack.SetValue( delegate( object val )
						{
							v_zapis = (bool)val;
						}
					),
					new KMPRuntime.Lang.FieldStack.SetValue( delegate( object val )
						{
							field_v_zapis = (bool)val;
						}
					),
					new KMPRuntime.Lang.FieldStack.IsDirty( delegate()
						{
							return isDirty_v_zapis;
						}
					)
				 );
		}

		/// <summary>
		/// Clears every flag that IsDirty reads, including those held inside the code wrappers and
		/// the table links. A field added to one of the two methods must be added to the other;
		/// otherwise a stale flag can force RowFinalize, or a real edit can go unsaved.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_P_Modyfikacja_ = false;
			// The v_Kod wrappers keep their own dirty flags, which are cleared here directly
			// rather than through a method.
			v_Kod.isDirty_K_Kod_ze_slownika = false;
			isDirty_v_Jest = false;
			v_Kod1.isDirty_K_Kod_skladnika_plac_7_8_zn = false;
			v_Kod2.isDirty_K_Kod_skladnika_plac_7_8_zn = false;
			v_Kod3.isDirty_K_Kod_skladnika_plac_7_8_zn = false;
			v_Kod4.isDirty_K_Kod_skladnika_plac_7_8_zn = false;
			v_Kod5.isDirty_K_Kod_skladnika_plac_7_8_zn = false;
			v_Kod6.isDirty_K_Kod_skladnika_plac_7_8_zn = false;
			v_Kod7.isDirty_K_Kod_skladnika_plac_7_8_zn = false;
			isDirty_v_nazwa1 = false;
			isDirty_v_nazwa2 = false;
			isDirty_v_nazwa3 = false;
			isDirty_v_nazwa4 = false;
			isDirty_v_nazwa5 = false;
			isDirty_v_nazwa6 = false;
			isDirty_v_nazwa7 = false;
			isDirty_v_opis_dla_swiadczenia = false;
			isDirty_v_Opis_dla_IKS = false;
			isDirty_v_POM_Log = false;
			isDirty_KL_OK = false;
			isDirty_v_zapis = false;

			// Table links track their own changes and are reset through their own ResetDirty.
			tableSLOW_Rodzaje_swiadczen_socjLink4.ResetDirty();
			tableSLOW_skladniki_placLink39.ResetDirty();
			tableSLOW_skladniki_placLink45.ResetDirty();
			tableSLOW_skladniki_placLink51.ResetDirty();
			tableSLOW_skladniki_placLink57.ResetDirty();
			tableSLOW_skladniki_placLink63.ResetDirty();
			tableSLOW_skladniki_placLink69.ResetDirty();
			tableSLOW_skladniki_placLink76.ResetDirty();
		}

		/// <summary>
		/// ORs the same flags that ResetDirty clears. Because || short-circuits, the table links'
		/// IsDirty() calls are skipped once any earlier flag is true. For example, if only
		/// isDirty_v_Jest is set, the result is true and none of the eight link checks runs.
		/// </summary>
		private bool IsDirty()
		{
			bool IsDirty = false;
			IsDirty = IsDirty || isDirty_P_Modyfikacja_;
			IsDirty = IsDirty || v_Kod.isDirty_K_Kod_ze_slownika;
			IsDirty = IsDirty || isDirty_v_Jest;
			IsDirty = IsDirty || v_Kod1.isDirty_K_Kod_skladnika_plac_7_8_zn;
			IsDirty = IsDirty || v_Kod2.isDirty_K_Kod_skladnika_plac_7_8_zn;
			IsDirty = IsDirty || v_Kod3.isDirty_K_Kod_skladnika_plac_7_8_zn;
			IsDirty = IsDirty || v_Kod4.isDirty_K_Kod_skladnika_plac_7_8_zn;
			IsDirty = IsDirty || v_Kod5.isDirty_K_Kod_skladnika_plac_7_8_zn;
			IsDirty = IsDirty || v_Kod6.isDirty_K_Kod_skladnika_plac_7_8_zn;
			IsDirty = IsDirty || v_Kod7.isDirty_K_Kod_skladnika_plac_7_8_zn;
			IsDirty = IsDirty || isDirty_v_nazwa1;
			IsDirty = IsDirty || isDirty_v_nazwa2;
			IsDirty = IsDirty || isDirty_v_nazwa3;
			IsDirty = IsDirty || isDirty_v_nazwa4;
			IsDirty = IsDirty || isDirty_v_nazwa5;
			IsDirty = IsDirty || isDirty_v_nazwa6;
			IsDirty = IsDirty || isDirty_v_nazwa7;
			IsDirty = IsDirty || isDirty_v_opis_dla_swiadczenia;
			IsDirty = IsDirty || isDirty_v_Opis_dla_IKS;
			IsDirty = IsDirty || isDirty_v_POM_Log;
			IsDirty = IsDirty || isDirty_KL_OK;
			IsDirty = IsDirty || isDirty_v_zapis;

			// The link checks come last, so they run only when every plain flag above is false.
			IsDirty = IsDirty || tableSLOW_Rodzaje_swiadczen_socjLink4.IsDirty();
			IsDirty = IsDirty || tableSLOW_skladniki_placLink39.IsDirty();
			IsDirty = IsDirty || tableSLOW_skladniki_placLink45.IsDirty();
			IsDirty = IsDirty || tableSLOW_skladniki_placLink51.IsDirty();
			IsDirty = IsDirty || tableSLOW_skladniki_placLink57.IsDirty();
			IsDirty = IsDirty || tableSLOW_skladniki_placLink63.IsDirty();
			IsDirty = IsDirty || tableSLOW_skladniki_placLink69.IsDirty();
			IsDirty = IsDirty || tableSLOW_skladniki_placLink76.IsDirty();

			return IsDirty;
		}

		/// <summary>
		/// Only constructs the form around its parent browse; nothing runs until Run is called.
		/// </summary>
		public static Edycja_IKS Provide( Brows parentControl )
		{
			return new Edycja_IKS( parentControl );
		}

		/// <summary>
		/// Copies the starting values in from the parent with control binding switched off, so the
		/// screen is not refreshed for each assignment. The benefit code goes both to the
		/// grandparent's POCZ_Kod and to v_Kod.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			parent.parent.POCZ_Kod.K_Kod_ze_slownika = parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia;
			v_Kod.K_Kod_ze_slownika = parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia;
			// The two conditions are complements, so exactly one of the two blocks runs.
			if ( parent.v_jest_Tab_pow_FsLp.Tak_Nie == true )
			{
				// The seven codes come from the parent's link record, and the seven names from
				// seven separate parent lookups. The index N of v_KodN and v_nazwaN pairs them, so
				// the order of these two groups must stay aligned.
				v_Kod1.K_Kod_skladnika_plac_7_8_zn = parent.tableTAB_PowiazFSLpLink12.KodSklPrzychodZw;
				v_Kod2.K_Kod_skladnika_plac_7_8_zn = parent.tableTAB_PowiazFSLpLink12.KodSklPrzychod;
				v_Kod3.K_Kod_skladnika_plac_7_8_zn = parent.tableTAB_PowiazFSLpLink12.KodSklProcPodatku;
				v_Kod4.K_Kod_skladnika_plac_7_8_zn = parent.tableTAB_PowiazFSLpLink12.KodSklPodatek;
				v_Kod5.K_Kod_skladnika_plac_7_8_zn = parent.tableTAB_PowiazFSLpLink12.KodIksBezPodatku;
				v_Kod6.K_Kod_skladnika_plac_7_8_zn = parent.tableTAB_PowiazFSLpLink12.KodIksDoPodatku;
				v_Kod7.K_Kod_skladnika_plac_7_8_zn = parent.tableTAB_PowiazFSLpLink12.KodIksPodatek;
				v_nazwa1 = parent.tableSLOW_skladniki_placLink24.NAZWA;
				v_nazwa2 = parent.tableSLOW_skladniki_placLink30.NAZWA;
				v_nazwa3 = parent.tableSLOW_skladniki_placLink36.NAZWA;
				v_nazwa4 = parent.tableSLOW_skladniki_placLink42.NAZWA;
				v_nazwa5 = parent.tableSLOW_skladniki_placLink61.NAZWA;
				v_nazwa6 = parent.tableSLOW_skladniki_placLink68.NAZWA;
				v_nazwa7 = parent.tableSLOW_skladniki_placLink75.NAZWA;
			}
			if ( parent.v_jest_Tab_pow_FsLp.Tak_Nie != true )
			{
				// When the parent flag is not true, only the codes are blanked; v_nazwa1..7 keep
				// whatever values they already held.
				v_Kod1.K_Kod_skladnika_plac_7_8_zn = "";
				v_Kod2.K_Kod_skladnika_plac_7_8_zn = "";
				v_Kod3.K_Kod_skladnika_plac_7_8_zn = "";
				v_Kod4.K_Kod_skladnika_plac_7_8_zn = "";
				v_Kod5.K_Kod_skladnika_plac_7_8_zn = "";
				v_Kod6.K_Kod_skladnika_plac_7_8_zn = "";
				v_Kod7.K_Kod_skladnika_plac_7_8_zn = "";
			}
			// Binding is switched back on only here, so an exception in the copies above leaves it
			// off.
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Runs the save path at most once per activation: the guard returns early when the task is
		/// inactive, and the last line clears IsActive.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if ( !executionControl.IsActive )
			{
				// task was deactivated by user
				return;
			}

			// Saving happens only when v_zapis is true; otherwise the method just deactivates the
			// task.
			if ( v_zapis == true )
			{
				// When the parent flag is not true, LC_TAB_PowiazFSLp is run with the current
				// benefit code first, and its P_Kod replaces v_Kod before Zapisz_1 runs.
				if ( parent.v_jest_Tab_pow_FsLp.Tak_Nie != true )
				{
					ProgLC_TAB_PowiazFSLp = ZENRIVAN.LC_TAB_PowiazFSLp.LC_TAB_PowiazFSLp.Provide( this );
					ProgLC_TAB_PowiazFSLp.Run(v_Kod.K_Kod_ze_slownika);
					v_Kod.K_Kod_ze_slownika = ProgLC_TAB_PowiazFSLp.P_Kod;
					ProcessKeys( true );
				}
				// Zapisz_1 runs on every save, whichever branch was taken above.
				TaskZapisz_1 = Zapisz_1.Provide( this );
				TaskZapisz_1.Run();
				ProcessKeys( true );
				// Esc is queued before the refresh event only when the parent's v_Sa_rekordy flag
				// is true; the refresh event is queued on every save.
				if ( parent.v_Sa_rekordy.Tak_Nie == true )
				{
					KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.KeyEsc);
				}
				KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}

			// Clearing IsActive makes any later call return at the guard above.
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clears FinalizeRecord, so the next RowFinalize for this row does its work instead of
		/// returning early.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys( true );
		}

		/// <summary>
		/// FinalizeRecord makes this run once per row; RowInitialize re-arms it.
		/// </summary>
		public virtual void RowFinalize()
		{
			if( executionControl.FinalizeRecord )
			{
				return;
			}

			executionControl.FinalizeRecord = true;
			ProcessKeys( true );

			// The update and create branches are identical; if both modes report true, each link's
			// Update runs twice.
			if( executionControl.IsUpdateMode )
			{
				tableSLOW_Rodzaje_swiadczen_socjLink4.Update();
				tableSLOW_skladniki_placLink39.Update();
				tableSLOW_skladniki_placLink45.Update();
				tableSLOW_skladniki_placLink51.Update();
				tableSLOW_skladniki_placLink57.Update();
				tableSLOW_skladniki_placLink63.Update();
				tableSLOW_skladniki_placLink69.Update();
				tableSLOW_skladniki_placLink76.Update();
			}
			if( executionControl.IsCreateMode )
			{
				tableSLOW_Rodzaje_swiadczen_socjLink4.Update();
				tableSLOW_skladniki_placLink39.Update();
				tableSLOW_skladniki_placLink45.Update();
				tableSLOW_skladniki_placLink51.Update();
				tableSLOW_skladniki_placLink57.Update();
				tableSLOW_skladniki_placLink63.Update();
				tableSLOW_skladniki_placLink69.Update();
				tableSLOW_skladniki_placLink76.Update();
			}
		}

		/// <summary>
		/// Runs iNacisnij_klawisz with Esc as its argument, then processes keys twice, as Action_1
		/// does.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide( this );
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys( true );
			ProcessKeys( true );
		}

		/// <summary>
		/// Runs the OK_1 subtask and keeps it in TaskOK_1, so that Terminate and CloseForm can shut
		/// it down later.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK_1 = OK_1.Provide( this );
			TaskOK_1.Run();
			ProcessKeys( true );
			ProcessKeys( true );
		}

		/// <summary>
		/// Opens the eight lookup links in the same way: set the column list, create the table,
		/// filter to rows whose code equals the link's @...Min parameter, order by GetKey(1,true),
		/// and store the source in its DataSource field. Terminate nulls these same eight fields
		/// and resets each link's identity.
		/// </summary>
		private void InitDatabase()
		{
			// The benefit-kind link selects only the code and name columns that RegisterFields
			// exposes for it.
			tableSLOW_Rodzaje_swiadczen_socjLink4.SetFields( "KodSwiadczenia,NazwaSwiadczenia" );
			tableSLOW_Rodzaje_swiadczen_socjLink4.CreateTable();
			// Equality on the Min parameter narrows the link to rows with a single code value.
			tableSLOW_Rodzaje_swiadczen_socjLink4.SetWhereFilter( "(KodSwiadczenia = @KodSwiadczeniaMin)" );
			tableSLOW_Rodzaje_swiadczen_socjLink4.SetOrder( tableSLOW_Rodzaje_swiadczen_socjLink4.GetKey(1,true));
			DataSource4tableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socjLink4.GetSource();

			// The seven component links differ only in which instance and DataSource field they
			// use.
			tableSLOW_skladniki_placLink39.SetFields( "KOD,Typ_skladnika,Moze_zawieszac_umowe,NAZWA" );
			tableSLOW_skladniki_placLink39.CreateTable();
			tableSLOW_skladniki_placLink39.SetWhereFilter( "(KOD = @KODMin)" );
			tableSLOW_skladniki_placLink39.SetOrder( tableSLOW_skladniki_placLink39.GetKey(1,true));
			DataSource39tableSLOW_skladniki_plac = tableSLOW_skladniki_placLink39.GetSource();

			tableSLOW_skladniki_placLink45.SetFields( "KOD,Typ_skladnika,Moze_zawieszac_umowe,NAZWA" );
			tableSLOW_skladniki_placLink45.CreateTable();
			tableSLOW_skladniki_placLink45.SetWhereFilter( "(KOD = @KODMin)" );
			tableSLOW_skladniki_placLink45.SetOrder( tableSLOW_skladniki_placLink45.GetKey(1,true));
			DataSource45tableSLOW_skladniki_plac = tableSLOW_skladniki_placLink45.GetSource();

			tableSLOW_skladniki_placLink51.SetFields( "KOD,Typ_skladnika,Moze_zawieszac_umowe,NAZWA" );
			tableSLOW_skladniki_placLink51.CreateTable();
			tableSLOW_skladniki_placLink51.SetWhereFilter( "(KOD = @KODMin)" );
			tableSLOW_skladniki_placLink51.SetOrder( tableSLOW_skladniki_placLink51.GetKey(1,true));
			DataSource51tableSLOW_skladniki_plac = tableSLOW_skladniki_placLink51.GetSource();

			tableSLOW_skladniki_placLink57.SetFields( "KOD,Typ_skladnika,Moze_zawieszac_umowe,NAZWA" );
			tableSLOW_skladniki_placLink57.CreateTable();
			tableSLOW_skladniki_placLink57.SetWhereFilter( "(KOD = @KODMin)" );
			tableSLOW_skladniki_placLink57.SetOrder( tableSLOW_skladniki_placLink57.GetKey(1,true));
			DataSource57tableSLOW_skladniki_plac = tableSLOW_skladniki_placLink57.GetSource();

			tableSLOW_skladniki_placLink63.SetFields( "KOD,Typ_skladnika,Moze_zawieszac_umowe,NAZWA" );
			tableSLOW_skladniki_placLink63.CreateTable();
			tableSLOW_skladniki_placLink63.SetWhereFilter( "(KOD = @KODMin)" );
			tableSLOW_skladniki_placLink63.SetOrder( tableSLOW_skladniki_placLink63.GetKey(1,true));
			DataSource63tableSLOW_skladniki_plac = tableSLOW_skladniki_placLink63.GetSource();

			tableSLOW_skladniki_placLink69.SetFields( "KOD,Typ_skladnika,Moze_zawieszac_umowe,NAZWA" );
			tableSLOW_skladniki_placLink69.CreateTable();
			tableSLOW_skladniki_placLink69.SetWhereFilter( "(KOD = @KODMin)" );
			tableSLOW_skladniki_placLink69.SetOrder( tableSLOW_skladniki_placLink69.GetKey(1,true));
			DataSource69tableSLOW_skladniki_plac = tableSLOW_skladniki_placLink69.GetSource();

			tableSLOW_skladniki_placLink76.SetFields( "KOD,Typ_skladnika,Moze_zawieszac_umowe,NAZWA" );
			tableSLOW_skladniki_placLink76.CreateTable();
			tableSLOW_skladniki_placLink76.SetWhereFilter( "(KOD = @KODMin)" );
			tableSLOW_skladniki_placLink76.SetOrder( tableSLOW_skladniki_placLink76.GetKey(1,true));
			DataSource76tableSLOW_skladniki_plac = tableSLOW_skladniki_placLink76.GetSource();
		}

		/// <summary>
		/// Wires the flow and the form-init and terminate callbacks into a new ExecutionControl
		/// before ShowDialog, so they are in place when the flow starts.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl( 'M', 
					true,
					true, 
					true, 
					true );
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod( InitializeForm );
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod( Terminate );
			// Paired with UnregisterUpdateHandlers in Terminate.
			RegisterUpdateHandlers();
			executionControl.ShowDialog( this );
		}
		/// <summary>
		/// A null argument leaves field_P_Modyfikacja_ as it was. For example, Run(true) sets it to
		/// true and then runs, while Run(null) behaves exactly like Run().
		/// </summary>
		public virtual void Run( bool? ParamP_Modyfikacja_ )
		{

			if(ParamP_Modyfikacja_ != null )
			{
				field_P_Modyfikacja_ = (bool)ParamP_Modyfikacja_;
			}

			Run();
		}

		/// <summary>
		/// Reentrant calls return at the IsTerminating guard. For example, when Terminate is
		/// entered first, CloseForm calls Close, which raises OnClosed, which calls Terminate
		/// again; the guard ends that second call.
		/// </summary>
		public virtual void Terminate()
		{
			if( executionControl.IsTerminating )
			{
				return;
			}
			executionControl.IsTerminating = true;
			// A pending row is written back only when editing is in progress and IsDirty finds a
			// change.
			if( ( executionControl.IsEditing && IsDirty() ) )
			{
				RowFinalize();
			}
			// TaskFinalize runs before the subtasks are terminated, so any save it starts still
			// has its subtasks available.
			TaskFinalize();
			// Each subtask is terminated only if it was ever created; these fields stay null until
			// a Provide call fills them.
			if( ( TaskZapisz_1 != null ) )
			{
				TaskZapisz_1.Terminate();
			}
			if( ( TaskOK_1 != null ) )
			{
				TaskOK_1.Terminate();
			}
			if( ( ProgLC_TAB_PowiazFSLp != null ) )
			{
				ProgLC_TAB_PowiazFSLp.Terminate();
			}
			if( ( ProgSlow_Skladniki_plac_F5 != null ) )
			{
				ProgSlow_Skladniki_plac_F5.Terminate();
			}
			if( ( ProgiNacisnij_klawisz != null ) )
			{
				ProgiNacisnij_klawisz.Terminate();
			}
			// IsActive is cleared here even if TaskFinalize returned early.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// Each data source is released alongside a ResetIdentity on its link, mirroring the
			// eight setups in InitDatabase.
			DataSource4tableSLOW_Rodzaje_swiadczen_socj = null;
			tableSLOW_Rodzaje_swiadczen_socjLink4.ResetIdentity();
			DataSource39tableSLOW_skladniki_plac = null;
			tableSLOW_skladniki_placLink39.ResetIdentity();
			DataSource45tableSLOW_skladniki_plac = null;
			tableSLOW_skladniki_placLink45.ResetIdentity();
			DataSource51tableSLOW_skladniki_plac = null;
			tableSLOW_skladniki_placLink51.ResetIdentity();
			DataSource57tableSLOW_skladniki_plac = null;
			tableSLOW_skladniki_placLink57.ResetIdentity();
			DataSource63tableSLOW_skladniki_plac = null;
			tableSLOW_skladniki_placLink63.ResetIdentity();
			DataSource69tableSLOW_skladniki_plac = null;
			tableSLOW_skladniki_placLink69.ResetIdentity();
			DataSource76tableSLOW_skladniki_plac = null;
			tableSLOW_skladniki_placLink76.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm skips calling Close again on a form
		/// that is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			// Focus returns to the parent after termination and before the base close handling.
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed( e );
		}

		/// <summary>
		/// Closes the subtask forms before this one, skipping those never created.
		/// </summary>
		public virtual void CloseForm()
		{
			if( (TaskZapisz_1 != null ) )
			{
				TaskZapisz_1.CloseForm();
			}
			if( (TaskOK_1 != null ) )
			{
				TaskOK_1.CloseForm();
			}
			if( (ProgLC_TAB_PowiazFSLp != null ) )
			{
				ProgLC_TAB_PowiazFSLp.CloseForm();
			}
			if( (ProgSlow_Skladniki_plac_F5 != null ) )
			{
				ProgSlow_Skladniki_plac_F5.CloseForm();
			}
			if( (ProgiNacisnij_klawisz != null ) )
			{
				ProgiNacisnij_klawisz.CloseForm();
			}

			// The form closes itself only while visible and not already inside OnClosed; this
			// prevents a second Close during the close sequence.
			if( this.Visible && !executionControl.IsOnClosed )
			{
				Close(); // closes this form
			}
		}

		/// <summary>
		/// While the task is active, a click on the form's background returns focus to the current
		/// control.
		/// </summary>
		private void Edycja_IKS_Click(System.Object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Disables keys while loading. It writes back the previous row only when editing, dirty,
		/// and a row is current (-1 means none), so a first load never finalizes anything.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber )
		{
			executionControl.DisableKeys = true;

			// Finalize if needed. Do not back-up to previous record.
			if( executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1 )
			{
				RowFinalize();
			}

			bool Result;
			bool cancel = false;
			if( executionControl.CurrentDataRow != -1 )
			{
				if (cancel)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// Binding stays off during DataInitialize so the controls are not refreshed field by
			// field.
			executionControl.BindControls = false;
			// Record DataInitialize may take some time,
			// disable bindings to speed up the initialization
			// when switching to next record

			Result = DataInitialize( RowNumber );
			// CurrentDataRow is set even when DataInitialize fails. For example, loading a row 3
			// that does not exist still records 3 and returns false.
			executionControl.CurrentDataRow = RowNumber;

			executionControl.BindControls = true;

			// Dirty flags are reset after the load, so loaded values do not count as edits. Keys
			// are enabled before RowInitialize because it calls ProcessKeys. BindControls runs
			// both before and after RowInitialize.
			if( Result )
			{
				// Reset dirty flags and set enabledness
				// of all controls on screen. Set all VC's to
				// Input/ProtectedInput/OutputOnly mode and
				// calculate non-bindable output fields.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();

				// calculate bindable output fields
				BindControls();
				return true;
			}
			else
			{
				// No such record -- user does not see it.
				ResetDirty();
				// Flags are reset on failure too, so the missing row is never finalized by a later
				// load or by Terminate.
				executionControl.DisableKeys = false;
				return false;
			}
		}
	}
}
