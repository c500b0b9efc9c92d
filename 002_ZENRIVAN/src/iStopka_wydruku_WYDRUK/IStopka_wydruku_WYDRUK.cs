/*
 * Builds the closing line of a printout: "*** Koniec wydruku ***" on the left and, right-aligned
 * to the given width, a trailer. The trailer is made from INFRA and the operating-system flag in
 * ADM_Parametry, plus Systemwersja from the first PARSYS row. Run pushes an ExecutionControl onto
 * FormStack, opens both table views in InitDatabase, and loads rows through RowLoadData and
 * DataInitialize. For each loaded row, RowInitialize composes v_POM_String and RET_Linia_1, and
 * the current create, update or delete mode then writes the tables back. Terminate closes the form
 * and drops both data sources, while the Run overloads seed the backing fields before the cycle
 * starts.
 */
namespace ZENRIVAN.iStopka_wydruku_WYDRUK
{
	using System;
	using System.Collections.Generic;
	using KMPRuntime;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using ZENRIVAN.Model;

	public class iStopka_wydruku_WYDRUK
	{
		/// <summary>
		/// Width mask with three digit places, used to format and to parse P_szer_wydruku_String.
		/// </summary>
		const string format_P_szer_wydruku = "###";
		const string format_RET_Linia_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		const string format_v_POM_String = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public int field_P_szer_wydruku;
		public bool isDirty_P_szer_wydruku;
		public bool isDirty_RET_Linia_1;
		public bool isDirty_v_POM_String;
		public string field_RET_Linia_1;
		public string field_v_POM_String;
		[ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// View over ADM_Parametry. DataInitialize reads rows from it by index; if GetSource
		/// returns null, no row loads outside create mode.
		/// </summary>
		public DataEngine DataSourcetableADM_Parametry;
		private EventHandler handlerP_szer_wydruku;
		private EventHandler handlerRET_Linia_1;
		private EventHandler handlerv_POM_String;
		/// <summary>
		/// View over PARSYS; only its row 0 is ever read, after ReinitSource on each load.
		/// </summary>
		private DataEngine DataSource6tablePARSYS;
		public TableADM_Parametry tableADM_Parametry;
		public TablePARSYS tablePARSYSLink6;

		public iStopka_wydruku_WYDRUK() : base()
		{
			this.tableADM_Parametry = new TableADM_Parametry();
			this.tablePARSYSLink6 = new TablePARSYS();
			this.field_RET_Linia_1 = Language.ZeroStr("", format_RET_Linia_1);
			this.field_v_POM_String = Language.ZeroStr("", format_v_POM_String);
			this.RegisterFields();
		}

		public iStopka_wydruku_WYDRUK(object parentControl) : base()
		{
			this.tableADM_Parametry = new TableADM_Parametry();
			this.tablePARSYSLink6 = new TablePARSYS();
			this.field_RET_Linia_1 = Language.ZeroStr("", format_RET_Linia_1);
			this.field_v_POM_String = Language.ZeroStr("", format_v_POM_String);
			this.parent = parentControl;
			this.RegisterFields();
		}

		//'P - szer. wydruku
		public virtual string FormatP_szer_wydruku
		{
			get
			{
				return format_P_szer_wydruku;
			}
		}
		//'P - szer. wydruku
		public virtual int P_szer_wydruku
		{
			get
			{
				return this.field_P_szer_wydruku;
			}
			set
			{
				// A repeated value is ignored, so the dirty flag and the event fire only on a real
				// change.
				if (this.field_P_szer_wydruku != value)
				{
					this.field_P_szer_wydruku = value;
					this.isDirty_P_szer_wydruku = true;
					if (this.handlerP_szer_wydruku != null)
					{
						this.handlerP_szer_wydruku(this, null);
					}
				}
			}
		}
		//'P - szer. wydruku
		public virtual string P_szer_wydruku_String
		{
			get
			{
				return Language.Str(this.P_szer_wydruku, format_P_szer_wydruku);
			}
			set
			{
				this.P_szer_wydruku = Language.ValInt(value, format_P_szer_wydruku, null, 0);
			}
		}
		//'RET - Linia 1
		public virtual string FormatRET_Linia_1
		{
			get
			{
				return format_RET_Linia_1;
			}
		}
		//'RET - Linia 1
		public virtual string RET_Linia_1
		{
			get
			{
				return this.field_RET_Linia_1;
			}
			set
			{
				// Equality is checked after ZeroStr normalisation against the long mask, so a
				// value that normalises to the current one leaves the flag clear.
				if (this.field_RET_Linia_1 != Language.ZeroStr(value, format_RET_Linia_1))
				{
					this.field_RET_Linia_1 = Language.ZeroStr(value, format_RET_Linia_1);
					this.isDirty_RET_Linia_1 = true;
					if (this.handlerRET_Linia_1 != null)
					{
						this.handlerRET_Linia_1(this, null);
					}
				}
			}
		}
		//'v-POM String
		public virtual string Formatv_POM_String
		{
			get
			{
				return format_v_POM_String;
			}
		}
		//'v-POM String
		public virtual string v_POM_String
		{
			get
			{
				return this.field_v_POM_String;
			}
			set
			{
				if (this.field_v_POM_String != Language.ZeroStr(value, format_v_POM_String))
				{
					this.field_v_POM_String = Language.ZeroStr(value, format_v_POM_String);
					this.isDirty_v_POM_String = true;
					if (this.handlerv_POM_String != null)
					{
						this.handlerv_POM_String(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_P_szer_wydruku
		{
			add
			{
				this.handlerP_szer_wydruku = (EventHandler)System.Delegate.Combine(this.handlerP_szer_wydruku, value);
			}
			remove
			{
				this.handlerP_szer_wydruku = (EventHandler)System.Delegate.Remove(this.handlerP_szer_wydruku, value);
			}
		}
		public event EventHandler eventUpdate_RET_Linia_1
		{
			add
			{
				this.handlerRET_Linia_1 = (EventHandler)System.Delegate.Combine(this.handlerRET_Linia_1, value);
			}
			remove
			{
				this.handlerRET_Linia_1 = (EventHandler)System.Delegate.Remove(this.handlerRET_Linia_1, value);
			}
		}
		public event EventHandler eventUpdate_v_POM_String
		{
			add
			{
				this.handlerv_POM_String = (EventHandler)System.Delegate.Combine(this.handlerv_POM_String, value);
			}
			remove
			{
				this.handlerv_POM_String = (EventHandler)System.Delegate.Remove(this.handlerv_POM_String, value);
			}
		}
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, true);
			// Each registered field carries a getter, a setter through the property, a raw setter
			// on the backing field and a dirty query; the table columns register through their own
			// methods in between.
			this.reflect.Register("P - szer. wydruku", null, typeof(int), () => 
			{
				return this.P_szer_wydruku;
			}, val => 
			{
				this.P_szer_wydruku = (int)val;
			}, val => 
			{
				this.field_P_szer_wydruku = (int)val;
			}, () => 
			{
				return this.isDirty_P_szer_wydruku;
			});
			this.reflect.Register("RET - Linia 1", null, typeof(string), () => 
			{
				return this.RET_Linia_1;
			}, val => 
			{
				this.RET_Linia_1 = (string)val;
			}, val => 
			{
				this.field_RET_Linia_1 = (string)val;
			}, () => 
			{
				return this.isDirty_RET_Linia_1;
			});
			this.tableADM_Parametry.Register_SYSTEM(this.reflect);
			this.tableADM_Parametry.RegisterINFRA(this.reflect);
			this.tablePARSYSLink6.RegisterRokobrachunkowy(this.reflect);
			this.tablePARSYSLink6.RegisterMiesiacobrachunkowy(this.reflect);
			this.tablePARSYSLink6.RegisterSystemwersja(this.reflect);
			this.reflect.Register("v-POM String", null, typeof(string), () => 
			{
				return this.v_POM_String;
			}, val => 
			{
				this.v_POM_String = (string)val;
			}, val => 
			{
				this.field_v_POM_String = (string)val;
			}, () => 
			{
				return this.isDirty_v_POM_String;
			});
		}

		private void ResetDirty()
		{
			this.isDirty_P_szer_wydruku = false;
			this.isDirty_RET_Linia_1 = false;
			this.isDirty_v_POM_String = false;
			// The two table objects also clear their own dirty state.
			this.tableADM_Parametry.ResetDirty();
			this.tablePARSYSLink6.ResetDirty();
		}

		public static iStopka_wydruku_WYDRUK Provide(object parentControl)
		{
			return new iStopka_wydruku_WYDRUK(parentControl);
		}

		private void RowInitialize()
		{
			//'1 	xv-POM String 		:=INFRA+'   '+Systemwersja+' '+System_operacyjny+' Magic 5.61
			this.v_POM_String = Strings.STrim(this.tableADM_Parametry.INFRA) + "   " + Strings.STrim(this.tablePARSYSLink6.Systemwersja) + " " + (Strings.StrEquals(this.tableADM_Parametry._SYSTEM.System_operacyjny, "D") ? "DOS " : "UNIX ") + "Magic 5.61";
			// The fixed prefix is 25 characters, so the padding is the width minus the trimmed
			// trailer length minus 25, which puts the trailer flush with the right edge. Example:
			// width 80 and a 30-character trailer give 80-30-25 = 25 spaces, for 25+25+30 = 80
			// characters.
			this.RET_Linia_1 = "   *** Koniec wydruku ***" + Strings.Repeat(" ", this.P_szer_wydruku - Strings.SLength(Strings.STrim(this.v_POM_String)) - 25) + Strings.STrim(this.v_POM_String);
		}

		private void InitDatabase()
		{
			// HEAD SQLViewInit
			this.executionControl.RestoreCurrentMode();
			// Only these columns are fetched; the order is the custom sort when ExecutionControl
			// has one, otherwise the key from GetKey(1, true).
			this.tableADM_Parametry.SetFields("SYSTEM,INFRA,K_TEMP");
			this.tableADM_Parametry.CreateTable();
			this.tableADM_Parametry.SetWhereFilter("");
			this.tableADM_Parametry.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableADM_Parametry.GetKey(1, true));
			this.DataSourcetableADM_Parametry = this.tableADM_Parametry.GetSource();
			if (this.DataSourcetableADM_Parametry != null)
			{
				// Only the ADM_Parametry source is initialised here; PARSYS is reinitialised on
				// each row load in DataInitialize.
				this.DataSourcetableADM_Parametry.InitSource();
			}
			// The PARSYS view always uses its key-1 order, even when a custom sort is set.
			this.tablePARSYSLink6.SetFields("Rokobrachunkowy,Miesiacobrachunkowy,Systemwersja,Czyzakupzwolniony");
			this.tablePARSYSLink6.CreateTable();
			this.tablePARSYSLink6.SetWhereFilter("");
			this.tablePARSYSLink6.SetOrder(this.tablePARSYSLink6.GetKey(1, true));
			this.DataSource6tablePARSYS = this.tablePARSYSLink6.GetSource();
		}

		public virtual void Run()
		{
			// HEAD Task
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			// HEAD SQLViewInit
			this.InitDatabase();
			// RowLoadData returns false once CurrentDataRow is set, so the body runs at most once:
			// for row 0, loaded while CurrentDataRow is -1.
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				// HEAD Task body
				this.RowInitialize();
				// The three mode checks are independent. In each writing mode PARSYS gets Update,
				// while ADM_Parametry gets Insert, Update or Delete.
				if (this.executionControl.IsCreateMode)
				{
					this.tableADM_Parametry.Insert();
					this.tablePARSYSLink6.Update();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableADM_Parametry.Update();
					this.tablePARSYSLink6.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableADM_Parametry.Delete();
					this.tablePARSYSLink6.Update();
				}
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Run(int? ParamP_szer_wydruku, string ParamRET_Linia_1)
		{
			if (ParamP_szer_wydruku != null)
			{
				// Writes the backing fields directly, so no dirty flag or event is raised, and a
				// null width keeps the current value. RowInitialize recomputes RET_Linia_1 and
				// v_POM_String for any row that loads, replacing what is passed here.
				this.field_P_szer_wydruku = (int)ParamP_szer_wydruku;
			}
			this.field_RET_Linia_1 = Language.ZeroStr(ParamRET_Linia_1, FormatRET_Linia_1);
			this.Run();
		}

		public virtual void Run(int? ParamP_szer_wydruku, string ParamRET_Linia_1, string Paramv_POM_String)
		{
			if (ParamP_szer_wydruku != null)
			{
				this.field_P_szer_wydruku = (int)ParamP_szer_wydruku;
			}
			this.field_RET_Linia_1 = Language.ZeroStr(ParamRET_Linia_1, FormatRET_Linia_1);
			this.field_v_POM_String = Language.ZeroStr(Paramv_POM_String, this.Formatv_POM_String);
			this.Run();
		}
		//HEAD Task terminate
		public virtual void Terminate()
		{
			// CloseForm runs first, then both sources are dropped and identities reset; Run
			// reopens them through InitDatabase each time.
			this.CloseForm();
			// HEAD SQLViewTerm
			this.DataSourcetableADM_Parametry = null;
			this.tableADM_Parametry.ResetIdentity();
			this.DataSource6tablePARSYS = null;
			this.tablePARSYSLink6.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			// HEAD CloseForm
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool CanLoadRow;
			bool QuitDetected = true;
			// QuitDetected starts true, so the || short-circuits without polling the escape key,
			// and any call after CurrentDataRow is set returns false.
			QuitDetected = QuitDetected || Keyboard.PoolEscKey();
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (QuitDetected)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			CanLoadRow = this.DataInitialize(RowNumber);
			// Setting CurrentDataRow is what makes the next call take the quit path above.
			this.executionControl.CurrentDataRow = RowNumber;
			if (CanLoadRow)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				this.ResetDirty();
				// HEAD Task body
				this.executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			// HEAD SQLViewRowLoadData
			if (!this.executionControl.IsCreateMode)
			{
				this.tableADM_Parametry.ResetIdentity();
				this.tablePARSYSLink6.ResetIdentity();
				if (this.DataSourcetableADM_Parametry == null)
				{
					return false;
				}
				if (!this.DataSourcetableADM_Parametry.HasRow(RowNumber))
				{
					return false;
				}
				System.Data.DataRowView DataRowtableADM_Parametry = this.DataSourcetableADM_Parametry.ReadRow(RowNumber);
				this.tableADM_Parametry.ReadIdentity(DataRowtableADM_Parametry);
				this.tableADM_Parametry.Read_SYSTEM(DataRowtableADM_Parametry);
				this.tableADM_Parametry.ReadINFRA(DataRowtableADM_Parametry);
				// PARSYS is reread from row 0 on every load. A null source leaves its identity
				// reset and its fields unchanged.
				if (this.DataSource6tablePARSYS != null)
				{
					this.DataSource6tablePARSYS.ReinitSource();
				}
				if (this.DataSource6tablePARSYS != null)
				{
					if (this.DataSource6tablePARSYS.HasRow(0))
					{
						System.Data.DataRowView DataRow6tablePARSYS = this.DataSource6tablePARSYS.ReadRow(0);
						this.tablePARSYSLink6.ReadIdentity(DataRow6tablePARSYS);
						this.tablePARSYSLink6.ReadRokobrachunkowy(DataRow6tablePARSYS);
						this.tablePARSYSLink6.ReadMiesiacobrachunkowy(DataRow6tablePARSYS);
						this.tablePARSYSLink6.ReadSystemwersja(DataRow6tablePARSYS);
					}
					else
					{
						// With no PARSYS row, year and month become 0 and Systemwersja empty, so
						// the trailer has nothing between its spaces.
						this.tablePARSYSLink6.ResetIdentity();
						this.tablePARSYSLink6.Rokobrachunkowy = 0;
						this.tablePARSYSLink6.Miesiacobrachunkowy = 0;
						this.tablePARSYSLink6.Systemwersja = "";
					}
				}
			}
			else
			{
				// Create mode starts from blank ADM values, so RowInitialize sees an empty INFRA
				// and a flag other than "D", and writes "UNIX ".
				this.tableADM_Parametry.ResetIdentity();
				this.tablePARSYSLink6.ResetIdentity();
				this.tableADM_Parametry._SYSTEM.System_operacyjny = "";
				this.tableADM_Parametry.INFRA = "";
				if (this.DataSource6tablePARSYS != null)
				{
					this.DataSource6tablePARSYS.ReinitSource();
				}
				// HEAD SQLViewRead
				if (this.DataSource6tablePARSYS != null)
				{
					if (this.DataSource6tablePARSYS.HasRow(0))
					{
						System.Data.DataRowView DataRow6tablePARSYS = this.DataSource6tablePARSYS.ReadRow(0);
						this.tablePARSYSLink6.ReadIdentity(DataRow6tablePARSYS);
						this.tablePARSYSLink6.ReadRokobrachunkowy(DataRow6tablePARSYS);
						this.tablePARSYSLink6.ReadMiesiacobrachunkowy(DataRow6tablePARSYS);
						this.tablePARSYSLink6.ReadSystemwersja(DataRow6tablePARSYS);
					}
					else
					{
						this.tablePARSYSLink6.ResetIdentity();
						this.tablePARSYSLink6.Rokobrachunkowy = 0;
						this.tablePARSYSLink6.Miesiacobrachunkowy = 0;
						this.tablePARSYSLink6.Systemwersja = "";
					}
				}
			}
			// Create mode always reports a loaded row, whatever PARSYS holds.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// HEAD Task keys
			return false;
		}
	}
}
