using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using Microsoft.CSharp;
namespace ZENRIVAN.SLOW_Rozne_dane_nazwy
{
	/// <summary>
	/// Tabela z pozycjami użytkownika.
	/// </summary>
	/// <remarks>
	/// Tabela może zawierać maksymalnie 14 <see cref="Obsluga_wykazuTable_3Row">pozycji</see>.
	/// Obsługa klawiatury:
	/// <list type="bullet">
	///  <item><b>Home</b> - pierwsza pozycja</item>
	///  <item><b>End</b> - ostatnia pozycja</item>
	///  <item><b>PageUp</b> - poprzednia strona</item>
	///  <item><b>PageDown</b> - następna strona</item>
	///  <item><b>StrzałaGóra</b> - poprzednia pozycja</item>
	///  <item><b>StrzałaDół</b> - następna pozycja</item>
	/// </list>
	/// </remarks>
	public class Obsluga_wykazuTable_3 : System.Windows.Forms.UserControl
	{
		#region Table components
		
		/// <summary>Tekstowa realizacja pola v_Usun, patrz <see cref="v_Usun"/>.</summary>
		private const string format_v_Usun = "XXXXXXXXX";
		/// <summary>Tekstowa realizacja pola v_Dopisz, patrz <see cref="v_Dopisz"/>.</summary>
		private const string format_v_Dopisz = "XXXXXXXXX";
		/// <summary>Tekstowa realizacja pola v_Modyfikuj, patrz <see cref="v_Modyfikuj"/>.</summary>
		private const string format_v_Modyfikuj = "XXXXXXXXX";
		/// <summary>Tekstowa realizacja pola v_Drukuj, patrz <see cref="v_Drukuj"/>.</summary>
		private const string format_v_Drukuj = "XXXXXXXXX";
		/// <summary>Tekstowa realizacja pola v_Szukaj, patrz <see cref="v_Szukaj"/>.</summary>
		private const string format_v_Szukaj = "XXXXXXXXX";
		/// <summary>Tekstowa realizacja pola v_Wybor, patrz <see cref="v_Wybor"/>.</summary>
		private const string format_v_Wybor = "XXXXXXXXX";
		/// <summary>Tekstowa realizacja pola v_Pierw, patrz <see cref="v_Pierw"/>.</summary>
		private const string format_v_Pierw = "X";
		/// <summary>'Dirty' flag for field 'v Usuń', view 'Uniwersalne dane SLOW'.</summary>
		public bool isDirty_v_Usun;
		/// <summary>'Dirty' flag for field 'v Dopisz', view 'Uniwersalne dane SLOW'.</summary>
		public bool isDirty_v_Dopisz;
		/// <summary>'Dirty' flag for field 'v Modyfikuj', view 'Uniwersalne dane SLOW'.</summary>
		public bool isDirty_v_Modyfikuj;
		/// <summary>'Dirty' flag for field 'v Drukuj', view 'Uniwersalne dane SLOW'.</summary>
		public bool isDirty_v_Drukuj;
		/// <summary>'Dirty' flag for field 'v Szukaj', view 'Uniwersalne dane SLOW'.</summary>
		public bool isDirty_v_Szukaj;
		/// <summary>'Dirty' flag for field 'v Wybór', view 'Uniwersalne dane SLOW'.</summary>
		public bool isDirty_v_Wybor;
		/// <summary>Field used by '<see cref="v_Pierw"/>_String' property.</summary>
		/// <seealso cref="v_Pierw"/>
		public bool field_v_Pierw;
		/// <summary>'Dirty' flag for field 'v Pierw', view 'Uniwersalne dane SLOW'.</summary>
		public bool isDirty_v_Pierw;
		
		#endregion

		#region Controller interface
		
		/// <summary>
		/// Obiekt zawierający odwołania do pól widoku 'Uniwersalne dane SLOW'.
		/// </summary>
		public FieldStack reflect;
		
		#endregion
		
