/*
 * Prints one report line per family member whose record number matches a value from the parent
 * report, computing each member's age along the way. Run pushes a new execution control onto the
 * shared FormStack and sets up the filtered, ordered query in InitDatabase. It then loops
 * RowLoadData until it returns false. For each loaded row, RowFinalize calls the age program and
 * appends the line to the parent's printer. Terminate and the stack removal run only after the
 * loop ends.
 */
namespace ZENRIVAN.PS_DRUK_RA001_PROC
{
	public class Rodzina
	{
		/// <summary>
		/// The v_Wiek_String getter and setter and the age column in the report all use this same
		/// mask.
		/// </summary>
		const string format_v_Wiek = "###";

		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;

		public int field_v_Wiek;
		/// <summary>
		/// Set only when v_Wiek actually changes. ResetDirty clears it after every row load.
		/// </summary>
		public bool isDirty_v_Wiek;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public ZENRIVAN.PS_DRUK_RA001_PROC.Wydruk parent;

		public KMPRuntime.Database.DataEngine DataSourcetableK_RodzinaNowa;

		public ZENRIVAN.Wylicz_wiek_d_string_PROC.Wylicz_wiek_d_string_PROC ProgWylicz_wiek_d_string_PROC;

		public ZENRIVAN.Model.TableK_RodzinaNowa tableK_RodzinaNowa = new ZENRIVAN.Model.TableK_RodzinaNowa();

		public Rodzina()
		{
			RegisterFields();
		}

