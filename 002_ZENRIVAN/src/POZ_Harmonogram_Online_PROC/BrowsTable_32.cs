/*
 * Shows a scrolling grid of eight row controls over records taken from the parent task's data
 * source, with a vertical scroll bar whose Value is the selected record's position in a DataFilter
 * index. InitializeTable builds the data objects, registers fields and search values, then hands
 * Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow to a KMPRuntime TableHandler.
 * The mouse wheel, the scroll bar and the NextRow family all move DataScroll.Value and then call
 * SetupRowsPosition, which slides the visible window, marks the selected row, asks the parent task
 * to load that record and refills the rows; a false result terminates the parent task.
 * DataInitialize reads one record and looks up a matching second-table record keyed by values from
 * the parent task's own parent. Three bool variables raise change events and are copied from
 * parentTask by LoadData.
 */
using System;
using System.Linq;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using KMPRuntime.Lang;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace ZENRIVAN.POZ_Harmonogram_Online_PROC
{
	/// <summary>
	/// Row controls hold a back reference through Table and call InitializeData with a record
	/// index, or -1 for an empty slot.
	/// </summary>
	public class BrowsTable_32 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Format strings passed to Language.ValBool and Language.Str when the bool variables are
		/// converted to and from text.
		/// </summary>
		const string format_v_Sa_rekordy = "X";
		const string format_v_POM_Log = "X";
		const string format_v_Sa_dyspozycje = "X";
		
		/// <summary>
		/// Public backing field; writing it directly, as LoadData does, skips both the dirty flag
		/// and the change event.
		/// </summary>
		public bool field_v_Sa_rekordy;
		/// <summary>
		/// Set on the first real change and not cleared anywhere in this class; RegisterFields
		/// exposes it through the IsDirty delegate.
		/// </summary>
		public Boolean isDirty_v_Sa_rekordy;
		public virtual string Formatv_Sa_rekordy
		{
			get
			{
				return format_v_Sa_rekordy;
			}
		}
		/// <summary>
		/// The setter only acts when the value differs, so assigning the same value neither marks
		/// the field dirty nor raises eventUpdate_v_Sa_rekordy.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Sa_rekordy
		{
			set
			{
				if (field_v_Sa_rekordy != value)
				{
					field_v_Sa_rekordy = value;
					isDirty_v_Sa_rekordy = true;
					if (appg != null)
					{
						appg(this, null);
					}
				}
			}
			get
			{
				return field_v_Sa_rekordy;
			}
		}
		/// <summary>
		/// Text view of v_Sa_rekordy: the setter parses with ValBool and goes through the bool
		/// setter, so the dirty flag and event behave the same.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Sa_rekordy_String
		{
			set
			{
				v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy, null, false);
			}
			get
			{
				return Language.Str(v_Sa_rekordy, format_v_Sa_rekordy);
			}
		}
		
		/// <summary>
		/// Created once with the control and exposed read-only; LoadData overwrites its
		/// field_wartosc, and RegisterFields registers it under "v-Suma RAT".
		/// </summary>
		ZENRIVAN.Model.Datawartosc data_v_Suma_RAT = new ZENRIVAN.Model.Datawartosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.Datawartosc v_Suma_RAT
		{
			get
			{
				return data_v_Suma_RAT;
			}
		}
		
		ZENRIVAN.Model.Datawartosc data_v_Suma_Podstaw = new ZENRIVAN.Model.Datawartosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.Datawartosc v_Suma_Podstaw
		{
			get
			{
				return data_v_Suma_Podstaw;
			}
		}
		
		ZENRIVAN.Model.Datawartosc data_v_Suma_Odsetek = new ZENRIVAN.Model.Datawartosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ZENRIVAN.Model.Datawartosc v_Suma_Odsetek
		{
			get
			{
				return data_v_Suma_Odsetek;
			}
		}
		
		public bool field_v_POM_Log;
		public Boolean isDirty_v_POM_Log;
		public virtual string Formatv_POM_Log
		{
			get
			{
				return format_v_POM_Log;
			}
		}
		/// <summary>
		/// Same pattern as v_Sa_rekordy, raising apph (eventUpdate_v_POM_Log) only on a real
		/// change.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_POM_Log
		{
			set
			{
				if (field_v_POM_Log != value)
				{
					field_v_POM_Log = value;
					isDirty_v_POM_Log = true;
					if (apph != null)
					{
						apph(this, null);
					}
				}
			}
			get
			{
				return field_v_POM_Log;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_POM_Log_String
		{
			set
			{
				v_POM_Log = Language.ValBool(value, format_v_POM_Log, null, false);
			}
			get
			{
				return Language.Str(v_POM_Log, format_v_POM_Log);
			}
		}
		
		public bool field_v_Sa_dyspozycje;
		public Boolean isDirty_v_Sa_dyspozycje;
		public virtual string Formatv_Sa_dyspozycje
		{
			get
			{
				return format_v_Sa_dyspozycje;
			}
		}
		/// <summary>
		/// Same pattern, raising appi; DataInitialize sets it from whether a matching second-table
		/// record exists.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Sa_dyspozycje
		{
			set
			{
				if (field_v_Sa_dyspozycje != value)
				{
					field_v_Sa_dyspozycje = value;
					isDirty_v_Sa_dyspozycje = true;
					if (appi != null)
					{
						appi(this, null);
					}
				}
			}
			get
			{
				return field_v_Sa_dyspozycje;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Sa_dyspozycje_String
		{
			set
			{
				v_Sa_dyspozycje = Language.ValBool(value, format_v_Sa_dyspozycje, null, false);
			}
			get
			{
				return Language.Str(v_Sa_dyspozycje, format_v_Sa_dyspozycje);
			}
		}
		
		/// <summary>
		/// Rebuilt on every RegisterFields call with parentTask as owner, so earlier registrations
		/// are discarded.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public ZENRIVAN.POZ_Harmonogram_Online_PROC.Brows parentTask;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		private System.Windows.Forms.Label borderLabel37;
		private System.Windows.Forms.Label borderLabel38;
		private System.Windows.Forms.Label borderLabel39;
		private System.Windows.Forms.Label borderLabel40;
		private System.Windows.Forms.Label borderLabel41;
		private System.Windows.Forms.Label borderLabel42;
		
		public KMPRuntime.UI.WideLabel LabelData_raty;
		
		public KMPRuntime.UI.WideLabel LabelKwota_raty;
		
		public KMPRuntime.UI.WideLabel LabelPozyczka;
		
		public KMPRuntime.UI.WideLabel LabelOdsetki;
		
		public KMPRuntime.UI.WideLabel LabelSposob_zaplaty;
		
		public KMPRuntime.UI.WideLabel LabelSaldo_po_operacji;
		
		public ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczen = new ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen();
		public ZENRIVAN.Model.TableK_DyspozycjaPotrPM tableK_DyspozycjaPotrPMLink14 = new ZENRIVAN.Model.TableK_DyspozycjaPotrPM();
		
		/// <summary>
		/// Eight rows of 23 pixels give 8 * 23 = 184, the height of DataPanel.
		/// </summary>
		private const int TABLE_ROWS = 8;
		private BrowsTable_32Row[] Rows;
		
		private EventHandler appg;
		private EventHandler apph;
		private EventHandler appi;
		
		/// <summary>
		/// At design time Rows stays empty and no row controls are built. At run time eight rows
		/// are stacked at y = i * 23 (row 7 at 161), and only row 0 starts visible. Layout is
		/// suspended while they are added.
		/// </summary>
		public BrowsTable_32()
		{
			InitializeComponent();
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Rows = new BrowsTable_32Row[0];
				return;
			}
			SuspendLayout();
			Rows = new BrowsTable_32Row[TABLE_ROWS];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new BrowsTable_32Row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new Point(0, i * 23);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			ResumeLayout(false);
			PerformLayout();
		}
		
		/// <summary>
		/// Synchronized accessors serialize Combine and Remove on the backing delegate, so
		/// concurrent subscribers do not lose each other.
		/// </summary>
		public event System.EventHandler eventUpdate_v_Sa_rekordy
		{
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			add
			{
				appg = (EventHandler) System.Delegate.Combine(appg, value);
			}
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			remove
			{
				appg = (EventHandler) System.Delegate.Remove(appg, value);
			}
		}
		public event System.EventHandler eventUpdate_v_POM_Log
		{
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			add
			{
				apph = (EventHandler) System.Delegate.Combine(apph, value);
			}
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			remove
			{
				apph = (EventHandler) System.Delegate.Remove(apph, value);
			}
		}
		public event System.EventHandler eventUpdate_v_Sa_dyspozycje
		{
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			add
			{
				appi = (EventHandler) System.Delegate.Combine(appi, value);
			}
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			remove
			{
				appi = (EventHandler) System.Delegate.Remove(appi, value);
			}
		}
		
		/// <summary>
		/// Empty here; DataInitialize, InitializeTable and TerminateTable call it before reloading
		/// so that overrides can detach handlers.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}
		
		/// <summary>
		/// Registers every column of both tables with a fresh FieldStack, then the control's own
		/// variables with getter, setter and dirty delegates. The setter delegates cast to bool, so
		/// a non-bool value throws InvalidCastException. It must run after InitializeData, because
		/// that method may replace the table objects registered here.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null)
			{
				return;
			}
			reflect = new FieldStack(parentTask, false);
			tableK_HarmonogramSplatSwiadczen.RegisterLpZapisu(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterNrEwid(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterNrWniosku(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterRodzajZobowiazania(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterDataRaty(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterKwotaRaty(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterKwotaPodstawy(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterKwotaOdsetek(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterKwotaSplaty(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterKorektaOdsetek(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterSposobZaplaty(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterSaldoPoOperacji(reflect);
			tableK_HarmonogramSplatSwiadczen.RegisterKwotaZobowiazaniaOgolem(reflect);
			tableK_DyspozycjaPotrPMLink14.RegisterNrEwid(reflect);
			tableK_DyspozycjaPotrPMLink14.RegisterNrUmowyPM(reflect);
			tableK_DyspozycjaPotrPMLink14.RegisterCelPozyczkiPodstawowy(reflect);
			reflect.Register("v-Sa rekordy", null, typeof(bool), (FieldStack.GetValue) delegate { return v_Sa_rekordy; }, (FieldStack.SetValue) delegate(object val) { v_Sa_rekordy = (bool) val; }, (FieldStack.IsDirty) delegate { return isDirty_v_Sa_rekordy; });
			data_v_Suma_RAT.Register(reflect, "v-Suma RAT");
			data_v_Suma_Podstaw.Register(reflect, "v-Suma Podstaw");
			data_v_Suma_Odsetek.Register(reflect, "v-Suma Odsetek");
			reflect.Register("v-POM Log", null, typeof(bool), (FieldStack.GetValue) delegate { return v_POM_Log; }, (FieldStack.SetValue) delegate(object val) { v_POM_Log = (bool) val; }, (FieldStack.IsDirty) delegate { return isDirty_v_POM_Log; });
			reflect.Register("v-Sa dyspozycje", null, typeof(bool), (FieldStack.GetValue) delegate { return v_Sa_dyspozycje; }, (FieldStack.SetValue) delegate(object val) { v_Sa_dyspozycje = (bool) val; }, (FieldStack.IsDirty) delegate { return isDirty_v_Sa_dyspozycje; });
		}
		
		/// <summary>
		/// Index of the record currently held in the table objects, or the TABLE_ROW_NOT_LOADED
		/// sentinel; it lets DataInitialize skip repeated loads of one row.
		/// </summary>
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		
		/// <summary>
		/// Loads one record into tableK_HarmonogramSplatSwiadczen and the linked second-table
		/// record. The cache is invalidated before any work, so an early false return leaves no
		/// stale row marked as loaded.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
			{
				return true;
			}
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// Reads from the source unless the task is in create mode and RowNumber is 0; in
			// create mode RowNumber 3 is still read from the source.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				tableK_HarmonogramSplatSwiadczen.ResetIdentity();
				tableK_DyspozycjaPotrPMLink14.ResetIdentity();
				// No source or no such row yields false, and the identities stay reset.
				if (DataSourcetableK_HarmonogramSplatSwiadczen == null)
				{
					return false;
				}
				if (!DataSourcetableK_HarmonogramSplatSwiadczen.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView dataRow1 = DataSourcetableK_HarmonogramSplatSwiadczen.ReadRow(RowNumber);
				tableK_HarmonogramSplatSwiadczen.ReadIdentity(dataRow1);
				tableK_HarmonogramSplatSwiadczen.ReadLpZapisu(dataRow1);
				tableK_HarmonogramSplatSwiadczen.ReadNrEwid(dataRow1);
				tableK_HarmonogramSplatSwiadczen.ReadNrWniosku(dataRow1);
				tableK_HarmonogramSplatSwiadczen.ReadRodzajZobowiazania(dataRow1);
				tableK_HarmonogramSplatSwiadczen.ReadDataRaty(dataRow1);
				tableK_HarmonogramSplatSwiadczen.ReadKwotaRaty(dataRow1);
				tableK_HarmonogramSplatSwiadczen.ReadKwotaPodstawy(dataRow1);
				tableK_HarmonogramSplatSwiadczen.ReadKwotaOdsetek(dataRow1);
				tableK_HarmonogramSplatSwiadczen.ReadKwotaSplaty(dataRow1);
				tableK_HarmonogramSplatSwiadczen.ReadKorektaOdsetek(dataRow1);
				tableK_HarmonogramSplatSwiadczen.ReadSposobZaplaty(dataRow1);
				tableK_HarmonogramSplatSwiadczen.ReadSaldoPoOperacji(dataRow1);
				tableK_HarmonogramSplatSwiadczen.ReadKwotaZobowiazaniaOgolem(dataRow1);
				// Min and Max get the same value, so the WHERE filter set in InitializeData, which
				// uses only the Min parameters, matches an exact NrEwid and NrUmowyPM taken from
				// the grandparent task's loan record; ReinitSource then re-runs the query.
				if (DataSource14tableK_DyspozycjaPotrPM != null)
				{
					DataSource14tableK_DyspozycjaPotrPM.AddQuery("NrEwidMin", tableK_DyspozycjaPotrPMLink14.PrepareNrEwid((decimal) parentTask.parent.tableK_Udzielone_pozyczkiLink2.NrEwid.Konto_anal_));
					DataSource14tableK_DyspozycjaPotrPM.AddQuery("NrEwidMax", tableK_DyspozycjaPotrPMLink14.PrepareNrEwid((decimal) parentTask.parent.tableK_Udzielone_pozyczkiLink2.NrEwid.Konto_anal_));
					DataSource14tableK_DyspozycjaPotrPM.AddQuery("NrUmowyPMMin", tableK_DyspozycjaPotrPMLink14.PrepareNrUmowyPM(parentTask.parent.tableK_Udzielone_pozyczkiLink2.NrUmowy));
					DataSource14tableK_DyspozycjaPotrPM.AddQuery("NrUmowyPMMax", tableK_DyspozycjaPotrPMLink14.PrepareNrUmowyPM(parentTask.parent.tableK_Udzielone_pozyczkiLink2.NrUmowy));
					DataSource14tableK_DyspozycjaPotrPM.ReinitSource();
				}
				if (DataSource14tableK_DyspozycjaPotrPM != null)
				{
					// Only the first matching row is used. With no match the linked fields fall
					// back to zero and empty strings, and v_Sa_dyspozycje turns false, raising its
					// event if it changes.
					if (DataSource14tableK_DyspozycjaPotrPM.HasRow(0))
					{
						DataRowView dataRow2 = DataSource14tableK_DyspozycjaPotrPM.ReadRow(0);
						tableK_DyspozycjaPotrPMLink14.ReadIdentity(dataRow2);
						tableK_DyspozycjaPotrPMLink14.ReadNrEwid(dataRow2);
						tableK_DyspozycjaPotrPMLink14.ReadNrUmowyPM(dataRow2);
						tableK_DyspozycjaPotrPMLink14.ReadCelPozyczkiPodstawowy(dataRow2);
						v_Sa_dyspozycje = true;
					}
					else
					{
						tableK_DyspozycjaPotrPMLink14.ResetIdentity();
						tableK_DyspozycjaPotrPMLink14.NrEwid = 0L;
						tableK_DyspozycjaPotrPMLink14.NrUmowyPM = "";
						tableK_DyspozycjaPotrPMLink14.CelPozyczkiPodstawowy = "";
						v_Sa_dyspozycje = false;
					}
				}
			}
			else
			{
				// Blank record for a new entry: identities reset, numeric columns zero and text
				// columns empty, followed by the same linked lookup as the read branch.
				tableK_HarmonogramSplatSwiadczen.ResetIdentity();
				tableK_DyspozycjaPotrPMLink14.ResetIdentity();
				tableK_HarmonogramSplatSwiadczen.LpZapisu = 0L;
				tableK_HarmonogramSplatSwiadczen.NrEwid = 0L;
				tableK_HarmonogramSplatSwiadczen.NrWniosku = "";
				tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania = "";
				tableK_HarmonogramSplatSwiadczen.DataRaty = "";
				tableK_HarmonogramSplatSwiadczen.KwotaRaty = 0;
				tableK_HarmonogramSplatSwiadczen.KwotaPodstawy = 0;
				tableK_HarmonogramSplatSwiadczen.KwotaOdsetek = 0;
				tableK_HarmonogramSplatSwiadczen.KwotaSplaty = 0;
				tableK_HarmonogramSplatSwiadczen.KorektaOdsetek = 0;
				tableK_HarmonogramSplatSwiadczen.SposobZaplaty = "";
				tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji = 0;
				tableK_HarmonogramSplatSwiadczen.KwotaZobowiazaniaOgolem = 0;
				if (DataSource14tableK_DyspozycjaPotrPM != null)
				{
					DataSource14tableK_DyspozycjaPotrPM.AddQuery("NrEwidMin", tableK_DyspozycjaPotrPMLink14.PrepareNrEwid((decimal) parentTask.parent.tableK_Udzielone_pozyczkiLink2.NrEwid.Konto_anal_));
					DataSource14tableK_DyspozycjaPotrPM.AddQuery("NrEwidMax", tableK_DyspozycjaPotrPMLink14.PrepareNrEwid((decimal) parentTask.parent.tableK_Udzielone_pozyczkiLink2.NrEwid.Konto_anal_));
					DataSource14tableK_DyspozycjaPotrPM.AddQuery("NrUmowyPMMin", tableK_DyspozycjaPotrPMLink14.PrepareNrUmowyPM(parentTask.parent.tableK_Udzielone_pozyczkiLink2.NrUmowy));
					DataSource14tableK_DyspozycjaPotrPM.AddQuery("NrUmowyPMMax", tableK_DyspozycjaPotrPMLink14.PrepareNrUmowyPM(parentTask.parent.tableK_Udzielone_pozyczkiLink2.NrUmowy));
					DataSource14tableK_DyspozycjaPotrPM.ReinitSource();
				}
				if (DataSource14tableK_DyspozycjaPotrPM != null)
				{
					if (DataSource14tableK_DyspozycjaPotrPM.HasRow(0))
					{
						DataRowView dataRow3 = DataSource14tableK_DyspozycjaPotrPM.ReadRow(0);
						tableK_DyspozycjaPotrPMLink14.ReadIdentity(dataRow3);
						tableK_DyspozycjaPotrPMLink14.ReadNrEwid(dataRow3);
						tableK_DyspozycjaPotrPMLink14.ReadNrUmowyPM(dataRow3);
						tableK_DyspozycjaPotrPMLink14.ReadCelPozyczkiPodstawowy(dataRow3);
						v_Sa_dyspozycje = true;
					}
					else
					{
						tableK_DyspozycjaPotrPMLink14.ResetIdentity();
						tableK_DyspozycjaPotrPMLink14.NrEwid = 0L;
						tableK_DyspozycjaPotrPMLink14.NrUmowyPM = "";
						tableK_DyspozycjaPotrPMLink14.CelPozyczkiPodstawowy = "";
						v_Sa_dyspozycje = false;
					}
				}
			}
			// Reached only on success, so the cache records only rows that actually loaded.
			TableDataRow = RowNumber;
			return true;
		}
		
		/// <summary>
		/// Borrowed from parentTask in InitializeData rather than created here.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableK_HarmonogramSplatSwiadczen;
		private KMPRuntime.Database.DataEngine DataSource14tableK_DyspozycjaPotrPM;
		/// <summary>
		/// True forces InitializeData to rebuild the table objects and sources; ResetData sets it
		/// back to true.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// When dbInit is set, both table objects are replaced, the main source is borrowed from
		/// parentTask, and the second table gets its field list, WHERE filter and key-based order
		/// before its source is taken. dataFilter is built once from the main source's row count
		/// and stays until ResetData clears it.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
			{
				return;
			}
			if (dbInit)
			{
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				tableK_HarmonogramSplatSwiadczen = new ZENRIVAN.Model.TableK_HarmonogramSplatSwiadczen();
				tableK_DyspozycjaPotrPMLink14 = new ZENRIVAN.Model.TableK_DyspozycjaPotrPM();
				DataSourcetableK_HarmonogramSplatSwiadczen = null;
				DataSource14tableK_DyspozycjaPotrPM = null;
				DataSourcetableK_HarmonogramSplatSwiadczen = parentTask.DataSourcetableK_HarmonogramSplatSwiadczen;
				tableK_DyspozycjaPotrPMLink14.SetFields("NrEwid,NrUmowyPM,CelPozyczkiPodstawowy,LpZapisu");
				tableK_DyspozycjaPotrPMLink14.CreateTable();
				tableK_DyspozycjaPotrPMLink14.SetWhereFilter("(NrEwid = @NrEwidMin) AND (NrUmowyPM = @NrUmowyPMMin)");
				tableK_DyspozycjaPotrPMLink14.SetOrder(tableK_DyspozycjaPotrPMLink14.GetKey(4, true));
				DataSource14tableK_DyspozycjaPotrPM = tableK_DyspozycjaPotrPMLink14.GetSource();
				dbInit = false;
			}
			if (dataFilter == null)
			{
				dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableK_HarmonogramSplatSwiadczen.RowCount());
			}
		}
		
		/// <summary>
		/// True only when positioning succeeds and the filter holds at least one entry; dataFilter
		/// must already exist.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
			{
				return false;
			}
			return dataFilter.IndexSize() > 0;
		}
		
		/// <summary>
		/// Range delegate for TableHandler that accepts every record.
		/// </summary>
		private bool Range()
		{
			return true;
		}
		
		/// <summary>
		/// Locate delegate: the record matches once its DataRaty is not less than the grandparent's
		/// starting date text under Language.ObjLess.
		/// </summary>
		private bool Locate()
		{
			string tekstDaty = parentTask.parent.v_POCZ_Data.Data_STRING;
			if (Language.ObjLess(tableK_HarmonogramSplatSwiadczen.DataRaty, tekstDaty))
			{
				return false;
			}
			return true;
		}
		
		/// <summary>
		/// Ignored when there is no execution control, a wheel move is already in progress, or keys
		/// are disabled. The lock stops re-entry while ChangeRow runs. A negative Delta moves to
		/// the next row, any other value to the previous one.
		/// </summary>
		private void BrowsTable_32_Wheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
			{
				return;
			}
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow((e.Delta < 0) ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}
		
		/// <summary>
		/// Maps a scroll position to a record index; SetupRowsPosition treats an Index result of -1
		/// as an empty slot.
		/// </summary>
		private KMPRuntime.Database.DataFilter dataFilter;
		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// Scroll value shown in the top row slot; kept across InitializeTable by passing it into
		/// and back from TableHandler.
		/// </summary>
		private int dataScrollPosition;
		/// <summary>
		/// Data comes first, then fields, so registration targets the current table objects.
		/// TableHandler is created only when dataFilter exists, which needs a parentTask; otherwise
		/// the result is true.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool ret = true;
			if (dataFilter != null)
			{
				tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableK_HarmonogramSplatSwiadczen, new KMPRuntime.Flow.TableHandler.BoolDelegate(Range), new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate), new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition), new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize), new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
				ret = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return ret;
		}
		
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		
		/// <summary>
		/// Row slot 0..7 receives record index data; called by TableHandler.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
		
		/// <summary>
		/// InitializeData is a no-op once the data is built; a positioning failure terminates the
		/// parent task.
		/// </summary>
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition())
			{
				if (parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}
		
		/// <summary>
		/// row is a slot relative to the top: with dataScrollPosition 10 and row 2 the scroll value
		/// becomes 12, but only if 12 is below IndexSize and differs from the current value.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition())
				{
					if (parentTask != null)
					{
						parentTask.Terminate();
					}
				}
			}
		}
		
		public BrowsTable_32Row SelectedRow;
		/// <summary>
		/// Slides the window so that DataScroll.Value stays visible. Example with 8 rows: position
		/// 0 and Value 9 gives 9 &gt;= 8, so the position becomes 9 - 8 + 1 = 2, rows show 2..9 and
		/// the selection is in slot 7. A later Value of 1 &lt; 2 gives position 1. It returns
		/// RowLoadData's result, or true when no load was needed.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
			{
				return true;
			}
			 bool ret = true;
			int oldPosition = dataScrollPosition;
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition += 1;
			}
			for (int i = 0; i < Rows.Length; i++)
			{
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow(false);
				}
			}
			// The record is loaded only while the task is active and the selected index differs
			// from CurrentDataRow; any pending row search is cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}
				ret = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// With the window unchanged, only the selected slot is refreshed and slots past the
			// end are blanked with -1; a moved window refills all eight.
			if (oldPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++)
				{
					if (dataFilter.Index(i + dataScrollPosition) == -1)
					{
						Rows[i].InitializeData(-1);
					}
				}
			}
			else
			{
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			return ret;
		}
		
		/// <summary>
		/// Common.TableRowChange computes the target from the current value, the delta and Maximum.
		/// Nothing happens when the target equals the current value, and a failed reposition
		/// terminates the parent task.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition())
				{
					if (parentTask != null)
					{
						parentTask.Terminate();
					}
				}
			}
		}
		
		public virtual void NextRow()
		{
			ChangeRow(1);
		}
		
		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}
		
		/// <summary>
		/// Moves by a full page of Rows.Length, which is 8.
		/// </summary>
		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}
		
		public virtual void PreviousScreen()
		{
			ChangeRow(- Rows.Length);
		}
		
		/// <summary>
		/// Delta that lands on Maximum: Value 3 and Maximum 20 gives 17.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		/// <summary>
		/// Delta -Value lands on position 0.
		/// </summary>
		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}
		
		/// <summary>
		/// Writes backing fields directly, so copying the parent task's values sets no dirty flags
		/// and raises no events.
		/// </summary>
		public virtual void LoadData()
		{
			field_v_Sa_rekordy = parentTask.v_Sa_rekordy;
			v_Suma_RAT.field_wartosc = parentTask.v_Suma_RAT.wartosc;
			v_Suma_Podstaw.field_wartosc = parentTask.v_Suma_Podstaw.wartosc;
			v_Suma_Odsetek.field_wartosc = parentTask.v_Suma_Odsetek.wartosc;
			field_v_POM_Log = parentTask.v_POM_Log;
			field_v_Sa_dyspozycje = parentTask.v_Sa_dyspozycje;
		}
		
		/// <summary>
		/// The next InitializeData rebuilds the table objects, the sources and the filter.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}
		
		/// <summary>
		/// Setting CurrentDataRow to -1 makes SetupRowsPosition see a different record and reload
		/// it when the task is active and Value &gt;= 0. Returns whether any records remain.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}
		
		/// <summary>
		/// Adds six searchable values in header column order. Each delegate reads the field
		/// tableK_HarmonogramSplatSwiadczen when called, so it sees whichever table object is
		/// current. The date goes through DVal, amounts are shown as sums, and payment codes L, G
		/// and P map to labels while any other code gives an empty string.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
			{
				return;
			}
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(delegate
			                                               {
			                                               	return Language.DVal(tableK_HarmonogramSplatSwiadczen.DataRaty,"YYYYMMDD").ToString();
			                                               });
			parentTask.executionControl.AddSearchableValue(delegate
			                                               {
			                                               	return (tableK_HarmonogramSplatSwiadczen.KwotaRaty + tableK_HarmonogramSplatSwiadczen.KwotaSplaty).ToString();
			                                               });
			parentTask.executionControl.AddSearchableValue(delegate
			                                               {
			                                               	return (tableK_HarmonogramSplatSwiadczen.KwotaPodstawy + tableK_HarmonogramSplatSwiadczen.KwotaSplaty).ToString();
			                                               });
			parentTask.executionControl.AddSearchableValue(delegate
			                                               {
			                                               	return (tableK_HarmonogramSplatSwiadczen.KwotaOdsetek + tableK_HarmonogramSplatSwiadczen.KorektaOdsetek).ToString();
			                                               });
			parentTask.executionControl.AddSearchableValue(delegate
			                                               {
			                                               	return Strings.StrEquals(tableK_HarmonogramSplatSwiadczen.SposobZaplaty , "L") ? "Lista płac" : Strings.StrEquals(tableK_HarmonogramSplatSwiadczen.SposobZaplaty , "G") ? "Gotówka" : Strings.StrEquals(tableK_HarmonogramSplatSwiadczen.SposobZaplaty , "P") ? "Przelew" : "" ;
			                                               });
			parentTask.executionControl.AddSearchableValue(delegate
			                                               {
			                                               	return tableK_HarmonogramSplatSwiadczen.SaldoPoOperacji_String;
			                                               });
		}
		
		/// <summary>
		/// Builds the six header labels with 2-pixel separators between columns, places DataPanel
		/// under the header at y 20, docks DataScroll on its right with Maximum 1, and wires the
		/// Scroll and MouseWheel handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelSaldo_po_operacji = new KMPRuntime.UI.WideLabel();
			this.LabelSposob_zaplaty = new KMPRuntime.UI.WideLabel();
			this.LabelOdsetki = new KMPRuntime.UI.WideLabel();
			this.LabelPozyczka = new KMPRuntime.UI.WideLabel();
			this.LabelKwota_raty = new KMPRuntime.UI.WideLabel();
			this.LabelData_raty = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			this.borderLabel37 = new System.Windows.Forms.Label();
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(0, 0);
			this.borderLabel37.Size = new System.Drawing.Size(2, 20);
			this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel37);
			this.borderLabel38 = new System.Windows.Forms.Label();
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(86, 0);
			this.borderLabel38.Size = new System.Drawing.Size(2, 20);
			this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel38);
			this.borderLabel39 = new System.Windows.Forms.Label();
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(169, 0);
			this.borderLabel39.Size = new System.Drawing.Size(2, 20);
			this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel39);
			this.borderLabel40 = new System.Windows.Forms.Label();
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point(254, 0);
			this.borderLabel40.Size = new System.Drawing.Size(2, 20);
			this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel40);
			this.borderLabel41 = new System.Windows.Forms.Label();
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(338, 0);
			this.borderLabel41.Size = new System.Drawing.Size(2, 20);
			this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel41);
			this.borderLabel42 = new System.Windows.Forms.Label();
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(460, 0);
			this.borderLabel42.Size = new System.Drawing.Size(2, 20);
			this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel42);
			//
			//LabelSaldo_po_operacji
			//
			this.LabelSaldo_po_operacji.AllowBreak = true;
			this.LabelSaldo_po_operacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSaldo_po_operacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (177));
			this.LabelSaldo_po_operacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSaldo_po_operacji.Location = new System.Drawing.Point(468, 3);
			this.LabelSaldo_po_operacji.Name = "LabelSaldo_po_operacji";
			this.LabelSaldo_po_operacji.Size = new System.Drawing.Size(105, 13);
			this.LabelSaldo_po_operacji.TabIndex = 0;
			this.LabelSaldo_po_operacji.TabStop = false;
			this.LabelSaldo_po_operacji.Text = "Saldo po operacji";
			//
			//LabelSposob_zaplaty
			//
			this.LabelSposob_zaplaty.AllowBreak = true;
			this.LabelSposob_zaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSposob_zaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (177));
			this.LabelSposob_zaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSposob_zaplaty.Location = new System.Drawing.Point(345, 3);
			this.LabelSposob_zaplaty.Name = "LabelSposob_zaplaty";
			this.LabelSposob_zaplaty.Size = new System.Drawing.Size(88, 13);
			this.LabelSposob_zaplaty.TabIndex = 0;
			this.LabelSposob_zaplaty.TabStop = false;
			this.LabelSposob_zaplaty.Text = "Sposób zapłaty";
			//
			//LabelOdsetki
			//
			this.LabelOdsetki.AllowBreak = true;
			this.LabelOdsetki.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOdsetki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (177));
			this.LabelOdsetki.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOdsetki.Location = new System.Drawing.Point(258, 3);
			this.LabelOdsetki.Name = "LabelOdsetki";
			this.LabelOdsetki.Size = new System.Drawing.Size(50, 13);
			this.LabelOdsetki.TabIndex = 0;
			this.LabelOdsetki.TabStop = false;
			this.LabelOdsetki.Text = "Odsetki";
			//
			//LabelPozyczka
			//
			this.LabelPozyczka.AllowBreak = true;
			this.LabelPozyczka.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPozyczka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (177));
			this.LabelPozyczka.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPozyczka.Location = new System.Drawing.Point(172, 3);
			this.LabelPozyczka.Name = "LabelPozyczka";
			this.LabelPozyczka.Size = new System.Drawing.Size(49, 13);
			this.LabelPozyczka.TabIndex = 0;
			this.LabelPozyczka.TabStop = false;
			this.LabelPozyczka.Text = "Pożyczka";
			//
			//LabelKwota_raty
			//
			this.LabelKwota_raty.AllowBreak = true;
			this.LabelKwota_raty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKwota_raty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (177));
			this.LabelKwota_raty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKwota_raty.Location = new System.Drawing.Point(90, 3);
			this.LabelKwota_raty.Name = "LabelKwota_raty";
			this.LabelKwota_raty.Size = new System.Drawing.Size(58, 13);
			this.LabelKwota_raty.TabIndex = 0;
			this.LabelKwota_raty.TabStop = false;
			this.LabelKwota_raty.Text = "Kwota raty";
			//
			//LabelData_raty
			//
			this.LabelData_raty.AllowBreak = true;
			this.LabelData_raty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_raty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) (177));
			this.LabelData_raty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_raty.Location = new System.Drawing.Point(4, 3);
			this.LabelData_raty.Name = "LabelData_raty";
			this.LabelData_raty.Size = new System.Drawing.Size(50, 13);
			this.LabelData_raty.TabIndex = 0;
			this.LabelData_raty.TabStop = false;
			this.LabelData_raty.Text = "Data raty";
			//
			//DataPanel
			//
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 20);
			this.DataPanel.Size = new System.Drawing.Size(585, 184);
			//
			//DataScroll
			//
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelData_raty);
			this.Controls.Add(this.LabelKwota_raty);
			this.Controls.Add(this.LabelPozyczka);
			this.Controls.Add(this.LabelOdsetki);
			this.Controls.Add(this.LabelSposob_zaplaty);
			this.Controls.Add(this.LabelSaldo_po_operacji);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(12, 91);
			this.Size = new System.Drawing.Size(589, 208);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowsTable_32_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			//
			//BrowsTable_32
			//
			this.SuspendLayout();
		}
	}
}