		/// <summary>Filter with indexes, points to valid row in table (<see cref="DataSourcetableSLOW_rozne_dane"/>).</summary>
		private DataFilter dataFilter;
		/// <summary>
		/// <see cref="Obsluga_wykazu">Zadanie</see>, z którego była tworzona ta instancja kontrolki (<see cref="UserControl"/>).
		/// </summary>
		[ParentProgram(false, false)]
		public Obsluga_wykazu parentTask; 
		/// <summary>Visible area containing all table rows (<see cref="Rows"/>).</summary>
		private Panel DataPanel;
		/// <summary>Vertical scroll displayed on the right side of table.</summary>
		private VScrollBar DataScroll;
		/// <summary>List all the table rows (<see cref="Obsluga_wykazuTable_3Row"/>).</summary>
		private Obsluga_wykazuTable_3Row[] Rows = null;
		/// <summary>Row currently selected by user</summary>
		public Obsluga_wykazuTable_3Row SelectedRow = null;
		/// <summary>Implementation of table displaying complex behavior. It is initialized in <see cref="InitializeTable"/> method and must be accessed through this field only.</summary>
		public TableHandler tableHandler = null; 

		/// <summary>Position of the first visible row within the scroll range.</summary>
		private int dataScrollPosition = 0;
		/// <summary>Current 'SLOW_rozne_dane' registry.</summary>
		public DataEngine DataSourcetableSLOW_rozne_dane = null;

		public TableSLOW_rozne_dane tableSLOW_rozne_dane = new TableSLOW_rozne_dane();	
			/// <summary>Tekstowa realizacja pola v_Usun, patrz <see cref="v_Usun"/>.</summary>
	public string field_v_Usun = Language.ZeroStr("", "XXXXXXXXX");
	/// <summary>Tekstowa realizacja pola v_Dopisz, patrz <see cref="v_Dopisz"/>.</summary>
	public string field_v_Dopisz = Language.ZeroStr("", "XXXXXXXXX");
	/// <summary>Tekstowa realizacja pola v_Modyfikuj, patrz <see cref="v_Modyfikuj"/>.</summary>
	public string field_v_Modyfikuj = Language.ZeroStr("", "XXXXXXXXX");
	/// <summary>Tekstowa realizacja pola v_Drukuj, patrz <see cref="v_Drukuj"/>.</summary>
	public string field_v_Drukuj = Language.ZeroStr("", "XXXXXXXXX");
	/// <summary>Tekstowa realizacja pola v_Szukaj, patrz <see cref="v_Szukaj"/>.</summary>
	public string field_v_Szukaj = Language.ZeroStr("", "XXXXXXXXX");
	/// <summary>Tekstowa realizacja pola v_Wybor, patrz <see cref="v_Wybor"/>.</summary>
	public string field_v_Wybor = Language.ZeroStr("", "XXXXXXXXX");
	private DataTak_Nie data_v_Sa_rekordy = new DataTak_Nie();
	
		/// <summary>Set to true if <see cref="DataSourcetableSLOW_rozne_dane">registry</see> was modified in view and needs to be reloaded. Introduced to avoid unnecessary reloading of large databases.</summary>
		public bool dbInit = true;

		/// <summary>Register row currently loaded into table buffer.</summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		
		#region Autorefresh event handlers
		
