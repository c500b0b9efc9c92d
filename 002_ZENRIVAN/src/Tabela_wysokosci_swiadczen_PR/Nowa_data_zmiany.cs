/*
 * Shows a small modal dialog where the user enters a change date, checks it against the records in
 * the benefit-amount table, and, once OK has been accepted, writes the date back into fields of
 * the parent, grandparent and great-grandparent forms and runs follow-up tasks and programs. Run
 * wires an ExecutionControl to InitializeForm, PerformGUI and Terminate, then shows the form.
 * InitializeForm seeds the date from the great-grandparent, builds the filtered data source and
 * loads row 0, which sets v_Jest when a record with that code and date already exists. Each change
 * to the date reloads that record through Update_v_Data, so PerformGUI can refuse a date that
 * already exists. Key presses and button clicks are queued as key or event names and sent through
 * ProcessKeys, which also passes them to every child task that has been created. Terminate,
 * reached on close, exit or cancel, runs TaskFinalize and then shuts down every child task.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Gen_rek_dodatkowych_WSS_PROC;
using ZENRIVAN.iKomunikat_Plus_zabezp_;
using ZENRIVAN.iNacisnij_klawisz;
using ZENRIVAN.LC_TAB_WysokoscSwiadczen;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.Tabela_wysokosci_swiadczen_PR
{
	/// <summary>
	/// Data zmiany.
	/// </summary>
	 
	public class Nowa_data_zmiany : Form
	{
		/// <summary>
		/// Format string passed to Language.ZeroStr wherever v_kl_ok is stored or compared, so
		/// every stored value is normalised the same way.
		/// </summary>
		private const string format_v_kl_ok = "XXXXXXXXXX";
		/// <summary>
		/// Tekst przycisku OK 
		/// </summary>
		public string  field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
		/// <summary>
		/// Created in Run and null before that; BindControls checks for null so that property
		/// events raised during construction do not touch the controls.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Registry of this form's named fields, filled by RegisterFields; each entry holds a
		/// getter, a setter that raises events, a raw setter and a dirty-flag reader.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Set by the v_kl_ok setter when the normalised value changes, and cleared only by
		/// ResetDirty.
		/// </summary>
		public bool isDirty_v_kl_ok;
		private const string format_v_bylo_ok = "X";
		
		/// <summary>
		/// Pozwolenie dal OK 
		/// </summary>
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		private const string format_v_Jest = "X";
		
		/// <summary>
		/// Istnienie rekordu 
		/// </summary>
		public bool field_v_Jest;
		public bool isDirty_v_Jest;
		/// <summary>
		/// Set only by the parameterised constructor; code reaches fields three levels up through
		/// parent.parent.parent, so that chain must be set before Run.
		/// </summary>
		[ParentProgram(false, true)] public Brows_swiadczen parent;
		/// <summary>
		/// Stays null until InitDatabase has run and is set to null again in Terminate; both record
		/// loaders skip their work while it is null.
		/// </summary>
		private DataEngine DataSource1tableTAB_WysokoscSwiadczen;
		/// <summary>
		/// Holds the single record that matches the filter; the loaders fill its columns or reset
		/// them to empty values.
		/// </summary>
		public ZENRIVAN.Model.TableTAB_WysokoscSwiadczen tableTAB_WysokoscSwiadczenLink1 = new ZENRIVAN.Model.TableTAB_WysokoscSwiadczen();
		private ZENRIVAN.Model.DataData data_v_Data = new ZENRIVAN.Model.DataData();
		/// <summary>
		/// Child tasks and programs that are created only when they are needed; ProcessKeys,
		/// Terminate and CloseForm check each one for null before calling it.
		/// </summary>
		public OK_1 TaskOK_1;
		public Generuj TaskGeneruj;
		public Link TaskLink;
		public ZENRIVAN.Gen_rek_dodatkowych_WSS_PROC.Gen_rek_dodatkowych_WSS_PROC ProgGen_rek_dodatkowych_WSS_PROC;
		public ZENRIVAN.LC_TAB_WysokoscSwiadczen.LC_TAB_WysokoscSwiadczen ProgLC_TAB_WysokoscSwiadczen;
		public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.WideLabel LabelPodaj_date_zmiany;
		public KMPRuntime.UI.DateEditor Editv_Data_Data;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		/// <summary>
		/// Off-screen park control that RowInitialize hides; ProcessKeys passes it to CanAcceptKeys
		/// when deciding whether keys may be handled.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Constructor required by the KMP .NET Designer 
		/// </summary>
		public Nowa_data_zmiany()
			: base()
		{
			//
			// Required by the KMP .NET Designer 
			//
			InitializeComponent();

			// Registers the fields only after InitializeComponent, so the controls exist before
			// any field registration runs.
			RegisterFields();
		}

		/// <summary>
		/// Constructor used in parametric mode 
		/// </summary>
		public Nowa_data_zmiany(Brows_swiadczen parentControl)
			: base()
		{
			//
			// Required by the KMP .NET Designer 
			//
			InitializeComponent();

			// Stores the parent before RegisterFields, matching the order in the default
			// constructor.
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Backing object for the date being edited; its eventUpdate_Data is wired to
		/// Update_v_Data, so each change reloads the matching record.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataData v_Data
		{
			get
			{
				
				return data_v_Data;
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
		/// Text for the OK button; BindControls uses it as the button caption. The setter compares
		/// against the normalised value, so assigning an equivalent string does not set the dirty
		/// flag or raise the event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{
				
				return field_v_kl_ok;
			}
			set
			{
				bool differenceDetected;
				
				// The incoming value is normalised with the same format before the comparison, and
				// again before it is stored.
				differenceDetected = field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok);
				if (differenceDetected)
				{
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (eventUpdate_v_kl_ok != null)
					{
							eventUpdate_v_kl_ok(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_v_kl_ok;

		public virtual string Formatv_bylo_ok
		{
			get
			{
				
				return format_v_bylo_ok;
			}
		}
		/// <summary>
		/// Boolean field whose setter marks it dirty and raises eventUpdate_v_bylo_ok only when the
		/// value actually changes, which in turn rebinds the controls.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get
			{
				
				return field_v_bylo_ok;
			}
			set
			{
				bool differenceDetected;
				
				differenceDetected = field_v_bylo_ok != value;
				if (differenceDetected)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (eventUpdate_v_bylo_ok != null)
					{
							eventUpdate_v_bylo_ok(this, null);
					}
				}
			}
		}
		/// <summary>
		/// String view of v_bylo_ok converted through Language.Str and ValBool with the
		/// one-character format; the setter passes no list of accepted strings and false as the
		/// last argument.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{
				
				return KMPRuntime.Lang.Language.Str(v_bylo_ok, format_v_bylo_ok);
			}
			set
			{
				
				v_bylo_ok = KMPRuntime.Lang.Language.ValBool(value, format_v_bylo_ok, (string[])null, false);
			}
		}

		public event EventHandler eventUpdate_v_bylo_ok;

		public virtual string Formatv_Jest
		{
			get
			{
				
				return format_v_Jest;
			}
		}
		/// <summary>
		/// Same change-only setter pattern as v_bylo_ok; the loaders assign this on every reload,
		/// but the event fires only when the existence result flips.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest
		{
			get
			{
				
				return field_v_Jest;
			}
			set
			{
				bool differenceDetected;
				
				differenceDetected = field_v_Jest != value;
				if (differenceDetected)
				{
					field_v_Jest = value;
					isDirty_v_Jest = true;
					if (eventUpdate_v_Jest != null)
					{
							eventUpdate_v_Jest(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_String
		{
			get
			{
				
				return KMPRuntime.Lang.Language.Str(v_Jest, format_v_Jest);
			}
			set
			{
				
				v_Jest = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest, (string[])null, false);
			}
		}

		public event EventHandler eventUpdate_v_Jest;

		/// <summary>
		/// Handler for changes to v_Data: reloads the record for the new date, so v_Jest is current
		/// before PerformGUI checks it, then refreshes the controls.
		/// </summary>
		private void Update_v_Data(Object sender, EventArgs e)
		{
			LoadTableRow1tableTAB_WysokoscSwiadczen();
			BindControls();
		}
		/// <summary>
		/// Pushes the current filter values into the data source, reinitialises it and reads row 0
		/// if there is one. With no row, it clears the record fields and sets v_Jest to false.
		/// DataInitialize runs the same steps, but with the update handlers detached.
		/// </summary>
		private void LoadTableRow1tableTAB_WysokoscSwiadczen()
		{
			if (DataSource1tableTAB_WysokoscSwiadczen != null)
			{
				// Header is always filtered as true and the code comes from the
				// great-grandparent's dictionary table. Each Max parameter gets the same value as
				// its Min, and the where filter set in InitDatabase reads only the Min parameters.
				DataSource1tableTAB_WysokoscSwiadczen.AddQuery("NaglowekMin", tableTAB_WysokoscSwiadczenLink1.PrepareNaglowek(true));
				DataSource1tableTAB_WysokoscSwiadczen.AddQuery("NaglowekMax", tableTAB_WysokoscSwiadczenLink1.PrepareNaglowek(true));
				DataSource1tableTAB_WysokoscSwiadczen.AddQuery("KodSwiadczeniaMin", tableTAB_WysokoscSwiadczenLink1.PrepareKodSwiadczenia(parent.parent.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
				DataSource1tableTAB_WysokoscSwiadczen.AddQuery("KodSwiadczeniaMax", tableTAB_WysokoscSwiadczenLink1.PrepareKodSwiadczenia(parent.parent.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
				DataSource1tableTAB_WysokoscSwiadczen.AddQuery("DataZmianyMin", tableTAB_WysokoscSwiadczenLink1.PrepareDataZmiany(KMPRuntime.Lang.Dates.DateToString(v_Data.Data, "YYYYMMDD")));
				DataSource1tableTAB_WysokoscSwiadczen.AddQuery("DataZmianyMax", tableTAB_WysokoscSwiadczenLink1.PrepareDataZmiany(KMPRuntime.Lang.Dates.DateToString(v_Data.Data, "YYYYMMDD")));
				DataSource1tableTAB_WysokoscSwiadczen.ReinitSource();
			}
			// A second null check; the first block already reinitialised the source, so HasRow(0)
			// now reflects the new date.
			if (DataSource1tableTAB_WysokoscSwiadczen != null)
			{
				if (DataSource1tableTAB_WysokoscSwiadczen.HasRow(0))
				{
					System.Data.DataRowView row;
					
					row = DataSource1tableTAB_WysokoscSwiadczen.ReadRow(0);
					tableTAB_WysokoscSwiadczenLink1.ReadIdentity(row);
					tableTAB_WysokoscSwiadczenLink1.ReadNaglowek(row);
					tableTAB_WysokoscSwiadczenLink1.ReadKodSwiadczenia(row);
					tableTAB_WysokoscSwiadczenLink1.ReadDataZmiany(row);
					tableTAB_WysokoscSwiadczenLink1.ReadKategoriaOd(row);
					tableTAB_WysokoscSwiadczenLink1.ReadKategoria(row);
					v_Jest = true;
				}
				else
				{
					// No record for this code and date: the identity and every column are reset,
					// so old values from an earlier date do not remain.
					tableTAB_WysokoscSwiadczenLink1.ResetIdentity();
					tableTAB_WysokoscSwiadczenLink1.Naglowek = false;
					tableTAB_WysokoscSwiadczenLink1.KodSwiadczenia.K_Kod_ze_slownika = "";
					tableTAB_WysokoscSwiadczenLink1.DataZmiany.Data_STRING = "";
					tableTAB_WysokoscSwiadczenLink1.KategoriaOd = 0;
					tableTAB_WysokoscSwiadczenLink1.Kategoria = 0;
					v_Jest = false;
				}
			}
		}

		/// <summary>
		/// Attaches Update_v_Data to the date and BindControls to every bound field, so any change
		/// to a field refreshes the form. Run calls this before the dialog is shown, and
		/// DataInitialize calls it again after each load.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			v_Data.eventUpdate_Data += new System.EventHandler(Update_v_Data);
			tableTAB_WysokoscSwiadczenLink1.eventUpdate_Naglowek += new System.EventHandler(BindControls);
			tableTAB_WysokoscSwiadczenLink1.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
			tableTAB_WysokoscSwiadczenLink1.DataZmiany.eventUpdate_Data_STRING += new System.EventHandler(BindControls);
			tableTAB_WysokoscSwiadczenLink1.eventUpdate_KategoriaOd += new System.EventHandler(BindControls);
			tableTAB_WysokoscSwiadczenLink1.eventUpdate_Kategoria += new System.EventHandler(BindControls);
			eventUpdate_v_kl_ok += new System.EventHandler(BindControls);
			eventUpdate_v_bylo_ok += new System.EventHandler(BindControls);
			eventUpdate_v_Jest += new System.EventHandler(BindControls);
 		}
		/// <summary>
		/// Removes the same handlers. A new delegate with the same target and method compares
		/// equal, so the -= removes the earlier subscription.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			v_Data.eventUpdate_Data -= new System.EventHandler(Update_v_Data);
			tableTAB_WysokoscSwiadczenLink1.eventUpdate_Naglowek -= new System.EventHandler(BindControls);
			tableTAB_WysokoscSwiadczenLink1.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
			tableTAB_WysokoscSwiadczenLink1.DataZmiany.eventUpdate_Data_STRING -= new System.EventHandler(BindControls);
			tableTAB_WysokoscSwiadczenLink1.eventUpdate_KategoriaOd -= new System.EventHandler(BindControls);
			tableTAB_WysokoscSwiadczenLink1.eventUpdate_Kategoria -= new System.EventHandler(BindControls);
			eventUpdate_v_kl_ok -= new System.EventHandler(BindControls);
			eventUpdate_v_bylo_ok -= new System.EventHandler(BindControls);
			eventUpdate_v_Jest -= new System.EventHandler(BindControls);
 		}
		/// <summary>
		/// Builds the FieldStack and registers the date, the five table columns and the three local
		/// fields under their hyphenated names.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_v_Data.Register(reflect, "v-Data");
			tableTAB_WysokoscSwiadczenLink1.RegisterNaglowek(reflect);
			tableTAB_WysokoscSwiadczenLink1.RegisterKodSwiadczenia(reflect);
			tableTAB_WysokoscSwiadczenLink1.RegisterDataZmiany(reflect);
			tableTAB_WysokoscSwiadczenLink1.RegisterKategoriaOd(reflect);
			tableTAB_WysokoscSwiadczenLink1.RegisterKategoria(reflect);
			// Of the two setters, the first goes through the property, marking the field dirty and
			// raising events; the second writes the backing field directly and does neither.
			reflect.Register("v-kl ok", (string)null, typeof(string), delegate() { return v_kl_ok; }, delegate(object val) { v_kl_ok = (string)val; }, delegate(object val) { field_v_kl_ok = (string)val; }, delegate() { return isDirty_v_kl_ok; });
			reflect.Register("v-bylo ok", (string)null, typeof(bool), delegate() { return v_bylo_ok; }, delegate(object val) { v_bylo_ok = (bool)val; }, delegate(object val) { field_v_bylo_ok = (bool)val; }, delegate() { return isDirty_v_bylo_ok; });
			reflect.Register("v-Jest", (string)null, typeof(bool), delegate() { return v_Jest; }, delegate(object val) { v_Jest = (bool)val; }, delegate(object val) { field_v_Jest = (bool)val; }, delegate() { return isDirty_v_Jest; });
		}
		/// <summary>
		/// Clears every dirty flag, including those held by the table link; RowLoadData calls it
		/// after each load, so loaded values do not count as edits.
		/// </summary>
		private void ResetDirty()
		{
			v_Data.isDirty_Data = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			isDirty_v_Jest = false;
			
			tableTAB_WysokoscSwiadczenLink1.ResetDirty();
		}
		/// <summary>
		/// True when any local flag or the table link reports a change; Terminate and RowLoadData
		/// call RowFinalize only when this is true while editing.
		/// </summary>
		private bool IsDirty()
		{
			bool isDirtyValue;
			
			isDirtyValue = false;
			isDirtyValue = isDirtyValue || v_Data.isDirty_Data;
			isDirtyValue = isDirtyValue || isDirty_v_kl_ok;
			isDirtyValue = isDirtyValue || isDirty_v_bylo_ok;
			isDirtyValue = isDirtyValue || isDirty_v_Jest;
			
			isDirtyValue = isDirtyValue || tableTAB_WysokoscSwiadczenLink1.IsDirty();
			
			return isDirtyValue;
		}
		/// <summary>
		/// A pool method to create an instance of the child 
		/// </summary>
		public static Nowa_data_zmiany Provide(Brows_swiadczen parentControl)
		{
			// Returns a new form on every call; nothing is pooled or reused here.
			Nowa_data_zmiany result;
			
			result = new Nowa_data_zmiany(parentControl);
			return result;
		}
		/// <summary>
		/// Runs from InitializeForm before the database is set up. Binding is switched off while
		/// the date is copied from the great-grandparent, so the copy does not refresh controls
		/// that have not been loaded yet.
		/// </summary>
		private void TaskInitialize()
		{
			{
				// Update_v_Data still fires for this assignment, but
				// DataSource1tableTAB_WysokoscSwiadczen is still null, so its load is skipped.
				executionControl.BindControls = false;
				{
					v_Data.Data = parent.parent.parent.PAM_Data.Data;
				}
			}
			{
				executionControl.BindControls = true;
				{
				}
			}
		}
		/// <summary>
		/// Called from Terminate. The IsActive guard makes a second call do nothing, because the
		/// last line clears IsActive. All the side effects on the parent forms happen only when
		/// v_bylo_ok is true.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			if (v_bylo_ok)
			{
				{
					// The accepted date is written back to the great-grandparent, so the next time
					// the dialog opens it starts with this date.
					parent.parent.parent.PAM_Data.Data = v_Data.Data;
				}
				// Runs the extra-record program only while the grandparent's v_Generuj flag is
				// set; this method sets that flag to true further down.
				if (parent.parent.v_Generuj)
				{
					ProgGen_rek_dodatkowych_WSS_PROC = ZENRIVAN.Gen_rek_dodatkowych_WSS_PROC.Gen_rek_dodatkowych_WSS_PROC.Provide(this);
					{
						{
							ProgGen_rek_dodatkowych_WSS_PROC.Run(parent.parent.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia, parent.parent.v_POCZ_Data_zmiany.Data_STRING);
							// The program's output code and date are copied back into the
							// great-grandparent and grandparent fields after it has run.
							parent.parent.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia = ProgGen_rek_dodatkowych_WSS_PROC.P_Kod_swiadczenia.K_Kod_ze_slownika;
						}
						{
							parent.parent.v_POCZ_Data_zmiany.Data_STRING = ProgGen_rek_dodatkowych_WSS_PROC.P_Data_zmiany.Data_STRING;
						}
					}
					// Each child run is followed by ProcessKeys(true), so keys the child left
					// queued are handled before the next step.
					ProcessKeys(true);
				}
				// Generuj runs when the grandparent's last-change date parses to a value other
				// than new DateTime(0).
				if (KMPRuntime.Lang.Language.DVal(parent.parent.v_OST_Data_zmiany.Data_STRING, "YYYYMMDD") != new DateTime(0))
				{
					TaskGeneruj = Generuj.Provide(this);
					TaskGeneruj.Run();
					ProcessKeys(true);
				}
				// The second test reads the last-change date again after Generuj may have run, and
				// starts the LC_TAB program and then the Link task when it equals new DateTime(0).
				if (KMPRuntime.Lang.Language.DVal(parent.parent.v_OST_Data_zmiany.Data_STRING, "YYYYMMDD") == new DateTime(0))
				{
					ProgLC_TAB_WysokoscSwiadczen = ZENRIVAN.LC_TAB_WysokoscSwiadczen.LC_TAB_WysokoscSwiadczen.Provide(this);
					{
						{
							// Called with true, the table code, the entered date as a YYYYMMDD
							// string and the category from the great-grandparent; the returned
							// code and category are written back.
							ProgLC_TAB_WysokoscSwiadczen.Run(true, parent.parent.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia, KMPRuntime.Lang.Dates.DateToString(v_Data.Data, "YYYYMMDD"), (int)parent.parent.parent.PAR_OdKategorii);
							parent.parent.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia = ProgLC_TAB_WysokoscSwiadczen.P_KodSwiadcyenia.K_Kod_ze_slownika;
						}
						{
							parent.parent.parent.PAR_OdKategorii = ProgLC_TAB_WysokoscSwiadczen.P_Kategoria_OD;
						}
					}
					ProcessKeys(true);
					TaskLink = Link.Provide(this);
					TaskLink.Run();
					ProcessKeys(true);
				}
				{
					// Whatever path was taken, the grandparent now receives the new date as its
					// start-of-change date, its category is reset to 0 and three of its flags are
					// set to true.
					parent.parent.v_POCZ_Data_zmiany.Data_STRING = KMPRuntime.Lang.Dates.DateToString(v_Data.Data, "YYYYMMDD");
				}
				{
					parent.parent.v_POCZ_Kategoria_OD = 0;
				}
				{
					parent.parent.v_Modyfikacja = true;
				}
				{
					parent.parent.v_Bylo_dopisz = true;
				}
				{
					parent.parent.v_Generuj = true;
				}
				// When the parent has records, an Esc key is queued for the parent's key handling.
				if (parent.v_Sa_rekordy)
				{
					Keyboard.KeyPut(EventDefs.KeyEsc);
				}
			}
			// Cleared on every path, whether or not the user accepted the date.
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Runs after a successful load: it hides the init park control and clears FinalizeRecord,
		/// so the next RowFinalize will write the record.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		/// <summary>
		/// FinalizeRecord guards against saving twice; the flag is cleared again only in
		/// RowInitialize.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			// In both update and create mode the record is written through Update; in other modes
			// nothing is saved.
			if (executionControl.IsUpdateMode)
			{
				tableTAB_WysokoscSwiadczenLink1.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableTAB_WysokoscSwiadczenLink1.Update();
			}
		}
		/// <summary>
		/// Handler for user action 2, which the Anuluj button queues: it runs the key program with
		/// Esc and then drains the key buffer twice.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
				ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			{
				{
					ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
				}
			}
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// Handler for user action 1, which the OK button queues: it runs the OK_1 task and then
		/// drains any keys that task queued.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK_1 = OK_1.Provide(this);
			TaskOK_1.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// Sets up the table link for the five listed columns, filtered on header, code and date
		/// and ordered by key 1. It then stores the source that both record loaders use.
		/// </summary>
		private void InitDatabase()
		{
			tableTAB_WysokoscSwiadczenLink1.SetFields("Naglowek,KodSwiadczenia,DataZmiany,KategoriaOd,Kategoria");
			tableTAB_WysokoscSwiadczenLink1.CreateTable();
			tableTAB_WysokoscSwiadczenLink1.SetWhereFilter("(Naglowek = @NaglowekMin) AND (KodSwiadczenia = @KodSwiadczeniaMin) AND (DataZmiany = @DataZmianyMin)");
			tableTAB_WysokoscSwiadczenLink1.SetOrder(tableTAB_WysokoscSwiadczenLink1.GetKey(1, true));
			DataSource1tableTAB_WysokoscSwiadczen = tableTAB_WysokoscSwiadczenLink1.GetSource();
		}
		 
		/// <summary>
		/// Entry point. The flow, init and terminate callbacks are wired before ShowDialog, because
		/// the dialog calls InitializeForm and Terminate through executionControl.
		/// </summary>
		public virtual void Run()
		{
			// Mode 'M' and the four flags are passed straight to ExecutionControl.
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;

			// Handlers are attached before the dialog shows, so TaskInitialize's date assignment
			// already reaches Update_v_Data.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		 
		/// <summary>
		/// Entered from OnClosed, from the close, exit, cancel and refresh keys, and from a failed
		/// load. IsTerminating makes every call after the first return at once.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			
			// Pending edits are saved before TaskFinalize reads the fields and writes them to the
			// parent forms.
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			// Finalization runs before the child tasks are terminated, because it may create and
			// run some of them.
			TaskFinalize();
			{
				{
					if (TaskOK_1 != null)
					{
						TaskOK_1.Terminate();
					}
				}
				{
					if (TaskGeneruj != null)
					{
						TaskGeneruj.Terminate();
					}
				}
				{
					if (TaskLink != null)
					{
						TaskLink.Terminate();
					}
				}
				{
					if (ProgGen_rek_dodatkowych_WSS_PROC != null)
					{
						ProgGen_rek_dodatkowych_WSS_PROC.Terminate();
					}
				}
				{
					if (ProgLC_TAB_WysokoscSwiadczen != null)
					{
						ProgLC_TAB_WysokoscSwiadczen.Terminate();
					}
				}
				{
					if (ProgiKomunikat_Plus_zabezp_ != null)
					{
						ProgiKomunikat_Plus_zabezp_.Terminate();
					}
				}
				{
					if (ProgiNacisnij_klawisz != null)
					{
						ProgiNacisnij_klawisz.Terminate();
					}
				}
			}
			// After deactivation the handlers are removed, the form is closed, and the data source
			// is dropped so the loaders do nothing if they are called later.
			executionControl.IsActive = false;
			
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource1tableTAB_WysokoscSwiadczen = null;
			tableTAB_WysokoscSwiadczenLink1.ResetIdentity();
		}
		 
		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that is
		/// already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			
			base.OnClosed(e);
		}
		 
		/// <summary>
		/// Closes the forms of every child that exists, then this form only when it is visible and
		/// not already in OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			{
				{
					if (TaskOK_1 != null)
					{
						TaskOK_1.CloseForm();
					}
				}
				{
					if (TaskGeneruj != null)
					{
						TaskGeneruj.CloseForm();
					}
				}
				{
					if (TaskLink != null)
					{
						TaskLink.CloseForm();
					}
				}
				{
					if (ProgGen_rek_dodatkowych_WSS_PROC != null)
					{
						ProgGen_rek_dodatkowych_WSS_PROC.CloseForm();
					}
				}
				{
					if (ProgLC_TAB_WysokoscSwiadczen != null)
					{
						ProgLC_TAB_WysokoscSwiadczen.CloseForm();
					}
				}
				{
					if (ProgiKomunikat_Plus_zabezp_ != null)
					{
						ProgiKomunikat_Plus_zabezp_.CloseForm();
					}
				}
				{
					if (ProgiNacisnij_klawisz != null)
					{
						ProgiNacisnij_klawisz.CloseForm();
					}
				}
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// A click on the form's background sends focus back to the control the execution control
		/// treats as current.
		/// </summary>
		private void Nowa_data_zmiany_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Loads the record for RowNumber and reports success. Keys are disabled for the whole
		/// load, and every return path enables them again.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Pending edits to the current row are saved before another load.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			bool result;
			bool accept;
			
			accept = true;
			// When a row is already current (CurrentDataRow is not -1), the method returns false
			// without loading anything. On the first load the row is -1, so the load goes ahead.
			if (executionControl.CurrentDataRow != -1)
			{
				if (accept)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Binding is off during DataInitialize, so half-loaded values are not pushed into the
			// controls.
			executionControl.BindControls = false;
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// The first BindControls shows the loaded values. ResetDirty clears the flags set by
			// the load, and RowInitialize then prepares the row before a final rebind.
			if (result)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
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
		/// Same query and read as LoadTableRow1tableTAB_WysokoscSwiadczen, but wrapped in
		/// unregistering and re-registering the update handlers, so the field writes do not trigger
		/// reloads or rebinding. It always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// The identity is reset before the query, so a failed or empty read does not keep the
			// identity of the previous record.
			tableTAB_WysokoscSwiadczenLink1.ResetIdentity();
			if (DataSource1tableTAB_WysokoscSwiadczen != null)
			{
				DataSource1tableTAB_WysokoscSwiadczen.AddQuery("NaglowekMin", tableTAB_WysokoscSwiadczenLink1.PrepareNaglowek(true));
				DataSource1tableTAB_WysokoscSwiadczen.AddQuery("NaglowekMax", tableTAB_WysokoscSwiadczenLink1.PrepareNaglowek(true));
				DataSource1tableTAB_WysokoscSwiadczen.AddQuery("KodSwiadczeniaMin", tableTAB_WysokoscSwiadczenLink1.PrepareKodSwiadczenia(parent.parent.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
				DataSource1tableTAB_WysokoscSwiadczen.AddQuery("KodSwiadczeniaMax", tableTAB_WysokoscSwiadczenLink1.PrepareKodSwiadczenia(parent.parent.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
				DataSource1tableTAB_WysokoscSwiadczen.AddQuery("DataZmianyMin", tableTAB_WysokoscSwiadczenLink1.PrepareDataZmiany(KMPRuntime.Lang.Dates.DateToString(v_Data.Data, "YYYYMMDD")));
				DataSource1tableTAB_WysokoscSwiadczen.AddQuery("DataZmianyMax", tableTAB_WysokoscSwiadczenLink1.PrepareDataZmiany(KMPRuntime.Lang.Dates.DateToString(v_Data.Data, "YYYYMMDD")));
				DataSource1tableTAB_WysokoscSwiadczen.ReinitSource();
			}
			if (DataSource1tableTAB_WysokoscSwiadczen != null)
			{
				if (DataSource1tableTAB_WysokoscSwiadczen.HasRow(0))
				{
					System.Data.DataRowView row;
					
					row = DataSource1tableTAB_WysokoscSwiadczen.ReadRow(0);
					tableTAB_WysokoscSwiadczenLink1.ReadIdentity(row);
					tableTAB_WysokoscSwiadczenLink1.ReadNaglowek(row);
					tableTAB_WysokoscSwiadczenLink1.ReadKodSwiadczenia(row);
					tableTAB_WysokoscSwiadczenLink1.ReadDataZmiany(row);
					tableTAB_WysokoscSwiadczenLink1.ReadKategoriaOd(row);
					tableTAB_WysokoscSwiadczenLink1.ReadKategoria(row);
					v_Jest = true;
				}
				else
				{
					tableTAB_WysokoscSwiadczenLink1.ResetIdentity();
					tableTAB_WysokoscSwiadczenLink1.Naglowek = false;
					tableTAB_WysokoscSwiadczenLink1.KodSwiadczenia.K_Kod_ze_slownika = "";
					tableTAB_WysokoscSwiadczenLink1.DataZmiany.Data_STRING = "";
					tableTAB_WysokoscSwiadczenLink1.KategoriaOd = 0;
					tableTAB_WysokoscSwiadczenLink1.Kategoria = 0;
					v_Jest = false;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Drains the key buffer one key at a time. Every existing child handles keys first; then
		/// this form takes one key, matches it against its events, and sets keyName to null once it
		/// is handled, so later checks skip it. It returns true only for a next-field move that
		/// changed focus while sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				
				if (TaskOK_1 != null)
				{
					TaskOK_1.ProcessKeys(sendKeyBack);
				}
				if (TaskGeneruj != null)
				{
					TaskGeneruj.ProcessKeys(sendKeyBack);
				}
				if (TaskLink != null)
				{
					TaskLink.ProcessKeys(sendKeyBack);
				}
				if (ProgGen_rek_dodatkowych_WSS_PROC != null)
				{
					ProgGen_rek_dodatkowych_WSS_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgLC_TAB_WysokoscSwiadczen != null)
				{
					ProgLC_TAB_WysokoscSwiadczen.ProcessKeys(sendKeyBack);
				}
				if (ProgiKomunikat_Plus_zabezp_ != null)
				{
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}
				if (ProgiNacisnij_klawisz != null)
				{
					ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				}
				// When the execution control refuses keys, the whole buffer is discarded rather
				// than kept for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string keyName;
				// Peeks first, so an empty buffer returns without consuming anything; this return
				// also ends the recursion at the bottom.
				keyName = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keyName))
				{
					return false;
				}
				else
				{
					keyName = Keyboard.PoolKeyBuffer();
				}
				if (Keyboard.IsEventKey(keyName, KMPRuntime.Lang.EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					keyName = null;
				}
				if (Keyboard.IsEventKey(keyName, KMPRuntime.Lang.EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					keyName = null;
				}
				// The main program gets a chance at the key before the close, cancel, exit and
				// field-movement events are checked.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(keyName, this))
				{
					keyName = null;
				}
				if (Keyboard.IsEventKey(keyName, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					keyName = null;
				}
				if (Keyboard.IsEventKey(keyName, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					// Cancel and view refresh both rebuild the data source and reload row 0, and
					// terminate the dialog if that load fails.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					keyName = null;
				}
				if (Keyboard.IsEventKey(keyName, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					keyName = null;
				}
				if (Keyboard.IsEventKey(keyName, KMPRuntime.Lang.EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					keyName = null;
				}
				if (Keyboard.IsEventKey(keyName, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keyName, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					keyName = null;
				}
				// When the focused control does not take the key itself, focus moves forward with
				// wrap-around. The method returns true only in the non-resend case, which lets
				// ProcessCmdKey report the key as handled.
				if (Keyboard.IsEventKey(keyName, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keyName, ActiveControl))
					{
						if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						{
							return true;
						}
					}
					keyName = null;
				}
				// Any key still unhandled goes to the global handler; what it returns is sent back
				// to the keyboard only when sendKeyBack is true.
				keyName = GlobalEventHandler.HandleGlobalEvents(keyName);
				if (sendKeyBack && keyName != null)
				{
					Keyboard.SendKeys(keyName);
				}
			}
			finally
			{
				// DisableKeys is always cleared, even when a handler throws or one of the early
				// returns inside the try is taken.
				executionControl.DisableKeys = false;
			}
			// Recursion handles the next queued key; it stops when the buffer is empty or keys are
			// refused. For example, two queued keys lead to three nested calls, and the last one
			// returns at the empty-buffer check.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Init callback that the dialog runs through executionControl: it seeds the date, builds
		/// the data source, loads row 0 and runs the flow once from the active control.
		/// </summary>
		private void InitializeForm()
		{
			// TaskInitialize must run before InitDatabase and the load, because the filter reads
			// v_Data.
			TaskInitialize();
			bool loadResult;
			
			loadResult = true;
			InitDatabase();
			
			loadResult = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			
			// The flow and binding still run when the load fails, and the dialog is terminated
			// only afterwards.
			if (!loadResult)
			{
				Terminate();
			}
		}
		private void Nowa_data_zmiany_Shown(object sender, EventArgs e)
		{

		}
		/// <summary>
		/// Flow callback set in Run. Leaving the date editor (TabIndex 1) forward arrives here as
		/// tabIndex 2. Unless Esc was the last key, an existing record for the date shows a
		/// message, clears the status line, refocuses the date and returns false to stop the move.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == Editv_Data_Data.TabIndex + 1)
			{
				// The duplicate check needs both direction tests to pass; a backward move never
				// blocks.
				if (!KMPRuntime.Lang.Strings.StrEquals(Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) && v_Jest)
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
							{
								{
									ProgiKomunikat_Plus_zabezp_.Run("Taka data zmiany już występuje !!!");
								}
							}
							ProcessKeys(true);
							{
								FormStack.Stack.MainHandlers.SetStatusMessage("");
							}
							{
								Runtime.Focus(Editv_Data_Data);
							}
							return false;
						}
					}
				}
				// Here the message shows only when the last-change date is not blank and the
				// entered date is earlier. The dates in the message are formatted DD/MM/YYYY. No
				// return follows, so the move still goes ahead.
				if (!KMPRuntime.Lang.Strings.StrEquals(Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) && v_Data.Data < KMPRuntime.Lang.Language.DVal(parent.parent.v_OST_Data_zmiany.Data_STRING, "YYYYMMDD") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.parent.v_OST_Data_zmiany.Data_STRING), ""))
				{
					if (direction)
					{
						if (direction)
						{
							ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
							{
								{
									ProgiKomunikat_Plus_zabezp_.Run("Data zmiany jest mniejsza niż " + KMPRuntime.Lang.Dates.DateToString(KMPRuntime.Lang.Language.DVal(parent.parent.v_OST_Data_zmiany.Data_STRING, "YYYYMMDD"), "DD/MM/YYYY"));
								}
							}
							ProcessKeys(true);
						}
					}
				}
				ProcessKeys(true);
			}
			// Reaching the finalize park control (TabIndex 21) reruns the flow from index 0 and
			// then moves focus on, wrapping to the first control.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				//
				// special finalize for create mode 
				//
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		private void Nowa_data_zmiany_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// Event-handler overload, so field update events can be attached directly to the binding
		/// refresh.
		/// </summary>
		public virtual void BindControls(Object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Pushes the date and the OK caption into the controls. It does nothing before Run creates
		/// executionControl and while binding is switched off during loads.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			// In select mode the date editor is read-only, which also stops
			// Editv_Data_Data_Validated from copying its value back.
			Editv_Data_Data.ReadOnly = executionControl.IsSelectMode;
			DateTime val1;
			{
				val1 = v_Data.Data;
				Editv_Data_Data.SetValueIfDifferent(val1);
			}
			// The button caption is built from v_kl_ok with "&OK" passed as the format.
			ButtonOK.Text = KMPRuntime.Lang.Language.Str(v_kl_ok, "&OK");
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Records the editor as the current control and clears the status line when focus has
		/// actually moved to a different control.
		/// </summary>
		private void Editv_Data_Data_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Copies the edited date into v_Data only when binding is active, the editor is enabled
		/// and writable, and the user changed it; that assignment reloads the record. The flow then
		/// runs for the move from this control.
		/// </summary>
		private void Editv_Data_Data_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_Data_Data.Enabled && !(bool)Editv_Data_Data.ReadOnly && Editv_Data_Data.IsUserModified)
			{
				v_Data.Data = Editv_Data_Data.Value;
			}
			executionControl.PreviousControl = Editv_Data_Data;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Only a click on the button that is already current counts. It queues user action 1,
		/// which ProcessKeys sends to EventCustomActivationUser_Action_1.
		/// </summary>
		private void ButtonOK_Click(object sender, EventArgs e)
		{
			if (!((object)executionControl.CurrentControl == (object)sender))
			{
				return;
			}
			Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
			ProcessKeys(true);
		}
		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Returns focus to the previous control and marks it for re-entry before queuing user
		/// action 2, so cancelling does not leave focus on the button.
		/// </summary>
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
			ProcessKeys(true);
		}
		/// <summary>
		/// Runs the flow with no source control, and only when the previous control was something
		/// other than this park control, so repeated validation does not run the flow again.
		/// </summary>
		private void recordInitControl_Validated(Object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != (Control)sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(Object sender, System.EventArgs e)
		{

		}
		/// <summary>
		/// Keys that IgnoreNextKey marks go straight to the base class. Any other key is recorded
		/// and handed to ProcessKeys, and it counts as handled only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		/// <summary>
		/// Designer layout. Both park controls sit at -500,-500, so they can take focus without
		/// being visible. The TabIndex values 1 and 21 are the ones PerformGUI tests.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelPodaj_date_zmiany = new KMPRuntime.UI.WideLabel();
			this.Editv_Data_Data = new KMPRuntime.UI.DateEditor();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelPodaj_date_zmiany 
			// 
			this.LabelPodaj_date_zmiany.AllowBreak = true;
			this.LabelPodaj_date_zmiany.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPodaj_date_zmiany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelPodaj_date_zmiany.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPodaj_date_zmiany.Location = new System.Drawing.Point(32, 20);
			this.LabelPodaj_date_zmiany.Name = "LabelPodaj_date_zmiany";
			this.LabelPodaj_date_zmiany.Size = new System.Drawing.Size(98, 13);
			this.LabelPodaj_date_zmiany.TabIndex = 0;
			this.LabelPodaj_date_zmiany.TabStop = false;
			this.LabelPodaj_date_zmiany.Text = "Podaj datę zmiany";
			// 
			// Editv_Data_Data 
			// 
			this.Editv_Data_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Data_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Data_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Data_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Data_Data.Location = new System.Drawing.Point(135, 20);
			this.Editv_Data_Data.Name = "Editv_Data_Data";
			this.Editv_Data_Data.Size = new System.Drawing.Size(78, 18);
			this.Editv_Data_Data.TabIndex = 1;
			this.Editv_Data_Data.TabStop = true;
			this.Editv_Data_Data.Enter += new System.EventHandler(this.Editv_Data_Data_Enter);
			this.Editv_Data_Data.Validated += new System.EventHandler(this.Editv_Data_Data_Validated);
			// 
			// ButtonOK 
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(55, 52);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 17;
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
			this.ButtonAnuluj.Location = new System.Drawing.Point(138, 52);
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
			this.recordFinalizeControl.TabIndex = 21;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl 
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Nowa_data_zmiany 
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(250, 91);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.Editv_Data_Data);
			this.Controls.Add(this.LabelPodaj_date_zmiany);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(259, 273);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Nowa_data_zmiany";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Nowa data zmiany";
			this.Click += new System.EventHandler(this.Nowa_data_zmiany_Click);
			this.Shown += new System.EventHandler(this.Nowa_data_zmiany_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