		public Rodzina(ZENRIVAN.PS_DRUK_RA001_PROC.Wydruk parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/* VirtualField interfaces: */

		public virtual string Formatv_Wiek
		{
			get
			{
				return format_v_Wiek;
			}
		}

		public virtual int v_Wiek
		{
			get
			{
				return field_v_Wiek;
			}
			set
			{
				// Assigning the current value neither sets the dirty flag nor raises the event.
				// For example, writing 40 over 40 leaves isDirty_v_Wiek false.
				if (field_v_Wiek != value)
				{
					field_v_Wiek = value;
					isDirty_v_Wiek = true;
					/* Alert all events */
					if (eventUpdate_v_Wiek != null)
					{
						eventUpdate_v_Wiek(this, null);
					}
				}
			}
		}
		public virtual string v_Wiek_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Wiek, format_v_Wiek);
			}
			set
			{
				// Parsing goes through the v_Wiek property, so a parsed value still gets change
				// tracking and the update event.
				v_Wiek = KMPRuntime.Lang.Language.ValInt(value, format_v_Wiek, null, 0);
			}
		}

		public event System.EventHandler eventUpdate_v_Wiek;

		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);

			/* Dynamic fields mirror */
			tableK_RodzinaNowa.RegisterSySlow(reflect);
			tableK_RodzinaNowa.RegisterNrEwid(reflect);
			tableK_RodzinaNowa.RegisterLpCzR(reflect);
			tableK_RodzinaNowa.RegisterKodPokrew(reflect);
			tableK_RodzinaNowa.RegisterNazwisko(reflect);
			tableK_RodzinaNowa.RegisterImie1(reflect);
			tableK_RodzinaNowa.RegisterImie2(reflect);
			tableK_RodzinaNowa.RegisterData_urodzenia(reflect);
			// The setter delegate goes through the property, so it marks the field dirty and
			// raises the event. The raw delegate writes field_v_Wiek directly and bypasses both.
			reflect.Register("v-Wiek", null, typeof(int), delegate() { return v_Wiek; }, delegate(object val) { v_Wiek = (int)val; }, delegate(object val) { field_v_Wiek = (int)val; }, delegate() { return isDirty_v_Wiek; }); /* Virtual field */
		}

		private void ResetDirty()
		{
			isDirty_v_Wiek = false;
			// Both the virtual field and the table's own flags must be cleared, because
			// RowLoadData calls this on every row.
			tableK_RodzinaNowa.ResetDirty();
		}

		public static ZENRIVAN.PS_DRUK_RA001_PROC.Rodzina Provide(ZENRIVAN.PS_DRUK_RA001_PROC.Wydruk parentControl)
		{
			return new ZENRIVAN.PS_DRUK_RA001_PROC.Rodzina(parentControl);
		}

		/* Signals: */

		private void RowFinalize()
		{
			// Provided with this object as its parent on every row. Terminate and CloseForm act on
			// whichever instance is held last.
			ProgWylicz_wiek_d_string_PROC = ZENRIVAN.Wylicz_wiek_d_string_PROC.Wylicz_wiek_d_string_PROC.Provide(this);
			// v_Wiek is a property, so C# passes its value, not a reference. The computed age is
			// therefore read back from RET_Wiek afterwards.
			ProgWylicz_wiek_d_string_PROC.Run(tableK_RodzinaNowa.Data_urodzenia.Data_STRING, KMPRuntime.Lang.Dates.DateToString(System.DateTime.Now, "YYYYMMDD"), /*OUT*/v_Wiek);
			
			// The printed birth date comes from the age program's parameter, not from the value
			// originally read.
			tableK_RodzinaNowa.Data_urodzenia.Data_STRING = ProgWylicz_wiek_d_string_PROC.P_Data_urodzenia.Data_STRING;
			v_Wiek = ProgWylicz_wiek_d_string_PROC.RET_Wiek;
			// The outer STrim removes the spare space left by an empty Imie2. For example,
			// Nazwisko "X", Imie1 "Y" and empty Imie2 give "X Y " and then "X Y". KodPokrew "D"
			// and "W" get their own labels, and any other code, including empty, prints
			// "Pozostali". A stored "19800315" prints as "15/03/1980".
			parent.IODrukarka.Append("PS.PS_DRUK_RA001_PROC","Report_Rodzina_Rekord_rodzina",
				new object[] {
				KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Strings.STrim(tableK_RodzinaNowa.Nazwisko) + " " + KMPRuntime.Lang.Strings.STrim(tableK_RodzinaNowa.Imie1) + " " + KMPRuntime.Lang.Strings.STrim(tableK_RodzinaNowa.Imie2)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str((KMPRuntime.Lang.Strings.StrEquals(tableK_RodzinaNowa.KodPokrew,"D") ? "Dziecko" : (KMPRuntime.Lang.Strings.StrEquals(tableK_RodzinaNowa.KodPokrew,"W")) ? "Współmałżonek" : "Pozostali"), "XXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str((object)KMPRuntime.Lang.Language.DVal(tableK_RodzinaNowa.Data_urodzenia.Data_STRING, "YYYYMMDD"), "DD/MM/YYYY"),
				KMPRuntime.Lang.Language.Str(v_Wiek, format_v_Wiek)
				},
				new object[0],
				new object[0]
			);
		}
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableK_RodzinaNowa.SetFields("SySlow,NrEwid,LpCzR,KodPokrew,Nazwisko,Imie1,Imie2,DataUrodz");
			tableK_RodzinaNowa.CreateTable();
			/* Filter and order specified as in [Source] */
			tableK_RodzinaNowa.SetWhereFilter("((@SySlowMinOption = 1) OR ((SySlow = @SySlowMin))) AND (NrEwid = @NrEwidMin)");
			// A custom sort, when set, replaces the order of key 1.
			tableK_RodzinaNowa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_RodzinaNowa.GetKey(1, true));
			DataSourcetableK_RodzinaNowa = tableK_RodzinaNowa.GetSource();
			// A null source is handled later, when DataInitialize returns false for row 0 and the
			// loop never runs.
			if (DataSourcetableK_RodzinaNowa != null)
			{
				DataSourcetableK_RodzinaNowa.AddOption("SySlowMin", tableK_RodzinaNowa.PrepareSySlow("XKP"));
				DataSourcetableK_RodzinaNowa.AddOption("SySlowMax", tableK_RodzinaNowa.PrepareSySlow("XKP"));
				DataSourcetableK_RodzinaNowa.AddQuery("NrEwidMin", tableK_RodzinaNowa.PrepareNrEwid(parent.tableROB_Ogolny_z_Typem.Num_1.Obroty));
				DataSourcetableK_RodzinaNowa.AddQuery("NrEwidMax", tableK_RodzinaNowa.PrepareNrEwid(parent.tableROB_Ogolny_z_Typem.Num_1.Obroty));
				DataSourcetableK_RodzinaNowa.InitSource();
			}
		}
		public virtual void Run()
		{
			/* Find order and loop all rows: */
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true); /* Init once */
			// The control stays on the shared stack for the whole loop. It is removed only after
			// Terminate.
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowFinalize();
				/* Save/Update/Delete */
				if (executionControl.IsCreateMode) tableK_RodzinaNowa.Insert();
				if (executionControl.IsUpdateMode) tableK_RodzinaNowa.Update();
				if (executionControl.IsDeleteMode) tableK_RodzinaNowa.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (ProgWylicz_wiek_d_string_PROC != null)
			{
				ProgWylicz_wiek_d_string_PROC.Terminate();
			}
			CloseForm();
			/* Detach database from all components, and reset identity */
			DataSourcetableK_RodzinaNowa = null;
			// Clearing the source makes any later DataInitialize call outside create mode return
			// false.
			tableK_RodzinaNowa.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (ProgWylicz_wiek_d_string_PROC != null) {
				ProgWylicz_wiek_d_string_PROC.CloseForm();
			}
		}

		/* Data control: */

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled only while the row loads, and are re-enabled on both return paths.
			executionControl.DisableKeys = true;
			bool RowOK = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool StopByClosed = false;
			// The Esc key is polled once per row. Pressing it stops the loop even when more rows
			// exist.
			StopByClosed = StopByClosed || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (RowOK && !StopByClosed)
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

		/*
		 * Data initialization: Entry data for new and initialize field for select
		 */
		private bool DataInitialize(int RowNumber)
		{
			// In create mode this method returns true for every row number. Only the Esc poll in
			// RowLoadData can end the loop then.
			if (!executionControl.IsCreateMode)
			{
				/*
				 * Based on database (data control in [Tables])
				 */
				tableK_RodzinaNowa.ResetIdentity();
				if (DataSourcetableK_RodzinaNowa == null)
				{
					return false; /* No loop */
				}
				// Row numbers start at 0, so the first index with no row ends the loop.
				if (!DataSourcetableK_RodzinaNowa.HasRow(RowNumber))
				{
					return false; /* End loop */
				}
				System.Data.DataRowView Row = DataSourcetableK_RodzinaNowa.ReadRow(RowNumber);
				// The identity is read before the columns so that later Update or Delete calls act
				// on this row.
				tableK_RodzinaNowa.ReadIdentity(Row);
				tableK_RodzinaNowa.ReadSySlow(Row);
				tableK_RodzinaNowa.ReadNrEwid(Row);
				tableK_RodzinaNowa.ReadLpCzR(Row);
				tableK_RodzinaNowa.ReadKodPokrew(Row);
				tableK_RodzinaNowa.ReadNazwisko(Row);
				tableK_RodzinaNowa.ReadImie1(Row);
				tableK_RodzinaNowa.ReadImie2(Row);
				tableK_RodzinaNowa.ReadData_urodzenia(Row);
			}
			else
			{
				/*
				 * Insert new - clean field
				 */
				tableK_RodzinaNowa.ResetIdentity();
				tableK_RodzinaNowa.SySlow = "";
				tableK_RodzinaNowa.NrEwid = 0;
				tableK_RodzinaNowa.LpCzR = 0;
				tableK_RodzinaNowa.KodPokrew = "";
				tableK_RodzinaNowa.Nazwisko = "";
				tableK_RodzinaNowa.Imie1 = "";
				tableK_RodzinaNowa.Imie2 = "";
				tableK_RodzinaNowa.Data_urodzenia.Data_STRING = "";
			}
			return true; /* Ok */
		}


		/* Key management: */

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgWylicz_wiek_d_string_PROC != null)
			{
				ProgWylicz_wiek_d_string_PROC.ProcessKeys(sendKeyBack);
			}
			// The child program's result is ignored, and this method always reports false.
			return false;
		}

	}
}