		private EventHandler updateHandler_v_Usun; 
		/// <summary>Event notifies controller about v_Usun value changes.</summary>
		public event EventHandler eventUpdate_v_Usun
		{ add { updateHandler_v_Usun += value; } remove { updateHandler_v_Usun -= value; } }
		private EventHandler updateHandler_v_Dopisz; 
		/// <summary>Event notifies controller about v_Dopisz value changes.</summary>
		public event EventHandler eventUpdate_v_Dopisz
		{ add { updateHandler_v_Dopisz += value; } remove { updateHandler_v_Dopisz -= value; } }
		private EventHandler updateHandler_v_Modyfikuj; 
		/// <summary>Event notifies controller about v_Modyfikuj value changes.</summary>
		public event EventHandler eventUpdate_v_Modyfikuj
		{ add { updateHandler_v_Modyfikuj += value; } remove { updateHandler_v_Modyfikuj -= value; } }
		private EventHandler updateHandler_v_Drukuj; 
		/// <summary>Event notifies controller about v_Drukuj value changes.</summary>
		public event EventHandler eventUpdate_v_Drukuj
		{ add { updateHandler_v_Drukuj += value; } remove { updateHandler_v_Drukuj -= value; } }
		private EventHandler updateHandler_v_Szukaj; 
		/// <summary>Event notifies controller about v_Szukaj value changes.</summary>
		public event EventHandler eventUpdate_v_Szukaj
		{ add { updateHandler_v_Szukaj += value; } remove { updateHandler_v_Szukaj -= value; } }
		private EventHandler updateHandler_v_Wybor; 
		/// <summary>Event notifies controller about v_Wybor value changes.</summary>
		public event EventHandler eventUpdate_v_Wybor
		{ add { updateHandler_v_Wybor += value; } remove { updateHandler_v_Wybor -= value; } }
		private EventHandler updateHandler_v_Pierw; 
		/// <summary>Event notifies controller about v_Pierw value changes.</summary>
		public event EventHandler eventUpdate_v_Pierw
		{ add { updateHandler_v_Pierw += value; } remove { updateHandler_v_Pierw -= value; } }
		#endregion
	private System.Windows.Forms.Label borderLabel10;
public WideLabel LabelNazwa;

		#region Field properties

		/// <summary>Format pola <see cref="v_Usun"/>.</summary>
		public virtual string Formatv_Usun
		{
			get { return format_v_Usun; }
		}

		/// <summary>Pole 'v Usuń'.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Usun
		{
			get { return field_v_Usun; }
			set
			{
				// The value is normalized with the field format before comparing. A value that
				// formats to the current text does not mark the field dirty and does not raise the
				// event.
				if(field_v_Usun != Language.ZeroStr(value, format_v_Usun))
				{
					field_v_Usun = Language.ZeroStr(value, format_v_Usun);
					isDirty_v_Usun = true;
					if(updateHandler_v_Usun != null)
						updateHandler_v_Usun(this, null);
				}
			}
		}

		/// <summary>Format pola <see cref="v_Dopisz"/>.</summary>
		public virtual string Formatv_Dopisz
		{
			get { return format_v_Dopisz; }
		}

		/// <summary>Pole 'v Dopisz'.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Dopisz
		{
			get { return field_v_Dopisz; }
			set
			{
				if(field_v_Dopisz != Language.ZeroStr(value, format_v_Dopisz))
				{
					field_v_Dopisz = Language.ZeroStr(value, format_v_Dopisz);
					isDirty_v_Dopisz = true;
					if(updateHandler_v_Dopisz != null)
						updateHandler_v_Dopisz(this, null);
				}
			}
		}

		/// <summary>Format pola <see cref="v_Modyfikuj"/>.</summary>
		public virtual string Formatv_Modyfikuj
		{
			get { return format_v_Modyfikuj; }
		}

		/// <summary>Pole 'v Modyfikuj'.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Modyfikuj
		{
			get { return field_v_Modyfikuj; }
			set
			{
				if(field_v_Modyfikuj != Language.ZeroStr(value, format_v_Modyfikuj))
				{
					field_v_Modyfikuj = Language.ZeroStr(value, format_v_Modyfikuj);
					isDirty_v_Modyfikuj = true;
					if(updateHandler_v_Modyfikuj != null)
						updateHandler_v_Modyfikuj(this, null);
				}
			}
		}

		/// <summary>Format pola <see cref="v_Drukuj"/>.</summary>
		public virtual string Formatv_Drukuj
		{
			get { return format_v_Drukuj; }
		}

		/// <summary>Pole 'v Drukuj'.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Drukuj
		{
			get { return field_v_Drukuj; }
			set
			{
				if(field_v_Drukuj != Language.ZeroStr(value, format_v_Drukuj))
				{
					field_v_Drukuj = Language.ZeroStr(value, format_v_Drukuj);
					isDirty_v_Drukuj = true;
					if(updateHandler_v_Drukuj != null)
						updateHandler_v_Drukuj(this, null);
				}
			}
		}

