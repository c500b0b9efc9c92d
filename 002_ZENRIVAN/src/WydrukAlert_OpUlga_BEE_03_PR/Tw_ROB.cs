/*
 * Walks the SPRW_PodatekBEE rows whose TYP matches the parent's v_TYP and adds each row's
 * Kwota1..Kwota3 into Num_1..Num_3 Obroty of one ROB_Ogolny_z_Typem record. That record is looked
 * up by the first 15 characters of A50_1, or built fresh when none exists, and is then written
 * back. Run drives the whole pass. It sets up the execution control, points the ROB table at the
 * parent's file, prepares both queries, and then loads, finalizes and writes row after row until
 * the source runs out or Esc is pressed. DataInitialize and the A50_1 update handler share the
 * same lookup logic, so the linked record follows whatever A50_1 holds.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
using ZENRIVAN.GR_Podz_kontrach_WYDRUK;
namespace ZENRIVAN.WydrukAlert_OpUlga_BEE_03_PR { 
	
	public class Tw_ROB 
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public WydrukAlert_OpUlga_BEE_03_PR parent;
		/// <summary>
		/// Source of the filtered, ordered SPRW_PodatekBEE rows. It is read by row index in
		/// DataInitialize and stays null until InitDatabase runs.
		/// </summary>
		public DataEngine DataSourcetableSPRW_PodatekBEE;
		/// <summary>
		/// Source for the linked ROB table. Its Kl11Min query value is reset and re-run for each
		/// source row, so row 0 is always the match for the current A50_1 key.
		/// </summary>
		private DataEngine DataSource11tableROB_Ogolny_z_Typem;
		public ZENRIVAN.GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK ProgGR_Podz_kontrach_WYDRUK;
		public TableSPRW_PodatekBEE tableSPRW_PodatekBEE = new TableSPRW_PodatekBEE();
		/// <summary>
		/// Buffer for the linked ROB record. It is read from the lookup or built from A50_1, then
		/// accumulated into and written once per source row.
		/// </summary>
		public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink11 = new TableROB_Ogolny_z_Typem();


		/// <summary>
		/// Both constructors register the table fields with the FieldStack, so reflect is ready
		/// before Run.
		/// </summary>
		public Tw_ROB()
		{
			this.RegisterFields();
		}

		
		public Tw_ROB(WydrukAlert_OpUlga_BEE_03_PR parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		
		/// <summary>
		/// Fires when A50_1 changes while the handler is attached, so the linked record is reloaded
		/// for the new key.
		/// </summary>
		private void Update_A50_1TableSPRW_PodatekBEE(System.Object sender, System.EventArgs e)
		{
			LoadTableRow11tableROB_Ogolny_z_Typem();
		}

		
		/// <summary>
		/// Same lookup as in DataInitialize. Kl11Min is set to the first 15 characters of A50_1 and
		/// the source is re-run. On a hit, every column of row 0 is read; on a miss, a new record
		/// is built.
		/// </summary>
		private void LoadTableRow11tableROB_Ogolny_z_Typem()
		{
			if ((DataSource11tableROB_Ogolny_z_Typem != null))
			{
				DataSource11tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink11.PrepareKl_1_1(Strings.SSubstring(tableSPRW_PodatekBEE.A50_1, 1, 15)));
				DataSource11tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink11.PrepareKl_1_1(Strings.SSubstring(tableSPRW_PodatekBEE.A50_1, 1, 15)));
				DataSource11tableROB_Ogolny_z_Typem.ReinitSource();
			}
			if ((DataSource11tableROB_Ogolny_z_Typem != null))
			{
				if (DataSource11tableROB_Ogolny_z_Typem.HasRow(0))
				{
					tableROB_Ogolny_z_TypemLink11.ReadIdentity(DataSource11tableROB_Ogolny_z_Typem.ReadRow(0));
					tableROB_Ogolny_z_TypemLink11.ReadKl_1_1(DataSource11tableROB_Ogolny_z_Typem.ReadRow(0));
					tableROB_Ogolny_z_TypemLink11.ReadKl_2_1(DataSource11tableROB_Ogolny_z_Typem.ReadRow(0));
					tableROB_Ogolny_z_TypemLink11.ReadKl_2_2(DataSource11tableROB_Ogolny_z_Typem.ReadRow(0));
					tableROB_Ogolny_z_TypemLink11.ReadString_1(DataSource11tableROB_Ogolny_z_Typem.ReadRow(0));
					tableROB_Ogolny_z_TypemLink11.ReadNum_1(DataSource11tableROB_Ogolny_z_Typem.ReadRow(0));
					tableROB_Ogolny_z_TypemLink11.ReadNum_2(DataSource11tableROB_Ogolny_z_Typem.ReadRow(0));
					tableROB_Ogolny_z_TypemLink11.ReadNum_3(DataSource11tableROB_Ogolny_z_Typem.ReadRow(0));
				}
				else
				{
					// No match: identity is cleared so Write treats the record as new. The keys
					// are taken from A50_1 slices starting at positions 1, 16 and 30, 15
					// characters each. String_1 is the formatted K_NrEwidencyjny, a space and the
					// trimmed A50_1. The sums start at zero, so RowFinalize leaves just this row's
					// amounts.
					tableROB_Ogolny_z_TypemLink11.ResetIdentity();
					tableROB_Ogolny_z_TypemLink11.Kl_1_1 = Strings.SSubstring(tableSPRW_PodatekBEE.A50_1, 1, 15);
					tableROB_Ogolny_z_TypemLink11.Kl_2_1 = Strings.SSubstring(tableSPRW_PodatekBEE.A50_1, 16, 15);
					tableROB_Ogolny_z_TypemLink11.Kl_2_2 = Strings.SSubstring(tableSPRW_PodatekBEE.A50_1, 30, 15);
					tableROB_Ogolny_z_TypemLink11.String_1 = Language.Str(tableSPRW_PodatekBEE.K_NrEwidencyjny, "##########P0Z0")+" "+Strings.STrim(tableSPRW_PodatekBEE.A50_1);
					tableROB_Ogolny_z_TypemLink11.Num_1.Obroty = 0.0m;
					tableROB_Ogolny_z_TypemLink11.Num_2.Obroty = 0.0m;
					tableROB_Ogolny_z_TypemLink11.Num_3.Obroty = 0.0m;
				}
			}
		}

		
		/// <summary>
		/// Attaches the A50_1 watcher. DataInitialize detaches it while loading, so reading A50_1
		/// from the source does not start a second lookup.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSPRW_PodatekBEE.eventUpdate_A50_1 += new System.EventHandler(Update_A50_1TableSPRW_PodatekBEE);
		}

		
		private void UnregisterUpdateHandlers()
		{
			tableSPRW_PodatekBEE.eventUpdate_A50_1 -= new System.EventHandler(Update_A50_1TableSPRW_PodatekBEE);
		}

		
		/// <summary>
		/// Registers the columns of both tables with the FieldStack. TYP through Kwota3 belong to
		/// the source table, and the keys, String_1 and Num_1..Num_3 belong to the linked one.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			{
				tableSPRW_PodatekBEE.RegisterTYP(reflect);
				tableSPRW_PodatekBEE.RegisterKluczDod(reflect);
				tableSPRW_PodatekBEE.RegisterN1(reflect);
				tableSPRW_PodatekBEE.RegisterN2(reflect);
				tableSPRW_PodatekBEE.RegisterK_NrEwidencyjny(reflect);
				tableSPRW_PodatekBEE.RegisterA50_1(reflect);
				tableSPRW_PodatekBEE.RegisterKwota1(reflect);
				tableSPRW_PodatekBEE.RegisterKwota2(reflect);
				tableSPRW_PodatekBEE.RegisterKwota3(reflect);
			}
			{
				tableROB_Ogolny_z_TypemLink11.RegisterKl_1_1(reflect);
				tableROB_Ogolny_z_TypemLink11.RegisterKl_2_1(reflect);
				tableROB_Ogolny_z_TypemLink11.RegisterKl_2_2(reflect);
				tableROB_Ogolny_z_TypemLink11.RegisterString_1(reflect);
				tableROB_Ogolny_z_TypemLink11.RegisterNum_1(reflect);
				tableROB_Ogolny_z_TypemLink11.RegisterNum_2(reflect);
				tableROB_Ogolny_z_TypemLink11.RegisterNum_3(reflect);
			}
		}

		
		/// <summary>
		/// Clears the changed state of both buffers. RowLoadData calls it after every load attempt,
		/// whether or not a row was loaded.
		/// </summary>
		private void ResetDirty()
		{
			tableSPRW_PodatekBEE.ResetDirty();
			tableROB_Ogolny_z_TypemLink11.ResetDirty();
		}


		/// <summary>
		/// Factory that just builds an instance bound to the given parent.
		/// </summary>
		public static Tw_ROB Provide(WydrukAlert_OpUlga_BEE_03_PR parentControl)
		{
			Tw_ROB instance = new Tw_ROB(parentControl);
			return instance;
		}


		/// <summary>
		/// Copies this row's N1 and N2, cast to int, into the parent's year and month holders.
		/// </summary>
		private void RowInitialize()
		{
			parent.v_Rok.Rok = (int)tableSPRW_PodatekBEE.N1;
			parent.v_Mc.Miesiac = (int)tableSPRW_PodatekBEE.N2;
		}


		/// <summary>
		/// Adds the source amounts onto the linked record. For example, a found record with
		/// Num_1.Obroty 100.00 and a row with Kwota1 25.50 gives 125.50. A freshly built record
		/// starts at 0 and gets 25.50.
		/// </summary>
		private void RowFinalize()
		{
			tableROB_Ogolny_z_TypemLink11.Num_1.Obroty = (tableROB_Ogolny_z_TypemLink11.Num_1.Obroty + tableSPRW_PodatekBEE.Kwota1);
			tableROB_Ogolny_z_TypemLink11.Num_2.Obroty = (tableROB_Ogolny_z_TypemLink11.Num_2.Obroty + tableSPRW_PodatekBEE.Kwota2);
			tableROB_Ogolny_z_TypemLink11.Num_3.Obroty = (tableROB_Ogolny_z_TypemLink11.Num_3.Obroty + tableSPRW_PodatekBEE.Kwota3);
		}

		
		private void InitDatabaseNames()
		{
			// Sets the static source of the ROB table class from the trimmed parent file path. Run
			// resets it at the end.
			ZENRIVAN.Model.TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.v_ROB_Plik.Pelny_plik));
		}


		/// <summary>
		/// Must follow InitDatabaseNames so the ROB table is created against the file just set.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSPRW_PodatekBEE.SetFields("TYP,KluczDod,N1,N2,K_NrEwidencyjny,A50_1,Kwota1,Kwota2,Kwota3,LpZapisu");
			tableSPRW_PodatekBEE.CreateTable();
			// When the TYPMin option is 1, all rows pass. Otherwise only rows whose TYP equals the
			// parent's v_TYP pass.
			tableSPRW_PodatekBEE.SetWhereFilter("((@TYPMinOption = 1) OR ((TYP = @TYPMin)))");
			// A custom sort from the execution control takes precedence. Otherwise the table's key
			// 4 is used.
			tableSPRW_PodatekBEE.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableSPRW_PodatekBEE.GetKey(4, true)));
			DataSourcetableSPRW_PodatekBEE = tableSPRW_PodatekBEE.GetSource();
			// TYPMin and TYPMax are bound only if a source was obtained. Without one,
			// DataInitialize returns false and the loop never runs.
			if ((DataSourcetableSPRW_PodatekBEE != null))
			{
				DataSourcetableSPRW_PodatekBEE.AddOption("TYPMin", tableSPRW_PodatekBEE.PrepareTYP(parent.v_TYP));
				DataSourcetableSPRW_PodatekBEE.AddOption("TYPMax", tableSPRW_PodatekBEE.PrepareTYP(parent.v_TYP));
				DataSourcetableSPRW_PodatekBEE.InitSource();
			}


			tableROB_Ogolny_z_TypemLink11.SetFields("id_num,Kl11,Kl21,Kl22,String1,Num1,Num2,Num3");
			tableROB_Ogolny_z_TypemLink11.CreateTable();
			// Only Kl11 is filtered. Its value is supplied per row through AddQuery before each
			// ReinitSource.
			tableROB_Ogolny_z_TypemLink11.SetWhereFilter("(Kl11 = @Kl11Min)");
			tableROB_Ogolny_z_TypemLink11.SetOrder((tableROB_Ogolny_z_TypemLink11.GetKey(1, true)));
			DataSource11tableROB_Ogolny_z_Typem = tableROB_Ogolny_z_TypemLink11.GetSource();
		}

		
		/// <summary>
		/// Order matters: the handler is registered and the control pushed onto FormStack before
		/// the data setup, and Terminate runs before the control is popped and the source reset.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);

			InitDatabaseNames();
			InitDatabase();
			
			// Zero-based index into the source rows, passed on to HasRow and ReadRow.
			int rowNumber = 0;
			while (RowLoadData(rowNumber))
			{
				RowInitialize();
				RowFinalize();
				// Each mode flag is tested on its own. In every mode the linked record is written,
				// while the source row is inserted, updated or deleted only in create, update or
				// delete mode.
				if (executionControl.IsCreateMode)
				{
					tableSPRW_PodatekBEE.Insert();
					tableROB_Ogolny_z_TypemLink11.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSPRW_PodatekBEE.Update();
					tableROB_Ogolny_z_TypemLink11.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableROB_Ogolny_z_TypemLink11.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSPRW_PodatekBEE.Delete();
					tableROB_Ogolny_z_TypemLink11.Write();
				}
				// Lets the execution control handle application events between rows.
				executionControl.ApplicationEvents();
				rowNumber++;
			}

			Terminate();
			

			FormStack.Stack.Remove(executionControl);
			ZENRIVAN.Model.TableROB_Ogolny_z_Typem.ResetSource();
		}

		
		/// <summary>
		/// Shuts down the child program if one was set, detaches the A50_1 watcher, and drops both
		/// sources and identities so no row state survives the run.
		/// </summary>
		public virtual void Terminate()
		{
			
			if ((ProgGR_Podz_kontrach_WYDRUK != null))
			{ ProgGR_Podz_kontrach_WYDRUK.Terminate(); }
			
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableSPRW_PodatekBEE = null;
			tableSPRW_PodatekBEE.ResetIdentity();
			DataSource11tableROB_Ogolny_z_Typem = null;
			tableROB_Ogolny_z_TypemLink11.ResetIdentity();
		}

		
		public virtual void CloseForm()
		{
			if ((ProgGR_Podz_kontrach_WYDRUK != null))
			{ ProgGR_Podz_kontrach_WYDRUK.CloseForm(); }
		}

		
		/// <summary>
		/// Loads row RowNumber with keys disabled. Returns true only when a row was loaded and Esc
		/// was not pressed, so Esc or the end of the data ends Run's loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool rowLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
				
			bool ProcessKeys = false;
			// Checked after the load, so a pending Esc stops the loop even though a row has just
			// been read.
			ProcessKeys = (ProcessKeys || Keyboard.PoolEscKey());

			if (rowLoaded && (! ProcessKeys))
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		
		/// <summary>
		/// Returns false only outside create mode, when there is no source or no row at RowNumber.
		/// Create mode always returns true. The watcher is reattached on every exit path.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableSPRW_PodatekBEE.ResetIdentity();
				tableROB_Ogolny_z_TypemLink11.ResetIdentity();
				if ((DataSourcetableSPRW_PodatekBEE == null))
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableSPRW_PodatekBEE.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
			
				// Each column is read from the same row index into the source buffer. A50_1 has to
				// be read before the lookup below, which keys on it.
				tableSPRW_PodatekBEE.ReadIdentity(DataSourcetableSPRW_PodatekBEE.ReadRow(RowNumber)); 
				tableSPRW_PodatekBEE.ReadTYP(DataSourcetableSPRW_PodatekBEE.ReadRow(RowNumber));
				tableSPRW_PodatekBEE.ReadKluczDod(DataSourcetableSPRW_PodatekBEE.ReadRow(RowNumber));
				tableSPRW_PodatekBEE.ReadN1(DataSourcetableSPRW_PodatekBEE.ReadRow(RowNumber));
				tableSPRW_PodatekBEE.ReadN2(DataSourcetableSPRW_PodatekBEE.ReadRow(RowNumber));
				tableSPRW_PodatekBEE.ReadK_NrEwidencyjny(DataSourcetableSPRW_PodatekBEE.ReadRow(RowNumber));
				tableSPRW_PodatekBEE.ReadA50_1(DataSourcetableSPRW_PodatekBEE.ReadRow(RowNumber));
				tableSPRW_PodatekBEE.ReadKwota1(DataSourcetableSPRW_PodatekBEE.ReadRow(RowNumber));
				tableSPRW_PodatekBEE.ReadKwota2(DataSourcetableSPRW_PodatekBEE.ReadRow(RowNumber));
				tableSPRW_PodatekBEE.ReadKwota3(DataSourcetableSPRW_PodatekBEE.ReadRow(RowNumber));

				
				// Looks up the linked record for the row just read. This duplicates
				// LoadTableRow11tableROB_Ogolny_z_Typem because the watcher is detached at this
				// point.
				if ((DataSource11tableROB_Ogolny_z_Typem != null))
				{
					DataSource11tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink11.PrepareKl_1_1(Strings.SSubstring(tableSPRW_PodatekBEE.A50_1, 1, 15)));
					DataSource11tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink11.PrepareKl_1_1(Strings.SSubstring(tableSPRW_PodatekBEE.A50_1, 1, 15)));
					DataSource11tableROB_Ogolny_z_Typem.ReinitSource();
				}
				if ((DataSource11tableROB_Ogolny_z_Typem != null))
				{
					if (DataSource11tableROB_Ogolny_z_Typem.HasRow(0))
					{
						tableROB_Ogolny_z_TypemLink11.ReadIdentity(DataSource11tableROB_Ogolny_z_Typem.ReadRow(0));
						tableROB_Ogolny_z_TypemLink11.ReadKl_1_1(DataSource11tableROB_Ogolny_z_Typem.ReadRow(0));
						tableROB_Ogolny_z_TypemLink11.ReadKl_2_1(DataSource11tableROB_Ogolny_z_Typem.ReadRow(0));
						tableROB_Ogolny_z_TypemLink11.ReadKl_2_2(DataSource11tableROB_Ogolny_z_Typem.ReadRow(0));
						tableROB_Ogolny_z_TypemLink11.ReadString_1(DataSource11tableROB_Ogolny_z_Typem.ReadRow(0));
						tableROB_Ogolny_z_TypemLink11.ReadNum_1(DataSource11tableROB_Ogolny_z_Typem.ReadRow(0));
						tableROB_Ogolny_z_TypemLink11.ReadNum_2(DataSource11tableROB_Ogolny_z_Typem.ReadRow(0));
						tableROB_Ogolny_z_TypemLink11.ReadNum_3(DataSource11tableROB_Ogolny_z_Typem.ReadRow(0));
					}
					else
					{
						tableROB_Ogolny_z_TypemLink11.ResetIdentity();
						tableROB_Ogolny_z_TypemLink11.Kl_1_1 = Strings.SSubstring(tableSPRW_PodatekBEE.A50_1, 1, 15);
						tableROB_Ogolny_z_TypemLink11.Kl_2_1 = Strings.SSubstring(tableSPRW_PodatekBEE.A50_1, 16, 15);
						tableROB_Ogolny_z_TypemLink11.Kl_2_2 = Strings.SSubstring(tableSPRW_PodatekBEE.A50_1, 30, 15);
						tableROB_Ogolny_z_TypemLink11.String_1 = Language.Str(tableSPRW_PodatekBEE.K_NrEwidencyjny, "##########P0Z0")+" "+Strings.STrim(tableSPRW_PodatekBEE.A50_1);
						tableROB_Ogolny_z_TypemLink11.Num_1.Obroty = 0.0m;
						tableROB_Ogolny_z_TypemLink11.Num_2.Obroty = 0.0m;
						tableROB_Ogolny_z_TypemLink11.Num_3.Obroty = 0.0m;
					}
				}


			}
			else
			{
				// Create mode reads nothing from the source. All fields are blanked, so A50_1 is
				// empty and the lookup below runs with an empty key.
				tableSPRW_PodatekBEE.ResetIdentity();
				tableROB_Ogolny_z_TypemLink11.ResetIdentity();
				tableSPRW_PodatekBEE.TYP = "";
				tableSPRW_PodatekBEE.KluczDod = "";
				tableSPRW_PodatekBEE.N1 = 0;
				tableSPRW_PodatekBEE.N2 = 0;
				tableSPRW_PodatekBEE.K_NrEwidencyjny = 0;
				tableSPRW_PodatekBEE.A50_1 = "";
				tableSPRW_PodatekBEE.Kwota1 = 0;
				tableSPRW_PodatekBEE.Kwota2 = 0;
				tableSPRW_PodatekBEE.Kwota3 = 0;



				
				if ((DataSource11tableROB_Ogolny_z_Typem != null))
				{
					DataSource11tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink11.PrepareKl_1_1(Strings.SSubstring(tableSPRW_PodatekBEE.A50_1, 1, 15)));
					DataSource11tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink11.PrepareKl_1_1(Strings.SSubstring(tableSPRW_PodatekBEE.A50_1, 1, 15)));
					DataSource11tableROB_Ogolny_z_Typem.ReinitSource();
				}
				if ((DataSource11tableROB_Ogolny_z_Typem != null))
				{
					if (DataSource11tableROB_Ogolny_z_Typem.HasRow(0))
					{
						tableROB_Ogolny_z_TypemLink11.ReadIdentity(DataSource11tableROB_Ogolny_z_Typem.ReadRow(0));
						tableROB_Ogolny_z_TypemLink11.ReadKl_1_1(DataSource11tableROB_Ogolny_z_Typem.ReadRow(0));
						tableROB_Ogolny_z_TypemLink11.ReadKl_2_1(DataSource11tableROB_Ogolny_z_Typem.ReadRow(0));
						tableROB_Ogolny_z_TypemLink11.ReadKl_2_2(DataSource11tableROB_Ogolny_z_Typem.ReadRow(0));
						tableROB_Ogolny_z_TypemLink11.ReadString_1(DataSource11tableROB_Ogolny_z_Typem.ReadRow(0));
						tableROB_Ogolny_z_TypemLink11.ReadNum_1(DataSource11tableROB_Ogolny_z_Typem.ReadRow(0));
						tableROB_Ogolny_z_TypemLink11.ReadNum_2(DataSource11tableROB_Ogolny_z_Typem.ReadRow(0));
						tableROB_Ogolny_z_TypemLink11.ReadNum_3(DataSource11tableROB_Ogolny_z_Typem.ReadRow(0));
					}
					else
					{
						tableROB_Ogolny_z_TypemLink11.ResetIdentity();
						tableROB_Ogolny_z_TypemLink11.Kl_1_1 = Strings.SSubstring(tableSPRW_PodatekBEE.A50_1, 1, 15);
						tableROB_Ogolny_z_TypemLink11.Kl_2_1 = Strings.SSubstring(tableSPRW_PodatekBEE.A50_1, 16, 15);
						tableROB_Ogolny_z_TypemLink11.Kl_2_2 = Strings.SSubstring(tableSPRW_PodatekBEE.A50_1, 30, 15);
						tableROB_Ogolny_z_TypemLink11.String_1 = Language.Str(tableSPRW_PodatekBEE.K_NrEwidencyjny, "##########P0Z0")+" "+Strings.STrim(tableSPRW_PodatekBEE.A50_1);
						tableROB_Ogolny_z_TypemLink11.Num_1.Obroty = 0.0m;
						tableROB_Ogolny_z_TypemLink11.Num_2.Obroty = 0.0m;
						tableROB_Ogolny_z_TypemLink11.Num_3.Obroty = 0.0m;
					}
				}


			}
			RegisterUpdateHandlers();
			return true;
		}

		
		/// <summary>
		/// Passes keys on to the child program, if one was set. The result is always false whatever
		/// the child does.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			
			if ((ProgGR_Podz_kontrach_WYDRUK != null))
			{ 
				ProgGR_Podz_kontrach_WYDRUK.ProcessKeys(sendKeyBack);
				}
			
			return false;
		}
	}
}
