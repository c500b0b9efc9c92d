/*
 * Shows one record line at a time from tableROB_Ed_AK and, for each line flagged for processing,
 * exports, imports or removes one numbered database table through child programs. Provide hands
 * out a single shared form instance, and Run starts an ExecutionControl dialog whose
 * InitializeForm loops over rows with RowLoadData, RowInitialize, RowContent and RowFinalize. Most
 * of the work is in RowFinalize, which reads a table number and name from fixed positions of the
 * line and branches on the parent's v_Tryb and on v_SYSTEM / v_Czy_SQL_ four parents up. Field
 * setters mark dirty flags and raise update events, which drive BindControls to refresh the two
 * read-only editors. Keys are buffered and handled in ProcessKeys, which forwards them to every
 * child program first.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using DataPelny_plik = ZENRIVAN.Model.DataPelny_plik;
namespace ZENRIVAN.iBrows_STER_SQL
{
	/// <summary>
	/// Holds both the record state (fields with dirty flags and update events) and the form logic,
	/// so any change to a field must keep RegisterFields, ResetDirty, ResetData and the handler
	/// registrations in step.
	/// </summary>
	public class IE_z_SQL : Form
	{

		/// <summary>
		/// Working table whose current row (LINIA) is the record shown; ResetData replaces it, so
		/// event handlers must be moved to the new instance.
		/// </summary>
		public ZENRIVAN.Model.TableROB_Ed_AK tableROB_Ed_AK = new ZENRIVAN.Model.TableROB_Ed_AK();

		/// <summary>
		/// Created in Run; it stays null before that, which is why BindControls checks it for null.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Name-based access to every field, rebuilt by RegisterFields each time the form is
		/// created or reset.
		/// </summary>
		public FieldStack reflect;

		//Record const fields:

		private const String format_v_Wielkosc = "##########";

		//Record fields:

		public long field_v_Wielkosc;

		/// <summary>
		/// Set by the setter on a real change and cleared by ResetDirty after a row loads, so it
		/// marks only changes made after loading.
		/// </summary>
		public bool isDirty_v_Wielkosc;

		private const String format_v_Nazwa = "XXXXXXXX";

		/// <summary>
		/// Starts in the same ZeroStr-normalized form that the setter produces, so comparing it
		/// with a new value gives no false change.
		/// </summary>
		public string field_v_Nazwa = Language.ZeroStr("", IE_z_SQL.format_v_Nazwa);

		public bool isDirty_v_Nazwa;

		private const String format_v_NR_BAZY = "###";

		public int field_v_NR_BAZY;

		public bool isDirty_v_NR_BAZY;

		/// <summary>
		/// These file-name holders keep their own dirty flag and update event, which ResetDirty and
		/// RegisterUpdateHandlers reach directly.
		/// </summary>
		private ZENRIVAN.Model.DataPelny_plik data_v_pelna_nazwa = new ZENRIVAN.Model.DataPelny_plik();

		private ZENRIVAN.Model.DataPelny_plik data_v_NAZWA_BAZY = new ZENRIVAN.Model.DataPelny_plik();

		private const String format_v_CZY_OK_KASOWANIE = "X";

		public bool field_v_CZY_OK_KASOWANIE;

		public bool isDirty_v_CZY_OK_KASOWANIE;

		//Field name accessors:

		public virtual String Formatv_Wielkosc
		{
			get
			{
					return format_v_Wielkosc;
			}
		}

		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		]
		public virtual long v_Wielkosc
		{
			get
			{
					return field_v_Wielkosc;
			}
			set
			{
				// Only a real change marks the field dirty and raises the event, so assigning the
				// same value does not re-bind controls.
				if(field_v_Wielkosc != value)
				{
					field_v_Wielkosc = value;
					isDirty_v_Wielkosc = true;
					
					if(onUpdate_v_Wielkosc != null)
					{
						onUpdate_v_Wielkosc(this, null);
					}
				}
			}
		}

		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		]
		public virtual String v_Wielkosc_String
		{
			get
			{
				return Language.Str(v_Wielkosc, format_v_Wielkosc);
			}
			set
			{
				v_Wielkosc = Language.ValLong(value, format_v_Wielkosc);
			}
		}

		/// <summary>
		/// Backing delegate for eventUpdate_v_Wielkosc; RegisterUpdateHandlers adds to it directly,
		/// bypassing the synchronized accessors.
		/// </summary>
		private EventHandler onUpdate_v_Wielkosc;

		public event EventHandler eventUpdate_v_Wielkosc
		{
			// Synchronized on an instance accessor locks on this object, so concurrent
			// subscriptions cannot lose a handler.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onUpdate_v_Wielkosc += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onUpdate_v_Wielkosc -= value;
			}
		}

		public virtual String Formatv_Nazwa
		{
			get
			{
					return format_v_Nazwa;
			}
		}

		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		]
		public virtual string v_Nazwa
		{
			get
			{
					return field_v_Nazwa;
			}
			set
			{
				// The value is normalized with the format before the comparison, so input that
				// formats to the current value is not treated as a change.
				if(field_v_Nazwa != Language.ZeroStr(value, format_v_Nazwa))
				{
					field_v_Nazwa = Language.ZeroStr(value, format_v_Nazwa);
					isDirty_v_Nazwa = true;
					
					if(onUpdate_v_Nazwa != null)
					{
						onUpdate_v_Nazwa(this, null);
					}
				}
			}
		}

		private EventHandler onUpdate_v_Nazwa;

		public event EventHandler eventUpdate_v_Nazwa
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onUpdate_v_Nazwa += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onUpdate_v_Nazwa -= value;
			}
		}

		public virtual String Formatv_NR_BAZY
		{
			get
			{
					return format_v_NR_BAZY;
			}
		}

		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		]
		public virtual int v_NR_BAZY
		{
			get
			{
					return field_v_NR_BAZY;
			}
			set
			{
				if(field_v_NR_BAZY != value)
				{
					field_v_NR_BAZY = value;
					isDirty_v_NR_BAZY = true;
					
					if(onUpdate_v_NR_BAZY != null)
					{
						onUpdate_v_NR_BAZY(this, null);
					}
				}
			}
		}

		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		]
		public virtual String v_NR_BAZY_String
		{
			get
			{
				return Language.Str(v_NR_BAZY, format_v_NR_BAZY);
			}
			set
			{
				v_NR_BAZY = Language.ValInt(value, format_v_NR_BAZY);
			}
		}

		private EventHandler onUpdate_v_NR_BAZY;

		public event EventHandler eventUpdate_v_NR_BAZY
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onUpdate_v_NR_BAZY += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onUpdate_v_NR_BAZY -= value;
			}
		}

		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		]
		public virtual ZENRIVAN.Model.DataPelny_plik v_pelna_nazwa
		{
			get
			{
					return data_v_pelna_nazwa;
			}
		}

		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		]
		public virtual ZENRIVAN.Model.DataPelny_plik v_NAZWA_BAZY
		{
			get
			{
					return data_v_NAZWA_BAZY;
			}
		}

		public virtual String Formatv_CZY_OK_KASOWANIE
		{
			get
			{
					return format_v_CZY_OK_KASOWANIE;
			}
		}

		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		]
		public virtual bool v_CZY_OK_KASOWANIE
		{
			get
			{
					return field_v_CZY_OK_KASOWANIE;
			}
			set
			{
				if(field_v_CZY_OK_KASOWANIE != value)
				{
					field_v_CZY_OK_KASOWANIE = value;
					isDirty_v_CZY_OK_KASOWANIE = true;
					
					if(onUpdate_v_CZY_OK_KASOWANIE != null)
					{
						onUpdate_v_CZY_OK_KASOWANIE(this, null);
					}
				}
			}
		}

		[
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		]
		public virtual String v_CZY_OK_KASOWANIE_String
		{
			get
			{
				return Language.Str(v_CZY_OK_KASOWANIE, format_v_CZY_OK_KASOWANIE);
			}
			set
			{
				v_CZY_OK_KASOWANIE = Language.ValBool(value, format_v_CZY_OK_KASOWANIE);
			}
		}

		private EventHandler onUpdate_v_CZY_OK_KASOWANIE;

		public event EventHandler eventUpdate_v_CZY_OK_KASOWANIE
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onUpdate_v_CZY_OK_KASOWANIE += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onUpdate_v_CZY_OK_KASOWANIE -= value;
			}
		}

		/// <summary>
		/// Every field update, and every change of the table line, ends in BindControls so the
		/// editors follow the record.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableROB_Ed_AK.LINIA.eventUpdate_Linia_wydruku += new EventHandler(BindControls);
			onUpdate_v_Wielkosc += new EventHandler(BindControls);
			onUpdate_v_Nazwa += new EventHandler(BindControls);
			onUpdate_v_NR_BAZY += new EventHandler(BindControls);
			v_pelna_nazwa.eventUpdate_Pelny_plik += new EventHandler(BindControls);
			v_NAZWA_BAZY.eventUpdate_Pelny_plik += new EventHandler(BindControls);
			onUpdate_v_CZY_OK_KASOWANIE += new EventHandler(BindControls);
		}

		/// <summary>
		/// Removal works with fresh delegate objects because delegates to the same method on the
		/// same target compare equal.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableROB_Ed_AK.LINIA.eventUpdate_Linia_wydruku -= new EventHandler(BindControls);
			onUpdate_v_Wielkosc -= new EventHandler(BindControls);
			onUpdate_v_Nazwa -= new EventHandler(BindControls);
			onUpdate_v_NR_BAZY -= new EventHandler(BindControls);
			v_pelna_nazwa.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
			v_NAZWA_BAZY.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
			onUpdate_v_CZY_OK_KASOWANIE -= new EventHandler(BindControls);
		}

		/// <summary>
		/// The setter delegate goes through the property (dirty flag and event), while the third
		/// delegate writes the backing field and skips both.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			this.tableROB_Ed_AK.RegisterLINIA(reflect);

			reflect.Register("v-Wielkość", null, typeof(long), delegate() { return v_Wielkosc; }, delegate(object val) { v_Wielkosc = (long)val; }, delegate(object val) { field_v_Wielkosc = (long)val; }, delegate() { return isDirty_v_Wielkosc; });

			reflect.Register("v-Nazwa", null, typeof(string), delegate() { return v_Nazwa; }, delegate(object val) { v_Nazwa = (string)val; }, delegate(object val) { field_v_Nazwa = (string)val; }, delegate() { return isDirty_v_Nazwa; });

			reflect.Register("v-NR BAZY", null, typeof(int), delegate() { return v_NR_BAZY; }, delegate(object val) { v_NR_BAZY = (int)val; }, delegate(object val) { field_v_NR_BAZY = (int)val; }, delegate() { return isDirty_v_NR_BAZY; });

			this.v_pelna_nazwa.Register(reflect, "v-pelna nazwa");

			this.v_NAZWA_BAZY.Register(reflect, "v-NAZWA BAZY");

			reflect.Register("v-CZY OK KASOWANIE", null, typeof(bool), delegate() { return v_CZY_OK_KASOWANIE; }, delegate(object val) { v_CZY_OK_KASOWANIE = (bool)val; }, delegate(object val) { field_v_CZY_OK_KASOWANIE = (bool)val; }, delegate() { return isDirty_v_CZY_OK_KASOWANIE; });
		}

		/// <summary>
		/// Also clears the flags inside the two file-name holders and the table, so after a row
		/// load nothing counts as edited.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Wielkosc = false;
			isDirty_v_Nazwa = false;
			isDirty_v_NR_BAZY = false;
			this.v_pelna_nazwa.isDirty_Pelny_plik = false;
			this.v_NAZWA_BAZY.isDirty_Pelny_plik = false;
			isDirty_v_CZY_OK_KASOWANIE = false;
			this.tableROB_Ed_AK.ResetDirty();
		}

		private static IE_z_SQL singleton;

		/// <summary>
		/// Reuses the open form only when it is visible and CheckParent returns false; otherwise a
		/// visible old form is closed and a new one is built for parentControl.
		/// </summary>
		public static IE_z_SQL Provide(ExportImport parentControl)
		{
			if (singleton == null ||
				Runtime.CheckParent(singleton, singleton.parent, parentControl) ||
				!singleton.Visible)
			{
				if (singleton != null && singleton.Visible)
				{
					singleton.Close();
				}
				singleton = new IE_z_SQL(parentControl);
			}
			else
			{
				// The reused form is re-enabled, pointed at the new parent and cleared, so no data
				// from the earlier run remains.
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}

		/// <summary>
		/// Handlers are detached before the table is replaced, because they hang on the old table's
		/// LINIA, and attached again afterwards to the new one.
		/// </summary>
		private void ResetData()
		{
			this.recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			this.tableROB_Ed_AK = new ZENRIVAN.Model.TableROB_Ed_AK();
			this.field_v_Wielkosc = 0;
			this.field_v_Nazwa = Language.ZeroStr("", IE_z_SQL.format_v_Nazwa);
			this.field_v_NR_BAZY = 0;
			this.v_pelna_nazwa.Reset();
			this.v_NAZWA_BAZY.Reset();
			this.field_v_CZY_OK_KASOWANIE = false;
			// Cleared so DataInitialize reports no rows until InitDatabase opens a new source.
			this.DataSourcetableROB_Ed_AK = null;
			ResetDirty();
			RegisterUpdateHandlers();
			// Rebuilds reflect because it was registered against the table just replaced.
			RegisterFields();
		}

		public IE_z_SQL()
		{
			this.InitializeComponent();
			RegisterFields();
		}

		public IE_z_SQL(ExportImport parentControl)
		{
			this.InitializeComponent();

			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Export/import form that supplies v_Tryb, v_Sciezka, the translation settings and, four
		/// levels up, v_SYSTEM and v_Czy_SQL_.
		/// </summary>
		[ParentProgram(false, true)]
		public ExportImport parent;

		//Record datasources:

		public DataEngine DataSourcetableROB_Ed_AK;

		//Program instances:

		public Translacja TaskTranslacja;

		/// <summary>
		/// Child programs are created on demand in RowFinalize and are null until first used;
		/// Terminate, CloseForm and ProcessKeys skip the null ones.
		/// </summary>
		public ZENRIVAN.iExport.iExport ProgiExport;

		public ZENRIVAN.iXcopyMove_PROC.iXcopyMove_PROC ProgiXcopyMove_PROC;

		public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		public ZENRIVAN.iImport.iImport ProgiImport;

		/// <summary>
		/// Binding is switched off while the default is set, so the update event does not refresh
		/// controls before the data source exists.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;

			this.v_CZY_OK_KASOWANIE = true;

			executionControl.BindControls = true;
		}

		/// <summary>
		/// Runs its body once; IsActive guards against a second call from Terminate paths.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!executionControl.IsActive)
			{
				return;
			}

			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord lets RowFinalize run its body once for this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			#region RecordInitBlock:

			//RecordInit:
			this.recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);

			#endregion
		}

		public virtual void RowContent()
		{
			#region RecordContBlock:

			ProcessKeys(true);

			#endregion
		}

		/// <summary>
		/// The FinalizeRecord flag makes a second call for the same row, such as the one from
		/// Terminate, return at once.
		/// </summary>
		public virtual void RowFinalize()
		{
			#region RecordFinalBlock:

			//RecordFinalBegin;
			if(executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;

			//RecordPostcBegin:
			if (Strings.StrEquals(Strings.SSubstring(this.tableROB_Ed_AK.LINIA.Linia_wydruku, 200, 1), "T"))
			{
				// The line is a fixed-layout record: the flag at position 200 selects it, three
				// characters from 180 give the table number, and eight characters from 1 give the
				// name.
				this.v_NR_BAZY = (int)Language.Val(Strings.SSubstring(this.tableROB_Ed_AK.LINIA.Linia_wydruku, 180, 3), format_v_NR_BAZY);
				this.v_NAZWA_BAZY.Pelny_plik = Databases.TableName(this.v_NR_BAZY);
				if (Strings.StrEquals(this.parent.parent.parent.parent.v_SYSTEM, "U"))
				{
					// The row count is taken only when v_SYSTEM is "U"; otherwise v_Wielkosc keeps
					// its earlier value.
					this.v_Wielkosc = Databases.TableRows(this.v_NR_BAZY, "");
				}
				this.v_Nazwa = Strings.SSubstring(this.tableROB_Ed_AK.LINIA.Linia_wydruku, 1, 8);
				// For example, path "DIR\" and name "abc" padded with spaces give "DIR\ABC.TXT",
				// since both parts are trimmed and the name is upper-cased.
				this.v_pelna_nazwa.Pelny_plik = Strings.STrim(this.parent.v_Sciezka.Pelny_plik) + Strings.STrim(this.v_Nazwa).ToUpper() + ".TXT";
				// Work goes ahead only for a table with a size above zero, or in mode "I" whatever
				// the size.
				if (Databases.TableSize(this.v_NR_BAZY, "") > 0 || Strings.StrEquals(this.parent.v_Tryb, "I"))
				{
					// Modes "E" and "R" both export first; the export program may hand back a
					// different table number and file name, which replace the current ones.
					if (Strings.StrEquals(this.parent.v_Tryb, "E") || Strings.StrEquals(this.parent.v_Tryb, "R"))
					{
						//ProgiExport - iExport.iExport.Provide;
						ProgiExport = ZENRIVAN.iExport.iExport.Provide(this);
						ProgiExport.Run(this.v_NR_BAZY, this.v_pelna_nazwa.Pelny_plik);
						this.v_NR_BAZY = ProgiExport.PAR_Nr;
						this.v_pelna_nazwa.Pelny_plik = ProgiExport.PAR_Nazwa.Pelny_plik;
						ProcessKeys(true);
						// Translation runs only when the source and target formats differ or
						// v_Tr_Ramki is non-zero.
						if (this.parent.v_Tr_z_formatu != this.parent.v_Tr_do_formatu || 
							this.parent.v_Tr_Ramki != 0)
						{
							//TaskTranslacja - Translacja.Provide;
							TaskTranslacja = ZENRIVAN.iBrows_STER_SQL.Translacja.Provide(this);
							TaskTranslacja.Run();
							ProcessKeys(true);
						}
					}
					// After the export, mode "R" removes the source: outside "U" it renames or
					// deletes the table file, or drops the SQL table; under "U" it may move the
					// .dat and .idx files aside and then always drops the table.
					if (Strings.StrEquals(this.parent.v_Tryb, "R"))
					{
						if (!Strings.StrEquals(this.parent.parent.parent.parent.v_SYSTEM, "U"))
						{
							if (!this.parent.parent.parent.parent.v_Czy_SQL_)
							{
								if (this.parent.v_Czy_OLDImport_KAS)
								{
									//PROC - Move;
									Files.Move(Strings.STrim(this.v_NAZWA_BAZY.Pelny_plik), Strings.STrim(this.v_NAZWA_BAZY.Pelny_plik) + ".old");
								}
								if (!this.parent.v_Czy_OLDImport_KAS)
								{
									//PROC - Delete;
									Files.Delete(this.v_NAZWA_BAZY.Pelny_plik);
								}
							}
							if (this.parent.parent.parent.parent.v_Czy_SQL_)
							{
								//PROC - TableDrop;
								Databases.TableDrop(this.v_NR_BAZY, "");
							}
						}
						if (Strings.StrEquals(this.parent.parent.parent.parent.v_SYSTEM, "U"))
						{
							if (!this.parent.parent.parent.parent.v_Czy_SQL_)
							{
								if (this.parent.v_Czy_OLDImport_KAS)
								{
									//ProgiXcopyMove_PROC - iXcopyMove_PROC.Provide;
									ProgiXcopyMove_PROC = ZENRIVAN.iXcopyMove_PROC.iXcopyMove_PROC.Provide(this);
									ProgiXcopyMove_PROC.Run(Strings.STrim(this.v_NAZWA_BAZY.Pelny_plik) + ".dat", Strings.STrim(this.v_NAZWA_BAZY.Pelny_plik) + ".old_d", true);
									ProcessKeys(true);
								}
								if (this.parent.v_Czy_OLDImport_KAS)
								{
									//ProgiXcopyMove_PROC - iXcopyMove_PROC.Provide;
									ProgiXcopyMove_PROC = ZENRIVAN.iXcopyMove_PROC.iXcopyMove_PROC.Provide(this);
									ProgiXcopyMove_PROC.Run(Strings.STrim(this.v_NAZWA_BAZY.Pelny_plik) + ".idx", Strings.STrim(this.v_NAZWA_BAZY.Pelny_plik) + ".old_i", true);
									ProcessKeys(true);
								}
							}
							Databases.TableDrop(this.v_NR_BAZY, "");
						}
					}
					// In mode "I" the existing table is dropped before the import only when
					// v_Czy_OLDImport_KAS is set.
					if (Strings.StrEquals(this.parent.v_Tryb, "I"))
					{
						if (this.parent.v_Czy_OLDImport_KAS)
						{
							//PROC - TableDrop;
							Databases.TableDrop(this.v_NR_BAZY, "");
						}
					}
					// TaskInitialize sets this flag true; the message shows only if it has become
					// false by this point.
					if (!this.v_CZY_OK_KASOWANIE)
					{
						//ProgiKomunikat_Plus_zabezp_ - iKomunikat_Plus_zabezp_.Provide;
						ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
						ProgiKomunikat_Plus_zabezp_.Run("Wystąpił błąd w czasie kasowania bazy !!!&" + Strings.STrim(this.v_NAZWA_BAZY.Pelny_plik), true);
						ProcessKeys(true);
					}
					// Import happens only in modes "I" and "R" and only when the text file named
					// by v_pelna_nazwa exists.
					if (this.v_CZY_OK_KASOWANIE)
					{
						if (Strings.StrEquals(this.parent.v_Tryb, "I") || 
							Strings.StrEquals(this.parent.v_Tryb, "R"))
						{
							if (Files.Exists(Strings.STrim(this.v_pelna_nazwa.Pelny_plik)))
							{
								if (Strings.StrEquals(this.parent.v_Tryb, "I"))
								{
									if (this.parent.v_Tr_z_formatu != this.parent.v_Tr_do_formatu || 
										this.parent.v_Tr_Ramki != 0)
									{
										//TaskTranslacja - Translacja.Provide;
										TaskTranslacja = ZENRIVAN.iBrows_STER_SQL.Translacja.Provide(this);
										TaskTranslacja.Run();
										ProcessKeys(true);
									}
								}
								//ProgiImport - iImport.iImport.Provide;
								ProgiImport = ZENRIVAN.iImport.iImport.Provide(this);
								ProgiImport.Run(this.v_NR_BAZY, this.v_pelna_nazwa.Pelny_plik);
								// Like the export, the import may return a changed table number
								// and file name.
								this.v_NR_BAZY = ProgiImport.PAR_Nr;
								this.v_pelna_nazwa.Pelny_plik = ProgiImport.PAR_Nazwa.Pelny_plik;
								ProcessKeys(true);
							}
						}
					}
				}
			}

			//RecordFinalEnd:

			ProcessKeys(true);

			#endregion
		}

		/// <summary>
		/// Restores the current mode, opens the table with fields LINIA and Nrlini, and sorts by
		/// the custom sort when one is set, otherwise by key 1.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			this.tableROB_Ed_AK.SetFields("LINIA,Nrlini");
			this.tableROB_Ed_AK.CreateTable();

			this.tableROB_Ed_AK.SetWhereFilter("");
			this.tableROB_Ed_AK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableROB_Ed_AK.GetKey(1, true));

			this.DataSourcetableROB_Ed_AK = this.tableROB_Ed_AK.GetSource();
			// GetSource may return null; DataInitialize then reports no row and the row loop ends.
			if(this.DataSourcetableROB_Ed_AK != null)
			{
				this.DataSourcetableROB_Ed_AK.InitSource();
			}
		}

		/// <summary>
		/// The callbacks for flow, form initialization and termination are set before ShowDialog so
		/// they exist when the dialog runs.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;

			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;


			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating stops re-entry, since OnClosed, the key events and the row loop can all
		/// call this.
		/// </summary>
		public virtual void Terminate()
		{
			if(executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// Finalizes the current row before children are terminated, so a pending export or
			// import still runs.
			RowFinalize();
			TaskFinalize();
			if(TaskTranslacja != null)
			{
				TaskTranslacja.Terminate();
			}
			if(ProgiExport != null)
			{
				ProgiExport.Terminate();
			}
			if(ProgiXcopyMove_PROC != null)
			{
				ProgiXcopyMove_PROC.Terminate();
			}
			if(ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if(ProgiImport != null)
			{
				ProgiImport.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// The shared instance is cleared first so the next Provide builds a new form; IsOnClosed
		/// keeps CloseForm from calling Close again.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes child programs before this form, and calls Close only if the form is still
		/// visible and not already closing.
		/// </summary>
		public virtual void CloseForm()
		{
			if(TaskTranslacja != null)
			{
				TaskTranslacja.CloseForm();
			}
			if(ProgiExport != null)
			{
				ProgiExport.CloseForm();
			}
			if(ProgiXcopyMove_PROC != null)
			{
				ProgiXcopyMove_PROC.CloseForm();
			}
			if(ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if(ProgiImport != null)
			{
				ProgiImport.CloseForm();
			}
			if(this.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void IE_z_SQL_Click(object sender, EventArgs e)
		{
			if(executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		private void IE_z_SQL_Activated(object sender, EventArgs e)
		{
			if(!executionControl.IsActive)
			{
				executionControl.ReinitDialog(this);
			}
		}

		/// <summary>
		/// Binding is off while the row is read, so field updates do not repaint the editors
		/// mid-load.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			executionControl.BindControls = false;

			bool dataInitOK = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			bool breakReached = false;

			executionControl.BindControls = true;

			// On success the dirty flags are cleared so loaded values do not count as edits; a
			// false result ends the row loop in InitializeForm.
			if(dataInitOK && !breakReached)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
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
		/// Handlers are detached while LINIA is read and re-attached on every return path,
		/// including the two early false returns.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if(!executionControl.IsCreateMode)
			{
				this.tableROB_Ed_AK.ResetIdentity();
				if(this.DataSourcetableROB_Ed_AK == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if(!this.DataSourcetableROB_Ed_AK.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView viewtableROB_Ed_AK = this.DataSourcetableROB_Ed_AK.ReadRow(RowNumber);
				this.tableROB_Ed_AK.ReadIdentity(viewtableROB_Ed_AK);
				this.tableROB_Ed_AK.ReadLINIA(viewtableROB_Ed_AK);
			}
			else
			{
				// In create mode nothing is read: the line starts empty.
				this.tableROB_Ed_AK.ResetIdentity();
				this.tableROB_Ed_AK.LINIA.Linia_wydruku = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Returns true only when a next-field key moved focus and sendKeyBack is false, which
		/// tells ProcessCmdKey the key was consumed.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if(TaskTranslacja != null)
				{
					TaskTranslacja.ProcessKeys(sendKeyBack);
				}
				if(ProgiExport != null)
				{
					ProgiExport.ProcessKeys(sendKeyBack);
				}
				if(ProgiXcopyMove_PROC != null)
				{
					ProgiXcopyMove_PROC.ProcessKeys(sendKeyBack);
				}
				if(ProgiKomunikat_Plus_zabezp_ != null)
				{
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}
				if(ProgiImport != null)
				{
					ProgiImport.ProcessKeys(sendKeyBack);
				}

				// If the form cannot take keys now, the whole buffer is discarded.
				if(!executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first means an empty buffer ends the call without taking anything.
				String fn = Keyboard.PeekKeyBuffer();
				if(String.IsNullOrEmpty(fn))
				{
					return false;
				}
				fn = Keyboard.PoolKeyBuffer();
				
				// The main program handles the key first; if it does, fn becomes null before the
				// checks below.
				if(ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(fn, this))
				{
					fn = null;
				}

				if(Keyboard.IsEventKey(fn, EventDefs.EventClose))
				{
					Terminate();
					fn = null;
				}
				// Cancel and view refresh both reopen the table and reload from row 0, and
				// terminate the form if no row is left.
				if(Keyboard.IsEventKey(fn, EventDefs.EventCancel))
				{
					InitDatabase();
					if(RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					fn = null;
				}
				if(Keyboard.IsEventKey(fn, EventDefs.EventExit))
				{
					Terminate();
					fn = null;
				}
				if(Keyboard.IsEventKey(fn, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if(RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					fn = null;
				}
				if(Keyboard.IsEventKey(fn, EventDefs.EventPreviousField))
				{
					if(!Keyboard.AcceptsKey(fn, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					fn = null;
				}
				if(Keyboard.IsEventKey(fn, EventDefs.EventNextField))
				{
					if(!Keyboard.AcceptsKey(fn, this.ActiveControl))
					{
						if(this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
						{
							return true;
						}
					}
					fn = null;
				}

				// Keys not handled here go to the global handler, and anything left is sent back
				// to the window when sendKeyBack is true.
				fn = GlobalEventHandler.HandleGlobalEvents(fn);
				if(sendKeyBack && fn != null)
				{
					Keyboard.SendKeys(fn);
				}
			}
			finally
			{
				// DisableKeys is restored even if a handler throws.
				executionControl.DisableKeys = false;
			}
			// The recursive call keeps draining the buffer one key at a time until it is empty or
			// keys are refused.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Pushes the execution control on the form stack, then loops rows from 0 until RowLoadData
		/// fails, applying Insert, Update or Delete by the current mode after each row.
		/// </summary>
		private void InitializeForm()
		{
			#region RecordBegBlock:

			FormStack.Stack.Add(executionControl);

			TaskInitialize();

			InitDatabase();

			//MainRecorLoop:

			for(int loopRow = 0; RowLoadData(loopRow); loopRow++)
			{
				RowInitialize();

				RowContent();

				RowFinalize();

				if(executionControl.IsCreateMode)
				{
					this.tableROB_Ed_AK.Insert();
				}
				if(executionControl.IsUpdateMode)
				{
					this.tableROB_Ed_AK.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					this.tableROB_Ed_AK.Delete();
				}
				executionControl.ApplicationEvents();
			}

			//RecordLoopEnd:

			Terminate();

			// Removed from the stack only after Terminate, so termination still sees this form as
			// current.
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;


			#endregion
		}

		private void IE_z_SQL_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Reaching recordFinalizeControl (the last tab stop) moves to the next row, and terminates
		/// the form when there is none.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			#region RecordGuiBlock:

			if(tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.recordInitControl.Visible = true;
				executionControl.CurrentControl = this.recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if(!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}

			//RecordGUIEnd:

			#endregion
			return true;
		}

		private void IE_z_SQL_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Matches the EventHandler signature so it can be attached to the update events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) 
		{
			BindControls();
		}

		private void BindControls()
		{
			// Skipped before Run creates executionControl and while binding is paused during loads
			// and initialization.
			if(executionControl == null || !executionControl.BindControls)
			{
				return;
			}

			{
				// Editors become read-only in select mode, overriding the designer setting.
				this.Editv_Nazwa.ReadOnly = executionControl.IsSelectMode;
				Editv_Nazwa.SetTextIfDifferent((v_Nazwa));
			}

			{
				this.Editv_Wielkosc.ReadOnly = executionControl.IsSelectMode;
				Editv_Wielkosc.SetValueIfDifferent((decimal)(v_Wielkosc));
			}

			//BindControlsEnd:

			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Clears the status message only when focus really moved to a different control.
		/// </summary>
		private void Editv_Nazwa_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			//EnterControlBegin:
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			//EnterControlEnd:
		}

		private void Editv_Nazwa_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
			{
			//ValidatedControlBegin:
			if (this.Editv_Nazwa.Enabled && !this.Editv_Nazwa.ReadOnly && this.Editv_Nazwa.IsUserModified)
			{
				this.v_Nazwa = Editv_Nazwa.Text;
			}
			//ValidatedControlEnd:

			}
			executionControl.PreviousControl = Editv_Nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			// The flow runs even when binding is off, so navigation continues during loads.
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Wielkosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			//EnterControlBegin:
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
			//EnterControlEnd:
		}

		private void Editv_Wielkosc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
			{
			//ValidatedControlBegin:
			if (this.Editv_Wielkosc.Enabled && !this.Editv_Wielkosc.ReadOnly && this.Editv_Wielkosc.IsUserModified)
			{
				this.v_Wielkosc = (long)Editv_Wielkosc.Value;
			}
			//ValidatedControlEnd:

			}
			executionControl.PreviousControl = Editv_Wielkosc;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when this control was not already the previous one, so validating
			// it twice in a row does not run it again.
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		private IContainer components;
		public KMPRuntime.UI.WideLabel LabelBaza;
		public KMPRuntime.UI.TextEditor Editv_Nazwa;
		public KMPRuntime.UI.WideLabel LabelREK;
		public KMPRuntime.UI.NumberEditor Editv_Wielkosc;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Keys marked to be ignored go straight to the base class; others are buffered and
		/// processed, and are swallowed when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if(Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

			Keyboard.KeyPress(keyData);

			if(ProcessKeys(false))
			{
				return true;
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The two CursorParkControl controls sit off-screen; recordFinalizeControl has tab index
		/// 11, the highest, so tabbing past the last editor reaches it and PerformGUI moves on a
		/// row.
		/// </summary>
		private void InitializeComponent()
		{
			LabelBaza = new global::KMPRuntime.UI.WideLabel();
			Editv_Nazwa = new global::KMPRuntime.UI.TextEditor();
			LabelREK = new global::KMPRuntime.UI.WideLabel();
			Editv_Wielkosc = new global::KMPRuntime.UI.NumberEditor();
			recordFinalizeControl = new global::KMPRuntime.UI.CursorParkControl();
			recordInitControl = new global::KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			// 
			// LabelBaza
			// 
			LabelBaza.AllowBreak = true;
			LabelBaza.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			LabelBaza.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelBaza.ForeColor = global::System.Drawing.SystemColors.WindowText;
			LabelBaza.Location = new global::System.Drawing.Point(135, 20);
			LabelBaza.Name = "LabelBaza";
			LabelBaza.Size = new global::System.Drawing.Size(30, 18);
			LabelBaza.TabIndex = 0;
			LabelBaza.TabStop = false;
			LabelBaza.Text = "Baza";
			// 
			// Editv_Nazwa
			// 
			Editv_Nazwa.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			Editv_Nazwa.Border3DStyle = global::System.Windows.Forms.Border3DStyle.SunkenOuter;
			Editv_Nazwa.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_Nazwa.ForeColor = global::System.Drawing.SystemColors.WindowText;
			Editv_Nazwa.Location = new global::System.Drawing.Point(172, 20);
			Editv_Nazwa.Mask = format_v_Nazwa;
			Editv_Nazwa.Name = "Editv_Nazwa";
			Editv_Nazwa.ReadOnly = true;
			Editv_Nazwa.Size = new global::System.Drawing.Size(58, 18);
			Editv_Nazwa.TabIndex = 4;
			Editv_Nazwa.TabStop = true;
			Editv_Nazwa.Enter += new global::System.EventHandler(Editv_Nazwa_Enter);
			Editv_Nazwa.Validated += new global::System.EventHandler(Editv_Nazwa_Validated);
			// 
			// LabelREK
			// 
			LabelREK.AllowBreak = true;
			LabelREK.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			LabelREK.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelREK.ForeColor = global::System.Drawing.SystemColors.WindowText;
			LabelREK.Location = new global::System.Drawing.Point(240, 20);
			LabelREK.Name = "LabelREK";
			LabelREK.Size = new global::System.Drawing.Size(30, 18);
			LabelREK.TabIndex = 0;
			LabelREK.TabStop = false;
			LabelREK.Text = "REK:";
			// 
			// Editv_Wielkosc
			// 
			Editv_Wielkosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			Editv_Wielkosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Sunken;
			Editv_Wielkosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			Editv_Wielkosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
			Editv_Wielkosc.Location = new global::System.Drawing.Point(278, 20);
			Editv_Wielkosc.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
			Editv_Wielkosc.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			Editv_Wielkosc.Name = "Editv_Wielkosc";
			Editv_Wielkosc.ReadOnly = true;
			Editv_Wielkosc.Size = new global::System.Drawing.Size(72, 18);
			Editv_Wielkosc.TabIndex = 3;
			Editv_Wielkosc.TabStop = true;
			Editv_Wielkosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
			Editv_Wielkosc.Enter += new global::System.EventHandler(Editv_Wielkosc_Enter);
			Editv_Wielkosc.Validated += new global::System.EventHandler(Editv_Wielkosc_Validated);
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new global::System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new global::System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 11;
			recordFinalizeControl.Enter += new global::System.EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new global::System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new global::System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// IE_z_SQL
			// 
			AutoScroll = true;
			BackColor = global::System.Drawing.SystemColors.ButtonFace;
			ClientSize = new global::System.Drawing.Size(556, 62);
			Controls.Add(Editv_Wielkosc);
			Controls.Add(LabelREK);
			Controls.Add(Editv_Nazwa);
			Controls.Add(LabelBaza);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = global::System.Drawing.SystemColors.WindowText;
			FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
			KeyPreview = true;
			Location = new global::System.Drawing.Point(41, 278);
			MaximizeBox = false;
			MaximumSize = new global::System.Drawing.Size(556, 62);
			MinimizeBox = false;
			MinimumSize = new global::System.Drawing.Size(1, 1);
			Name = "IE_z_SQL";
			ShowInTaskbar = false;
			StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
			Text = "I/E";
			Activated += new global::System.EventHandler(IE_z_SQL_Activated);
			Click += new global::System.EventHandler(IE_z_SQL_Click);
			Shown += new global::System.EventHandler(IE_z_SQL_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