		/// <summary>Format pola <see cref="v_Szukaj"/>.</summary>
		public virtual string Formatv_Szukaj
		{
			get { return format_v_Szukaj; }
		}

		/// <summary>Pole 'v Szukaj'.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Szukaj
		{
			get { return field_v_Szukaj; }
			set
			{
				if(field_v_Szukaj != Language.ZeroStr(value, format_v_Szukaj))
				{
					field_v_Szukaj = Language.ZeroStr(value, format_v_Szukaj);
					isDirty_v_Szukaj = true;
					if(updateHandler_v_Szukaj != null)
						updateHandler_v_Szukaj(this, null);
				}
			}
		}

		/// <summary>Format pola <see cref="v_Wybor"/>.</summary>
		public virtual string Formatv_Wybor
		{
			get { return format_v_Wybor; }
		}

		/// <summary>Pole 'v Wybór'.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Wybor
		{
			get { return field_v_Wybor; }
			set
			{
				if(field_v_Wybor != Language.ZeroStr(value, format_v_Wybor))
				{
					field_v_Wybor = Language.ZeroStr(value, format_v_Wybor);
					isDirty_v_Wybor = true;
					if(updateHandler_v_Wybor != null)
						updateHandler_v_Wybor(this, null);
				}
			}
		}

		/// <summary>Pole 'v Są rekordy'.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie v_Sa_rekordy
		{
			get { return data_v_Sa_rekordy; }
		}

		/// <summary>Format pola <see cref="v_Pierw"/>.</summary>
		public virtual string Formatv_Pierw
		{
			get { return format_v_Pierw; }
		}

		/// <summary>Pole 'v Pierw'.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Pierw
		{
			get { return field_v_Pierw; }
			set
			{
				// The dirty flag and the event fire only on an actual change of the value.
				if(field_v_Pierw != value)
				{
					field_v_Pierw = value;
					isDirty_v_Pierw = true;
					if(updateHandler_v_Pierw != null)
						updateHandler_v_Pierw(this, null);
				}
			}
		}

		/// <summary>Tekstowa realizacja pola <see cref="v_Pierw"/>.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Pierw_String
		{
			get { return Language.Str(v_Pierw, format_v_Pierw); }
			// Text is converted to the bool through the "X" format. A string that cannot be
			// converted gives false.
			set { v_Pierw = Language.ValBool(value, format_v_Pierw, (string[]) null, false); }
		}

		#endregion
		
		#region Autorefresh
		/// <summary>
		/// This method must be called to suppress future refresh of control properties.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		} // UnregisterUpdateHandlers

		#endregion

		#region Controler connection
		
		/// <summary>
		/// Przypisuje właściwość do wybranych pól widoku.
		/// </summary>
		private void RegisterFields()
		{
			if(parentTask == null)
				return;

			// The names given here are the view's field names, through which the controller
			// reaches these values. They must match the names it uses.
			reflect = new FieldStack(parentTask, false);
			tableSLOW_rozne_dane.RegisterSymbol_slownika(reflect);
			tableSLOW_rozne_dane.RegisterNazwa_pozycji_w_sl_(reflect);
			reflect.Register("v Usuń", null, typeof(string), 
				delegate { return v_Usun; },
				delegate(object val) { v_Usun = (string) val;},
				delegate { return isDirty_v_Usun; }); 
			reflect.Register("v Dopisz", null, typeof(string), 
				delegate { return v_Dopisz; },
				delegate(object val) { v_Dopisz = (string) val;},
				delegate { return isDirty_v_Dopisz; }); 
			reflect.Register("v Modyfikuj", null, typeof(string), 
				delegate { return v_Modyfikuj; },
				delegate(object val) { v_Modyfikuj = (string) val;},
				delegate { return isDirty_v_Modyfikuj; }); 
			reflect.Register("v Drukuj", null, typeof(string), 
				delegate { return v_Drukuj; },
				delegate(object val) { v_Drukuj = (string) val;},
				delegate { return isDirty_v_Drukuj; }); 
			reflect.Register("v Szukaj", null, typeof(string), 
				delegate { return v_Szukaj; },
				delegate(object val) { v_Szukaj = (string) val;},
				delegate { return isDirty_v_Szukaj; }); 
			reflect.Register("v Wybór", null, typeof(string), 
				delegate { return v_Wybor; },
				delegate(object val) { v_Wybor = (string) val;},
				delegate { return isDirty_v_Wybor; }); 
			// v Są rekordy registers itself and has no setter or dirty flag of its own here.
			data_v_Sa_rekordy.Register(reflect, "v Są rekordy");
			reflect.Register("v Pierw", null, typeof(bool), 
				delegate { return v_Pierw; },
				delegate(object val) { v_Pierw = (bool) val;},
				delegate { return isDirty_v_Pierw; }); 
			tableSLOW_rozne_dane.RegisterKod(reflect);
		} // RegisterFields

