/*
 * Loads the one REJ_DyspozycjaWyplatFS record whose Rok and NrDyspozycji match P_Rok and
 * P_NrDyspozycji. It then starts child tasks chosen by the letter in P_Opcja, each TW_Zd task
 * followed by its matching Wydruk task. Run drives the order: it hooks the change handlers and
 * pushes an ExecutionControl onto FormStack. It then gets v_ROB_Baza.Pelny_plik from
 * iNazwa_ROB_losowy, binds the table and data source, and handles the record in a row loop.
 * Finally it passes Pelny_plik to iKasuj_ROB and terminates every child it still references. While
 * the handlers are hooked, a change of P_NrDyspozycji or of P_Rok's year reloads the record.
 */
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ZENRIVAN.WYD_ListaWyplat_PROC
{
	// --- Class declaration ---

	public class WYD_ListaWyplat_PROC
	{
		// --- Instance variables ---

		private const string format_P_NrDyspozycji = "#########";
		/// <summary>
		/// Passed to ZeroStr every time P_Opcja is assigned, including by the parameter overload of
		/// Run.
		/// </summary>
		private const string format_P_Opcja = "U";
		/// <summary>
		/// Created anew by each Run(). RowLoadData reads and writes its CurrentDataRow and
		/// DisableKeys, and Run checks its mode flags after each row.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields, which both constructors call, so it exists before Run is
		/// called.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		public long field_P_NrDyspozycji;
		/// <summary>
		/// These dirty flags are set only by the property setters when the stored value actually
		/// changes. Run's parameter overload and the FieldStack raw setters never set them, and
		/// ResetDirty clears them after each row load.
		/// </summary>
		public bool isDirty_P_NrDyspozycji;
		public bool isDirty_P_Opcja;
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Stays null until InitDatabase and is set back to null by Terminate. Both loaders check
		/// it, so a change event fired outside that window never queries the table.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource4tableREJ_DyspozycjaWyplatFS;
		/// <summary>
		/// Each task field keeps only the latest instance from Provide. Terminate, CloseForm and
		/// ProcessKeys act on the instances still held here and skip the null ones.
		/// </summary>
		public ZENRIVAN.WYD_ListaWyplat_PROC.Wydruk_11 TaskWydruk_11;
		public ZENRIVAN.WYD_ListaWyplat_PROC.Wydruk_12 TaskWydruk_12;
		public ZENRIVAN.WYD_ListaWyplat_PROC.Wydruk_1314 TaskWydruk_1314;
		public ZENRIVAN.WYD_ListaWyplat_PROC.Wydruk_20 TaskWydruk_20;
		public ZENRIVAN.WYD_ListaWyplat_PROC.TW_Zd11 TaskTW_Zd11;
		public ZENRIVAN.WYD_ListaWyplat_PROC.TW_Zd12 TaskTW_Zd12;
		public ZENRIVAN.WYD_ListaWyplat_PROC.TW_Zd1314 TaskTW_Zd1314;
		public ZENRIVAN.WYD_ListaWyplat_PROC.TW_Zd20 TaskTW_Zd20;
		public ZENRIVAN.WYD_ListaWyplat_PROC.Browse_ROB_Ogolny_z_Typem TaskBrowse_ROB_Ogolny_z_Typem;
		/// <summary>
		/// Both are replaced each time they are started, so under option F several instances are
		/// created and Terminate reaches only the last of each.
		/// </summary>
		public ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public ZENRIVAN.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
		/// <summary>
		/// Backing delegates of the two custom events; the setters invoke them directly with null
		/// EventArgs.
		/// </summary>
		private EventHandler handlerUpdate_P_NrDyspozycji;
		private EventHandler handlerUpdate_P_Opcja;
		/// <summary>
		/// Holds the column values of the current record. Both loaders fill or clear it, and Run
		/// calls its Update after the row is handled.
		/// </summary>
		public ZENRIVAN.Model.TableREJ_DyspozycjaWyplatFS tableREJ_DyspozycjaWyplatFSLink4 = new ZENRIVAN.Model.TableREJ_DyspozycjaWyplatFS();
		private ZENRIVAN.Model.DataRok data_P_Rok = new ZENRIVAN.Model.DataRok();
		/// <summary>
		/// The starting value goes through ZeroStr with the same "U" format that the setter uses.
		/// </summary>
		public string field_P_Opcja = KMPRuntime.Lang.Language.ZeroStr("", "U");
		/// <summary>
		/// Gets its Pelny_plik from iNazwa_ROB_losowy in TaskInitialize, and under option F a new
		/// one after each of the first four print pairs. The last value goes to iKasuj_ROB in
		/// TaskFinalize.
		/// </summary>
		private ZENRIVAN.Model.DataPelny_plik data_v_ROB_Baza = new ZENRIVAN.Model.DataPelny_plik();
		/// <summary>
		/// Set to DateTime.Now in TaskInitialize and registered in reflect under "v-Data
		/// sprw.potracen sadowych".
		/// </summary>
		private ZENRIVAN.Model.DataData data_v_Data_sprw_potracen_sadowych = new ZENRIVAN.Model.DataData();

		// --- Constructors and destructors ---

		public WYD_ListaWyplat_PROC()
		{
			RegisterFields();
		}

		public WYD_ListaWyplat_PROC(object parentControl)
		{
			// Provide passes its caller here, so the child tasks created later receive this
			// instance as their parent.
			parent = parentControl;
			RegisterFields();
		}

		// --- Methods ---

		public virtual ZENRIVAN.Model.DataRok P_Rok
		{
			get
			{
				return data_P_Rok;
			}
		}
		public virtual string FormatP_NrDyspozycji
		{
			get
			{
				return format_P_NrDyspozycji;
			}
		}
		public virtual long P_NrDyspozycji
		{
			get
			{
				return field_P_NrDyspozycji;
			}
			set
			{
				// An equal value is ignored, so assigning the same number again neither marks the
				// field dirty nor triggers a reload.
				if (field_P_NrDyspozycji != value)
				{
					field_P_NrDyspozycji = value;
					isDirty_P_NrDyspozycji = true;
					if (handlerUpdate_P_NrDyspozycji != null)
					{
						handlerUpdate_P_NrDyspozycji(this, null); //lint !e522
					}
				}
			}
		}
		/// <summary>
		/// Setting this text parses it with ValLong and goes through the numeric setter, so a
		/// changed number still raises eventUpdate_P_NrDyspozycji.
		/// </summary>
		public virtual string P_NrDyspozycji_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(P_NrDyspozycji, format_P_NrDyspozycji);
			}
			set
			{
				P_NrDyspozycji = KMPRuntime.Lang.Language.ValLong(value, format_P_NrDyspozycji, null, 0);
			}
		}
		public virtual string FormatP_Opcja
		{
			get
			{
				return format_P_Opcja;
			}
		}
		public virtual string P_Opcja
		{
			get
			{
				return field_P_Opcja;
			}
			set
			{
				// The incoming value is normalised with ZeroStr before the comparison, so the
				// compared value and the stored value are the same formatted string. The event
				// fires only on a real change.
				if (field_P_Opcja != KMPRuntime.Lang.Language.ZeroStr(value, format_P_Opcja))
				{
					field_P_Opcja = KMPRuntime.Lang.Language.ZeroStr(value, format_P_Opcja);
					isDirty_P_Opcja = true;
					if (handlerUpdate_P_Opcja != null)
					{
						handlerUpdate_P_Opcja(this, null); //lint !e522
					}
				}
			}
		}
		public virtual ZENRIVAN.Model.DataPelny_plik v_ROB_Baza
		{
			get
			{
				return data_v_ROB_Baza;
			}
		}
		public virtual ZENRIVAN.Model.DataData v_Data_sprw_potracen_sadowych
		{
			get
			{
				return data_v_Data_sprw_potracen_sadowych;
			}
		}
		public event EventHandler eventUpdate_P_NrDyspozycji
		{
			// Synchronized locks on the instance, so concurrent add and remove calls on this event
			// cannot lose a subscriber.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_P_NrDyspozycji = (EventHandler)Delegate.Combine(handlerUpdate_P_NrDyspozycji, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_P_NrDyspozycji = (EventHandler)Delegate.Remove(handlerUpdate_P_NrDyspozycji, value);
			}
		}
		public event EventHandler eventUpdate_P_Opcja
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_P_Opcja = (EventHandler)Delegate.Combine(handlerUpdate_P_Opcja, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_P_Opcja = (EventHandler)Delegate.Remove(handlerUpdate_P_Opcja, value);
			}
		}
		/// <summary>
		/// Both handlers reload the record, so changing either key value queries the table again
		/// with the new pair.
		/// </summary>
		private void Update_P_Rok(object sender, EventArgs e)
		{
			LoadTableRow4tableREJ_DyspozycjaWyplatFS();
		}
		private void Update_P_NrDyspozycji(object sender, EventArgs e)
		{
			LoadTableRow4tableREJ_DyspozycjaWyplatFS();
		}
		/// <summary>
		/// Queries the data source again with the current P_Rok.Rok and P_NrDyspozycji and copies
		/// the first returned row into the table link. Without a data source it does nothing.
		/// </summary>
		private void LoadTableRow4tableREJ_DyspozycjaWyplatFS()
		{
			DataRowView row;
			if (DataSource4tableREJ_DyspozycjaWyplatFS != null)
			{
				// Min and Max receive the same value: with NrDyspozycji 42, both NrDyspozycjiMin
				// and NrDyspozycjiMax are 42. The filter set in InitDatabase reads only the Min
				// parameters.
				DataSource4tableREJ_DyspozycjaWyplatFS.AddQuery("RokMin", tableREJ_DyspozycjaWyplatFSLink4.PrepareRok(P_Rok.Rok));
				DataSource4tableREJ_DyspozycjaWyplatFS.AddQuery("RokMax", tableREJ_DyspozycjaWyplatFSLink4.PrepareRok(P_Rok.Rok));
				DataSource4tableREJ_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMin", tableREJ_DyspozycjaWyplatFSLink4.PrepareNrDyspozycji(P_NrDyspozycji));
				DataSource4tableREJ_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMax", tableREJ_DyspozycjaWyplatFSLink4.PrepareNrDyspozycji(P_NrDyspozycji));
				DataSource4tableREJ_DyspozycjaWyplatFS.ReinitSource();
			}
			// Only row 0 is read, even if the query returns more rows.
			if (DataSource4tableREJ_DyspozycjaWyplatFS != null)
			{
				if (DataSource4tableREJ_DyspozycjaWyplatFS.HasRow(0))
				{
					row = DataSource4tableREJ_DyspozycjaWyplatFS.ReadRow(0);
					tableREJ_DyspozycjaWyplatFSLink4.ReadIdentity(row);
					tableREJ_DyspozycjaWyplatFSLink4.ReadRok(row);
					tableREJ_DyspozycjaWyplatFSLink4.ReadNrDyspozycji(row);
					tableREJ_DyspozycjaWyplatFSLink4.ReadTerminWyplatyOd(row);
					tableREJ_DyspozycjaWyplatFSLink4.ReadTerminWyplatyDo(row);
					tableREJ_DyspozycjaWyplatFSLink4.ReadOperatorUtworzyl(row);
					tableREJ_DyspozycjaWyplatFSLink4.ReadOperatorAkceptujacy(row);
					tableREJ_DyspozycjaWyplatFSLink4.ReadDataUtworzenia(row);
				}
				else
				{
					// When no row matches, every column is cleared to 0 or an empty string, so no
					// values from an earlier record remain.
					tableREJ_DyspozycjaWyplatFSLink4.ResetIdentity();
					tableREJ_DyspozycjaWyplatFSLink4.Rok = 0;
					tableREJ_DyspozycjaWyplatFSLink4.NrDyspozycji = 0;
					tableREJ_DyspozycjaWyplatFSLink4.TerminWyplatyOd.Data_STRING = "";
					tableREJ_DyspozycjaWyplatFSLink4.TerminWyplatyDo.Data_STRING = "";
					tableREJ_DyspozycjaWyplatFSLink4.OperatorUtworzyl = "";
					tableREJ_DyspozycjaWyplatFSLink4.OperatorAkceptujacy = "";
					tableREJ_DyspozycjaWyplatFSLink4.DataUtworzenia.Data_STRING = "";
				}
			}
		}
		/// <summary>
		/// Called by Run before the loop and by DataInitialize after each load. Each call must be
		/// paired with UnregisterUpdateHandlers, or one change would run the reload once per extra
		/// subscription.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			P_Rok.eventUpdate_Rok += Update_P_Rok;
			eventUpdate_P_NrDyspozycji += Update_P_NrDyspozycji;
		}
		private void UnregisterUpdateHandlers()
		{
			P_Rok.eventUpdate_Rok -= Update_P_Rok;
			eventUpdate_P_NrDyspozycji -= Update_P_NrDyspozycji;
		}
		/// <summary>
		/// For P_NrDyspozycji and P_Opcja, the lambdas are, in order: the getter, the property
		/// setter that fires the event, a raw setter that writes the backing field without dirty
		/// flag or event, and the dirty check.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			data_P_Rok.Register(reflect, "P Rok");
			reflect.Register("P NrDyspozycji", null, typeof(long), () => { return P_NrDyspozycji; }, (val) => { P_NrDyspozycji = ((long)(val)); }, (val) => { field_P_NrDyspozycji = ((long)(val)); }, () => { return isDirty_P_NrDyspozycji; });
			reflect.Register("P Opcja", null, typeof(string), () => { return P_Opcja; }, (val) => { P_Opcja = ((string)(val)); }, (val) => { field_P_Opcja = ((string)(val)); }, () => { return isDirty_P_Opcja; });
			tableREJ_DyspozycjaWyplatFSLink4.RegisterRok(reflect);
			tableREJ_DyspozycjaWyplatFSLink4.RegisterNrDyspozycji(reflect);
			tableREJ_DyspozycjaWyplatFSLink4.RegisterTerminWyplatyOd(reflect);
			tableREJ_DyspozycjaWyplatFSLink4.RegisterTerminWyplatyDo(reflect);
			tableREJ_DyspozycjaWyplatFSLink4.RegisterOperatorUtworzyl(reflect);
			tableREJ_DyspozycjaWyplatFSLink4.RegisterOperatorAkceptujacy(reflect);
			tableREJ_DyspozycjaWyplatFSLink4.RegisterDataUtworzenia(reflect);
			data_v_ROB_Baza.Register(reflect, "v-ROB Baza");
			data_v_Data_sprw_potracen_sadowych.Register(reflect, "v-Data sprw.potracen sadowych");
		}
		/// <summary>
		/// Called after every DataInitialize, so freshly loaded values count as clean and only
		/// later changes mark fields dirty.
		/// </summary>
		private void ResetDirty()
		{
			P_Rok.isDirty_Rok = false;
			isDirty_P_NrDyspozycji = false;
			isDirty_P_Opcja = false;
			v_ROB_Baza.isDirty_Pelny_plik = false;
			v_Data_sprw_potracen_sadowych.isDirty_Data = false;
			tableREJ_DyspozycjaWyplatFSLink4.ResetDirty();
		}
		/// <summary>
		/// Factory that Run's caller uses the same way this class creates its own children, passing
		/// the caller as parent.
		/// </summary>
		public static ZENRIVAN.WYD_ListaWyplat_PROC.WYD_ListaWyplat_PROC Provide(object parentControl)
		{
			return new ZENRIVAN.WYD_ListaWyplat_PROC.WYD_ListaWyplat_PROC(parentControl);
		}
		/// <summary>
		/// iNazwa_ROB_losowy gets the current Pelny_plik, and its RET_Plik_roboczy.Pelny_plik
		/// replaces it. Every later step and TaskFinalize see that returned value.
		/// </summary>
		private void TaskInitialize()
		{
			ProgiNazwa_ROB_losowy = ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
			ProgiNazwa_ROB_losowy.Run(v_ROB_Baza.Pelny_plik);
			v_ROB_Baza.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			// Taken once per Run, before the record is loaded.
			v_Data_sprw_potracen_sadowych.Data = DateTime.Now;
		}
		/// <summary>
		/// Runs after the row loop and before Terminate, which then calls Terminate on the
		/// ProgiKasuj_ROB instance created here.
		/// </summary>
		private void TaskFinalize()
		{
			ProgiKasuj_ROB = ZENRIVAN.iKasuj_ROB.iKasuj_ROB.Provide(this);
			ProgiKasuj_ROB.Run(v_ROB_Baza.Pelny_plik);
			v_ROB_Baza.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
		}
		/// <summary>
		/// Letters A to E each start one TW_Zd task and then its Wydruk task, and F starts all five
		/// pairs in the order A, B, C, D, E. Any other value starts no task.
		/// </summary>
		private void RowInitialize()
		{
			//Prog: If [A] 
			if (KMPRuntime.Lang.Strings.StrEquals(P_Opcja, "A") || KMPRuntime.Lang.Strings.StrEquals(P_Opcja, "F"))
			{
				//Prog: Start [TW_Zd11] 
				TaskTW_Zd11 = ZENRIVAN.WYD_ListaWyplat_PROC.TW_Zd11.Provide(this);
				// TW_Zd11 is started before Wydruk_11, and every pair below keeps the same order.
				TaskTW_Zd11.Run();
				//ENDPrg start=TW_Zd11
				//Prog: Start [Wydruk_11] 
				TaskWydruk_11 = ZENRIVAN.WYD_ListaWyplat_PROC.Wydruk_11.Provide(this);
				TaskWydruk_11.Run();
				//ENDPrg start=Wydruk_11
				//Prog: If [F1] 
				if (KMPRuntime.Lang.Strings.StrEquals(P_Opcja, "F"))
				{
					//Prog: Start [iKasuj_ROB] 
					ProgiKasuj_ROB = ZENRIVAN.iKasuj_ROB.iKasuj_ROB.Provide(this);
					// Under F only, Pelny_plik goes to iKasuj_ROB and then to iNazwa_ROB_losowy
					// after each of the first four pairs. The next pair therefore starts with the
					// value iNazwa_ROB_losowy returned.
					ProgiKasuj_ROB.Run(v_ROB_Baza.Pelny_plik);
					v_ROB_Baza.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
					//ENDPrg start=iKasuj_ROB
				}
				//ENDPrg if=F1
				//Prog: If [F1] 
				if (KMPRuntime.Lang.Strings.StrEquals(P_Opcja, "F"))
				{
					//Prog: Start [iNazwa_ROB_losowy] 
					ProgiNazwa_ROB_losowy = ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
					// Runs after the iKasuj_ROB block above and takes the P_Plik_roboczy value
					// that iKasuj_ROB left in Pelny_plik as its input.
					ProgiNazwa_ROB_losowy.Run(v_ROB_Baza.Pelny_plik);
					v_ROB_Baza.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
					//ENDPrg start=iNazwa_ROB_losowy
				}
				//ENDPrg if=F1
			}
			//ENDPrg if=A
			//Prog: If [B] 
			if (KMPRuntime.Lang.Strings.StrEquals(P_Opcja, "B") || KMPRuntime.Lang.Strings.StrEquals(P_Opcja, "F"))
			{
				//Prog: Start [TW_Zd12] 
				TaskTW_Zd12 = ZENRIVAN.WYD_ListaWyplat_PROC.TW_Zd12.Provide(this);
				TaskTW_Zd12.Run();
				//ENDPrg start=TW_Zd12
				//Prog: Start [Wydruk_12] 
				TaskWydruk_12 = ZENRIVAN.WYD_ListaWyplat_PROC.Wydruk_12.Provide(this);
				TaskWydruk_12.Run();
				//ENDPrg start=Wydruk_12
				//Prog: If [F1] 
				if (KMPRuntime.Lang.Strings.StrEquals(P_Opcja, "F"))
				{
					//Prog: Start [iKasuj_ROB] 
					ProgiKasuj_ROB = ZENRIVAN.iKasuj_ROB.iKasuj_ROB.Provide(this);
					ProgiKasuj_ROB.Run(v_ROB_Baza.Pelny_plik);
					v_ROB_Baza.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
					//ENDPrg start=iKasuj_ROB
				}
				//ENDPrg if=F1
				//Prog: If [F1] 
				if (KMPRuntime.Lang.Strings.StrEquals(P_Opcja, "F"))
				{
					//Prog: Start [iNazwa_ROB_losowy] 
					ProgiNazwa_ROB_losowy = ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
					ProgiNazwa_ROB_losowy.Run(v_ROB_Baza.Pelny_plik);
					v_ROB_Baza.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
					//ENDPrg start=iNazwa_ROB_losowy
				}
				//ENDPrg if=F1
			}
			//ENDPrg if=B
			//Prog: If [C] 
			if (KMPRuntime.Lang.Strings.StrEquals(P_Opcja, "C") || KMPRuntime.Lang.Strings.StrEquals(P_Opcja, "F"))
			{
				//Prog: Start [TW_Zd1314] 
				TaskTW_Zd1314 = ZENRIVAN.WYD_ListaWyplat_PROC.TW_Zd1314.Provide(this);
				// C and D share TW_Zd1314 and Wydruk_1314 and differ only in the argument: "13"
				// here, "14" under D. Under F both run, and the D pair replaces the instances held
				// in TaskTW_Zd1314 and TaskWydruk_1314.
				TaskTW_Zd1314.Run("13");
				//ENDPrg start=TW_Zd1314
				//Prog: Start [Wydruk_1314] 
				TaskWydruk_1314 = ZENRIVAN.WYD_ListaWyplat_PROC.Wydruk_1314.Provide(this);
				TaskWydruk_1314.Run("13");
				//ENDPrg start=Wydruk_1314
				//Prog: If [F1] 
				if (KMPRuntime.Lang.Strings.StrEquals(P_Opcja, "F"))
				{
					//Prog: Start [iKasuj_ROB] 
					ProgiKasuj_ROB = ZENRIVAN.iKasuj_ROB.iKasuj_ROB.Provide(this);
					ProgiKasuj_ROB.Run(v_ROB_Baza.Pelny_plik);
					v_ROB_Baza.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
					//ENDPrg start=iKasuj_ROB
				}
				//ENDPrg if=F1
				//Prog: If [F1] 
				if (KMPRuntime.Lang.Strings.StrEquals(P_Opcja, "F"))
				{
					//Prog: Start [iNazwa_ROB_losowy] 
					ProgiNazwa_ROB_losowy = ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
					ProgiNazwa_ROB_losowy.Run(v_ROB_Baza.Pelny_plik);
					v_ROB_Baza.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
					//ENDPrg start=iNazwa_ROB_losowy
				}
				//ENDPrg if=F1
			}
			//ENDPrg if=C
			//Prog: If [D] 
			if (KMPRuntime.Lang.Strings.StrEquals(P_Opcja, "D") || KMPRuntime.Lang.Strings.StrEquals(P_Opcja, "F"))
			{
				//Prog: Start [TW_Zd1314] 
				TaskTW_Zd1314 = ZENRIVAN.WYD_ListaWyplat_PROC.TW_Zd1314.Provide(this);
				TaskTW_Zd1314.Run("14");
				//ENDPrg start=TW_Zd1314
				//Prog: Start [Wydruk_1314] 
				TaskWydruk_1314 = ZENRIVAN.WYD_ListaWyplat_PROC.Wydruk_1314.Provide(this);
				TaskWydruk_1314.Run("14");
				//ENDPrg start=Wydruk_1314
				//Prog: If [F1] 
				if (KMPRuntime.Lang.Strings.StrEquals(P_Opcja, "F"))
				{
					//Prog: Start [iKasuj_ROB] 
					ProgiKasuj_ROB = ZENRIVAN.iKasuj_ROB.iKasuj_ROB.Provide(this);
					ProgiKasuj_ROB.Run(v_ROB_Baza.Pelny_plik);
					v_ROB_Baza.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
					//ENDPrg start=iKasuj_ROB
				}
				//ENDPrg if=F1
				//Prog: If [F1] 
				if (KMPRuntime.Lang.Strings.StrEquals(P_Opcja, "F"))
				{
					//Prog: Start [iNazwa_ROB_losowy] 
					ProgiNazwa_ROB_losowy = ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
					ProgiNazwa_ROB_losowy.Run(v_ROB_Baza.Pelny_plik);
					v_ROB_Baza.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
					//ENDPrg start=iNazwa_ROB_losowy
				}
				//ENDPrg if=F1
			}
			//ENDPrg if=D
			//Prog: If [E] 
			if (KMPRuntime.Lang.Strings.StrEquals(P_Opcja, "E") || KMPRuntime.Lang.Strings.StrEquals(P_Opcja, "F"))
			{
				//Prog: Start [TW_Zd20] 
				TaskTW_Zd20 = ZENRIVAN.WYD_ListaWyplat_PROC.TW_Zd20.Provide(this);
				// The E pair comes last and is not followed by the Pelny_plik reset. TaskFinalize
				// hands the value to iKasuj_ROB once the loop ends.
				TaskTW_Zd20.Run();
				//ENDPrg start=TW_Zd20
				//Prog: Start [Wydruk_20] 
				TaskWydruk_20 = ZENRIVAN.WYD_ListaWyplat_PROC.Wydruk_20.Provide(this);
				TaskWydruk_20.Run();
				//ENDPrg start=Wydruk_20
			}
			//ENDPrg if=E
		}
		/// <summary>
		/// Must run after TaskInitialize and before the first RowLoadData; until it sets the data
		/// source, both loaders skip the database.
		/// </summary>
		private void InitDatabase()
		{
			tableREJ_DyspozycjaWyplatFSLink4.SetFields("Rok,NrDyspozycji,TerminWyplatyOd,TerminWyplatyDo,OperatorUtworzyl,OperatorAkceptujacy,DataUtworzenia");
			tableREJ_DyspozycjaWyplatFSLink4.CreateTable();
			// Only the Min parameters appear here, so the Max values added by the loaders do not
			// change which rows match.
			tableREJ_DyspozycjaWyplatFSLink4.SetWhereFilter("(Rok = @RokMin) AND (NrDyspozycji = @NrDyspozycjiMin)");
			tableREJ_DyspozycjaWyplatFSLink4.SetOrder(tableREJ_DyspozycjaWyplatFSLink4.GetKey(1, true));
			DataSource4tableREJ_DyspozycjaWyplatFS = tableREJ_DyspozycjaWyplatFSLink4.GetSource();
		}
		/// <summary>
		/// The ExecutionControl stays on FormStack from before TaskInitialize until Terminate has
		/// closed all child tasks.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			RegisterUpdateHandlers();
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// RowLoadData can return true only for row 0, so the loop body runs at most once per
			// Run.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// Create, update and delete modes all end in the same Update call on the table
				// link.
				if (executionControl.IsCreateMode)
				{
					tableREJ_DyspozycjaWyplatFSLink4.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableREJ_DyspozycjaWyplatFSLink4.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableREJ_DyspozycjaWyplatFSLink4.Update();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// A null key parameter keeps the current value. Values that are given are written straight
		/// to the backing fields, so no dirty flag or update event is raised. P_Opcja is always
		/// replaced. Example: Run(null, 42, "F") keeps P_Rok's year, sets NrDyspozycji to 42 and
		/// starts all five pairs.
		/// </summary>
		public virtual void Run(int? ParamP_Rok, long? ParamP_NrDyspozycji, string ParamP_Opcja)
		{
			if (ParamP_Rok.HasValue)
			{
				P_Rok.field_Rok = ParamP_Rok.Value;
			}
			if (ParamP_NrDyspozycji.HasValue)
			{
				field_P_NrDyspozycji = ParamP_NrDyspozycji.Value;
			}
			field_P_Opcja = KMPRuntime.Lang.Language.ZeroStr(ParamP_Opcja, FormatP_Opcja);
			Run();
		}
		/// <summary>
		/// Terminates every child still referenced, unhooks the change handlers and closes the
		/// forms. It then clears the data source and the table link's identity, so later reload
		/// calls skip the database.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskWydruk_11 != null)
			{
				TaskWydruk_11.Terminate();
			}
			if (TaskWydruk_12 != null)
			{
				TaskWydruk_12.Terminate();
			}
			if (TaskWydruk_1314 != null)
			{
				TaskWydruk_1314.Terminate();
			}
			if (TaskWydruk_20 != null)
			{
				TaskWydruk_20.Terminate();
			}
			if (TaskTW_Zd11 != null)
			{
				TaskTW_Zd11.Terminate();
			}
			if (TaskTW_Zd12 != null)
			{
				TaskTW_Zd12.Terminate();
			}
			if (TaskTW_Zd1314 != null)
			{
				TaskTW_Zd1314.Terminate();
			}
			if (TaskTW_Zd20 != null)
			{
				TaskTW_Zd20.Terminate();
			}
			if (TaskBrowse_ROB_Ogolny_z_Typem != null)
			{
				TaskBrowse_ROB_Ogolny_z_Typem.Terminate();
			}
			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.Terminate();
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.Terminate();
			}
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource4tableREJ_DyspozycjaWyplatFS = null;
			tableREJ_DyspozycjaWyplatFSLink4.ResetIdentity();
		}
		/// <summary>
		/// Terminate calls this after the children's Terminate calls. Being public, it can also
		/// close the forms without terminating anything.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskWydruk_11 != null)
			{
				TaskWydruk_11.CloseForm();
			}
			if (TaskWydruk_12 != null)
			{
				TaskWydruk_12.CloseForm();
			}
			if (TaskWydruk_1314 != null)
			{
				TaskWydruk_1314.CloseForm();
			}
			if (TaskWydruk_20 != null)
			{
				TaskWydruk_20.CloseForm();
			}
			if (TaskTW_Zd11 != null)
			{
				TaskTW_Zd11.CloseForm();
			}
			if (TaskTW_Zd12 != null)
			{
				TaskTW_Zd12.CloseForm();
			}
			if (TaskTW_Zd1314 != null)
			{
				TaskTW_Zd1314.CloseForm();
			}
			if (TaskTW_Zd20 != null)
			{
				TaskTW_Zd20.CloseForm();
			}
			if (TaskBrowse_ROB_Ogolny_z_Typem != null)
			{
				TaskBrowse_ROB_Ogolny_z_Typem.CloseForm();
			}
			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.CloseForm();
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.CloseForm();
			}
		}
		/// <summary>
		/// Keys are disabled during the load and enabled again on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool isOk = false;
			bool pool = true;
			// pool starts as true and || short-circuits, so pool stays true and PoolEscKey is not
			// evaluated here.
			pool = pool || KMPRuntime.Lang.Keyboard.PoolEscKey();
			// Whenever CurrentDataRow is not -1, pool being true makes the call return false.
			// After the first load sets it to 0, the next call ends Run's loop.
			if (executionControl.CurrentDataRow != -1)
			{
				if (pool)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize returns true in every case, so a call that gets this far returns
			// true.
			isOk = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (isOk)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Does the same query and copy as LoadTableRow4tableREJ_DyspozycjaWyplatFS, without the
		/// change handlers attached. RowNumber plays no part in the query.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// The handlers stay off while the record loads and are attached again before
			// returning.
			UnregisterUpdateHandlers();
			// The identity is cleared first, so no identity from a previous record survives a load
			// that finds no row.
			tableREJ_DyspozycjaWyplatFSLink4.ResetIdentity();
			if (DataSource4tableREJ_DyspozycjaWyplatFS != null)
			{
				DataSource4tableREJ_DyspozycjaWyplatFS.AddQuery("RokMin", tableREJ_DyspozycjaWyplatFSLink4.PrepareRok(P_Rok.Rok));
				DataSource4tableREJ_DyspozycjaWyplatFS.AddQuery("RokMax", tableREJ_DyspozycjaWyplatFSLink4.PrepareRok(P_Rok.Rok));
				DataSource4tableREJ_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMin", tableREJ_DyspozycjaWyplatFSLink4.PrepareNrDyspozycji(P_NrDyspozycji));
				DataSource4tableREJ_DyspozycjaWyplatFS.AddQuery("NrDyspozycjiMax", tableREJ_DyspozycjaWyplatFSLink4.PrepareNrDyspozycji(P_NrDyspozycji));
				DataSource4tableREJ_DyspozycjaWyplatFS.ReinitSource();
			}
			if (DataSource4tableREJ_DyspozycjaWyplatFS != null)
			{
				if (DataSource4tableREJ_DyspozycjaWyplatFS.HasRow(0))
				{
					DataRowView row = DataSource4tableREJ_DyspozycjaWyplatFS.ReadRow(0);
					tableREJ_DyspozycjaWyplatFSLink4.ReadIdentity(row);
					tableREJ_DyspozycjaWyplatFSLink4.ReadRok(row);
					tableREJ_DyspozycjaWyplatFSLink4.ReadNrDyspozycji(row);
					tableREJ_DyspozycjaWyplatFSLink4.ReadTerminWyplatyOd(row);
					tableREJ_DyspozycjaWyplatFSLink4.ReadTerminWyplatyDo(row);
					tableREJ_DyspozycjaWyplatFSLink4.ReadOperatorUtworzyl(row);
					tableREJ_DyspozycjaWyplatFSLink4.ReadOperatorAkceptujacy(row);
					tableREJ_DyspozycjaWyplatFSLink4.ReadDataUtworzenia(row);
				}
				else
				{
					tableREJ_DyspozycjaWyplatFSLink4.ResetIdentity();
					tableREJ_DyspozycjaWyplatFSLink4.Rok = 0;
					tableREJ_DyspozycjaWyplatFSLink4.NrDyspozycji = 0;
					tableREJ_DyspozycjaWyplatFSLink4.TerminWyplatyOd.Data_STRING = "";
					tableREJ_DyspozycjaWyplatFSLink4.TerminWyplatyDo.Data_STRING = "";
					tableREJ_DyspozycjaWyplatFSLink4.OperatorUtworzyl = "";
					tableREJ_DyspozycjaWyplatFSLink4.OperatorAkceptujacy = "";
					tableREJ_DyspozycjaWyplatFSLink4.DataUtworzenia.Data_STRING = "";
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Passes sendKeyBack to every child that exists and returns false whatever the children
		/// do.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskWydruk_11 != null)
			{
				TaskWydruk_11.ProcessKeys(sendKeyBack);
			}
			if (TaskWydruk_12 != null)
			{
				TaskWydruk_12.ProcessKeys(sendKeyBack);
			}
			if (TaskWydruk_1314 != null)
			{
				TaskWydruk_1314.ProcessKeys(sendKeyBack);
			}
			if (TaskWydruk_20 != null)
			{
				TaskWydruk_20.ProcessKeys(sendKeyBack);
			}
			if (TaskTW_Zd11 != null)
			{
				TaskTW_Zd11.ProcessKeys(sendKeyBack);
			}
			if (TaskTW_Zd12 != null)
			{
				TaskTW_Zd12.ProcessKeys(sendKeyBack);
			}
			if (TaskTW_Zd1314 != null)
			{
				TaskTW_Zd1314.ProcessKeys(sendKeyBack);
			}
			if (TaskTW_Zd20 != null)
			{
				TaskTW_Zd20.ProcessKeys(sendKeyBack);
			}
			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