		#endregion

		#region Data Connection
		
		/// <summary>
		/// Updates table 'SLOW_rozne_dane' buffer with content of selected record 
		/// and adds them to view buffer.
		/// </summary>
		/// <returns>True if successfull</returns>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Rows are cached by register row number, so asking again for the loaded row costs
			// nothing.
			if(RowNumber == TableDataRow)
				return true;

			// The row is marked as not loaded before reading, so a failed read below leaves no
			// stale row number behind.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();

			// In create mode, row 0 is the new, empty record. It gets a blank buffer instead of
			// being read from the data source.
			if(!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				tableSLOW_rozne_dane.ResetIdentity();
				if(DataSourcetableSLOW_rozne_dane == null)
					return false;
				if(!DataSourcetableSLOW_rozne_dane.HasRow(RowNumber))
					return false;
				DataRowView dataRow = DataSourcetableSLOW_rozne_dane.ReadRow(RowNumber);
				tableSLOW_rozne_dane.ReadIdentity(dataRow);
				tableSLOW_rozne_dane.ReadSymbol_slownika(dataRow);
				tableSLOW_rozne_dane.ReadNazwa_pozycji_w_sl_(dataRow);
				tableSLOW_rozne_dane.ReadKod(dataRow);
				// These button captions are set the same way in both branches. The setters fire
				// update events only when the text actually changes.
				v_Usun = "&Usuń  ";
				v_Dopisz = "&Nowy    ";
				v_Modyfikuj = "&Zmień ";
				v_Drukuj = "&Drukuj  ";
				v_Szukaj = "&Szukaj  ";
				v_Wybor = Language.ToChar(17) + Language.ToChar(172) + " Wybór";
			}
			else
			{
				tableSLOW_rozne_dane.ResetIdentity();
				tableSLOW_rozne_dane.Symbol_slownika = "";
				tableSLOW_rozne_dane.Nazwa_pozycji_w_sl_ = "";
				tableSLOW_rozne_dane.Kod.K_Kod_ze_slownika = "";
				v_Usun = "&Usuń  ";
				v_Dopisz = "&Nowy    ";
				v_Modyfikuj = "&Zmień ";
				v_Drukuj = "&Drukuj  ";
				v_Szukaj = "&Szukaj  ";
				v_Wybor = Language.ToChar(17) + Language.ToChar(172) + " Wybór";
			}
			TableDataRow = RowNumber;
			return true;
		} // DataInitialize

		/// <summary>
		/// Initializes <see cref="dataFilter"/> object and takes the data source from the parent task.
		/// If record has not been set earlier, it is initialized.
		/// </summary>
		private void InitializeData()
		{
			if(parentTask == null)
				return;

			// dbInit replaces the record buffer and takes the data source from the parent task
			// again. The cached row number is cleared because it referred to the old buffer.
			if(dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableSLOW_rozne_dane = new TableSLOW_rozne_dane();
				DataSourcetableSLOW_rozne_dane = null;
				DataSourcetableSLOW_rozne_dane = parentTask.DataSourcetableSLOW_rozne_dane;
				dbInit = false;
			}
			// The filter is sized from the row count only when it is created. Later changes to the
			// source are picked up only after ResetData clears it.
			if(dataFilter == null)
			{
				var dsCount = DataSourcetableSLOW_rozne_dane.RowCount();
				dataFilter = new DataFilter(dsCount);
			}
		} // InitializeData

		/// <summary>
		/// Synchronizes rows with scrolling position. If this fails
		/// or there are no records, the method returns false.
		/// </summary>
		public virtual bool FetchData()
		{
			if(!SetupRowsPosition())
				return false;

			// Returns false on an empty filter even when synchronization succeeded.
			return dataFilter.IndexSize() > 0;
		} // FetchData

		/// <summary>
		/// Checks if current record meets conditions for inclusions in table view.
		/// </summary>
		private bool Range()
		{
			// Every record is included in the table view.
			return true;
		} // Range

		/// <summary>
		/// Checks if current record meets conditions for automatic row selection.
		/// </summary>
		private bool Locate()
		{
			// from and to are the same value, so only records whose Symbol_slownika equals the
			// parent symbol qualify. Among those, the name must not sort before the parent's
			// title.
			bool ret = true;
			string from = parentTask.parent.v_symbol_sl_PAR;
			string to = parentTask.parent.v_symbol_sl_PAR;
			if(Language.ObjLess(tableSLOW_rozne_dane.Symbol_slownika, from))
				return false;
			if(Language.ObjGreater(tableSLOW_rozne_dane.Symbol_slownika, to))
				return false;
			string nameFrom = parentTask.parent.v_nazwa_poz_PAR.Tytul;
			if(Language.ObjLess(tableSLOW_rozne_dane.Nazwa_pozycji_w_sl_, nameFrom))
				return false;
			return ret;
		} // Locate

		#endregion

		public Obsluga_wykazuTable_3()
		{
			InitializeComponent();

			// In the designer, no row controls are built; the empty array keeps the loops over
			// Rows harmless.
			if(LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Obsluga_wykazuTable_3Row[0];
				return;
			}

			SuspendLayout();
			// The 14 rows are spaced 21 pixels apart, 294 in all, which fits the 297-pixel
			// DataPanel. Only the first row is visible at the start.
			Rows = new Obsluga_wykazuTable_3Row[14];
			for(int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Obsluga_wykazuTable_3Row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 21);
				Rows[i].Visible = i == 0;
				DataPanel.Controls.Add(Rows[i]);
			} // for
			ResumeLayout(false);
			PerformLayout();
		} // Obsluga_wykazuTable_3

		#region Table events

		/// <summary>
		/// Handles mouse wheel on table.
		/// </summary>
		private void Obsluga_wykazuTable_3_Wheel(object sender, MouseEventArgs e)
		{
			// The lock stops a wheel event from starting another row change while one is in
			// progress. Wheel input is ignored while keys are disabled.
			if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;

			parentTask.executionControl.TableWheelLock = true;
			// Wheel down (negative Delta) moves to the next row; wheel up moves to the previous
			// one.
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		} // Obsluga_wykazuTable_3_Wheel

		/// <summary>
		/// Initializes view. Must be called after fields are populated with <see cref="LoadData"/> and  
		/// before the first <see cref="SetupRowsPosition"/> call.
		/// </summary>
		/// <param name="findRow">Call <see cref="TableHandler.FindRow">FindRow</see> method to locate record</param>
		/// <returns>False is no data could be loaded or <see cref="FetchData">FetchData</see> or <see cref="TableHandler.FindRow">FindRow</see> failed.</returns>
		public virtual bool InitializeTable(bool findRow)
		{
			// InitializeData runs before RegisterFields because it may replace
			// tableSLOW_rozne_dane, and the fields are registered against the buffer that is
			// current at that moment.
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool ret = true;
			if(dataFilter != null)
			{
				// TableHandler receives the current window start and drives the callbacks below.
				// Its resulting window start is then copied back so both keep the same position.
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSLOW_rozne_dane,
					new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition),
					new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow),	Rows.Length, dataScrollPosition);
				ret = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return ret;
		} // InitializeTable

		/// <summary>
		/// Unregisters autorefresh handlers.
		/// </summary>
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		} // TerminateTable

		/// <summary>
		/// Initializes row (<see cref="Obsluga_wykazuTable_3Row"/>) at <paramref name="row"/> index with data from register row pointed by <paramref name="data"/>.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			// data is a register row number. Callers pass -1 to clear a row.
			Rows[row].InitializeData(data);
		} // InitializeRow
		
		/// <summary>
		/// Changes the selected row by scrolling to appropriate position.
		/// </summary>
		/// <seealso cref="ChangeRow"/>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			// If the rows cannot be synchronized with the new scroll position, the parent task is
			// terminated.
			if(!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		} // DataScroll_Scroll

		/// <summary>
		/// Scrolls to appropriate row to <paramref name="row"/>.
		/// Terminates <see cref="Obsluga_wykazu">Zadanie</see> pointed by <see cref="parentTask">parentTask</see> if rows cannot be synchronized.
		/// <seealso cref="SetupRowsPosition"/>
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			// row is relative to the window. Example: row 3 with the window at 10 selects position
			// 13. Nothing happens if that position is past the filter size or is already selected.
			if(row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if(!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		} // TaskRecordInitialize

		/// <summary>
		/// Synchronizes data shown in table with scrolling position.
		/// </summary>
		/// <returns>True if successfull.</returns>
		private bool SetupRowsPosition()
		{
			// Before InitializeData has built a filter, there is nothing to synchronize, and this
			// counts as success.
			if(dataFilter == null)
				return true;
			bool ret = true;
			int dataScrollPositionOld = dataScrollPosition;
			// data dolozona na gorze
			if(DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			} // if
			// data dolozona na dole
			if(DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				++dataScrollPosition;
			} // if
			for(int i = 0; i < Rows.Length; ++i)
			{
				if(i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				} // if
				else
				{
					Rows[i].SelectRow(false);
				} // else
			} // for

		// The record is reloaded only while the task is active and the selected filter index
		// differs from the row it already holds. Any pending row search is cancelled first so it
		// does not compete with this load.
		if(
			parentTask != null &&
			parentTask.executionControl.IsActive &&
			DataScroll.Value >= 0 &&
			parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if(tableHandler != null)
					tableHandler.CancelRowFind();
				ret = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// If the window did not move, only the selected row is reread, and rows past the end
			// of the filter (index -1) are cleared. If it moved, every row is reread for its new
			// position.
			if(dataScrollPositionOld == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for(int i = 0; i < Rows.Length; ++i)
				{
					if(dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
				}
			}
			else
			{
				for(int i = 0; i < Rows.Length; ++i)
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}

			return ret;
		} // SetupRowsPosition
		
		#endregion

		/// <summary>
		/// Switches current row by <paramref name="delta"/>.
		/// </summary>
		/// <seealso cref="DataScroll_Scroll"/>
		private void ChangeRow(int delta)
		{
			// The target position is computed from the current value and DataScroll.Maximum. Rows
			// are resynchronized only when the position really changes, and the task ends if that
			// fails.
			if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if(!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			} // if
		} // ChangeRow

		#region Findow methods

		/// <summary>
		/// Switches selected row to next one.
		/// </summary>
		public virtual void NextRow()
		{
			ChangeRow(1);
		} // NextRow

		/// <summary>
		/// Switches selected row to previous one.
		/// </summary>
		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		} // PreviousRow

		/// <summary>
		/// Switches selected row to next one (far away).
		/// </summary>
		public virtual void NextScreen()
		{
			// One page is the number of row controls, 14.
			ChangeRow(Rows.Length);
		} // NextScreen

		/// <summary>
		/// Switches selected row to previous one (far away).
		/// </summary>
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		} // PreviousScreen

		/// <summary>
		/// Switches selected row to last one.
		/// </summary>
		public virtual void LastRow()
		{
			// The delta is chosen to land exactly on DataScroll.Maximum.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		} // LastRow

		/// <summary>
		/// Switches selected row to first one.
		/// </summary>
		public virtual void FirstRow()
		{
			// The delta is chosen to land exactly on position 0.
			ChangeRow(-DataScroll.Value);
		} // FirstRow

		#endregion

		/// <summary>
		/// Copies data from controller.
		/// </summary>
		public virtual void LoadData()
		{
			// Fields are written directly rather than through the properties, so copying from the
			// controller sets no dirty flags and raises no update events.
			field_v_Usun = parentTask.v_Usun;
			field_v_Dopisz = parentTask.v_Dopisz;
			field_v_Modyfikuj = parentTask.v_Modyfikuj;
			field_v_Drukuj = parentTask.v_Drukuj;
			field_v_Szukaj = parentTask.v_Szukaj;
			field_v_Wybor = parentTask.v_Wybor;
			v_Sa_rekordy.field_Tak_Nie = parentTask.v_Sa_rekordy.Tak_Nie;
			field_v_Pierw = parentTask.v_Pierw;
		} // LoadData

		/// <summary>
		/// Reset data so they can be reread by <see cref="LoadData"/> method.
		/// </summary>
		public virtual void ResetData()
		{
			// The filter is dropped and dbInit is raised, so the next InitializeData takes a new
			// buffer and data source and rebuilds the filter from the current row count.
			LoadData();
			dataFilter = null;
			dbInit = true;
		} // ResetData

		/// <summary>
		/// Reset data in view by setting all fields.
		/// Recalculates <see cref="dataFilter">dataFilter</see>
		/// and synchronizes rows with the scrolling position.
		/// </summary>
		/// <returns>True if the table contains any rows.
		/// </returns>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			
			// set current record anew and refresh it
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		} // ViewRefresh
		
		/// <summary>
		/// Registers controllers which are searchable for values stored in database 
		/// (see: <see cref="ExecutionControl.AddSearchableValue"/>). 
		/// </summary>
		/// <remarks>
		/// Allows find action.
		/// </remarks>
		private void RegisterSearchableControls()
		{
			if(parentTask == null)
				return;

			parentTask.executionControl.ClearSearchableValues();
			// The find action searches only the position name of the current record. Earlier
			// searchable values are cleared first.
			parentTask.executionControl.AddSearchableValue(delegate
			{
				return tableSLOW_rozne_dane.Nazwa_pozycji_w_sl_;
			});
		} // RegisterSearchableControls

		private void InitializeComponent()
		{
			LabelNazwa = new WideLabel();
			DataPanel = new Panel();
			DataScroll = new VScrollBar();
			SuspendLayout();
			//
			// borderLabel10
			//
			borderLabel10 = new System.Windows.Forms.Label();
			borderLabel10.Name = "borderLabel10";
			borderLabel10.AutoSize = false;
			borderLabel10.Text = "";
			borderLabel10.Location = new System.Drawing.Point(0, 0);
			borderLabel10.Size = new System.Drawing.Size(2, 23);
			borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel10);
			//
			// LabelNazwa
			//
			LabelNazwa.AllowBreak = true;
			LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNazwa.Location = new System.Drawing.Point(61, 3);
			LabelNazwa.Name = "LabelNazwa";
			LabelNazwa.Size = new System.Drawing.Size(36, 18);
			LabelNazwa.TabIndex = 0;
			LabelNazwa.TabStop = false;
			LabelNazwa.Text = "Nazwa";
			//
			// DataPanel
			//
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new System.Drawing.Point(0, 23);
			DataPanel.Size = new System.Drawing.Size(158, 297);
			//
			// DataScroll
			//
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Visible = false;
			DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			Controls.Add(LabelNazwa);
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);

			this.Location = new System.Drawing.Point(18, 13);
			this.Size = new System.Drawing.Size(162, 323);
			DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
			// bubbling mousewheel on table
			MouseWheel += new MouseEventHandler(Obsluga_wykazuTable_3_Wheel);
			ResumeLayout(false);
			PerformLayout();
			SuspendLayout();
		} // InitializeComponent
	} // Obsluga_wykazuTable_3
} // ZENRIVAN.SLOW_Rozne_dane_nazwy
