/*
 * Synchronises one row of the printer control-code table with values held by the parent DodMod
 * program. Run registers an execution context and prepares the table source, filtered by the
 * printer symbol in parent.v_Symbol. RowLoadData and DataInitialize then load that row into
 * tableDodatkowe_kody_DRLink0: a stored row is read in full, and when there is none the fields are
 * blanked and the symbol is taken from the parent. RowFinalize overlays the formatting and
 * control-code fields with the parent's v_ values, and the record is written. Terminate then drops
 * the source. The parent must be set before Run, since the load and copy steps read it.
 */
namespace ZENRIVAN.iDrukarki_PRF5
{
	public class Link_W_DOD
	{
		/// <summary>
		/// Created fresh by each Run and pushed on FormStack.Stack for the length of that run. Its
		/// mode flags decide the Write calls and its CurrentDataRow gates RowLoadData.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields; the table columns are registered against it in
		/// the same order as the column list in InitDatabase.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public DodMod parent;
		/// <summary>
		/// Query source assigned in InitDatabase and cleared in Terminate; DataInitialize queries
		/// and reads only while it is non-null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0tableDodatkowe_kody_DR;
		/// <summary>
		/// Working record for the row handled in a run: filled from the source or blanked, then
		/// overlaid from the parent and written.
		/// </summary>
		public ZENRIVAN.Model.TableDodatkowe_kody_DR tableDodatkowe_kody_DRLink0 = new ZENRIVAN.Model.TableDodatkowe_kody_DR();
		/// <summary>
		/// Leaves parent unset, so parent has to be assigned before Run, because DataInitialize and
		/// RowFinalize read it.
		/// </summary>
		public Link_W_DOD()
		{
			RegisterFields();
		}
		
		public Link_W_DOD(DodMod parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Called from both constructors, so reflect exists before any other method runs. Every
		/// column in InitDatabase's field list is registered, Alpha_31 to Alpha_67 included, even
		/// though RowFinalize never assigns the Alpha fields.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableDodatkowe_kody_DRLink0.RegisterSymbol_drukarki(reflect);
			tableDodatkowe_kody_DRLink0.RegisterON_Bold(reflect);
			tableDodatkowe_kody_DRLink0.RegisterOFF_Bold(reflect);
			tableDodatkowe_kody_DRLink0.RegisterON_Italic(reflect);
			tableDodatkowe_kody_DRLink0.RegisterOFF_Italic(reflect);
			tableDodatkowe_kody_DRLink0.RegisterON_SubScript(reflect);
			tableDodatkowe_kody_DRLink0.RegisterOFF_SubScript(reflect);
			tableDodatkowe_kody_DRLink0.RegisterON_SuperScript(reflect);
			tableDodatkowe_kody_DRLink0.RegisterOFF_SuperScript(reflect);
			tableDodatkowe_kody_DRLink0.RegisterON_Double_Width(reflect);
			tableDodatkowe_kody_DRLink0.RegisterOFF_Double_Width(reflect);
			tableDodatkowe_kody_DRLink0.RegisterON_Double_Height(reflect);
			tableDodatkowe_kody_DRLink0.RegisterOff_Double_Height(reflect);
			tableDodatkowe_kody_DRLink0.RegisterON_Double_WH(reflect);
			tableDodatkowe_kody_DRLink0.RegisterOFF_Double_WH(reflect);
			tableDodatkowe_kody_DRLink0.RegisterON_Underline(reflect);
			tableDodatkowe_kody_DRLink0.RegisterOFF_Underline(reflect);
			tableDodatkowe_kody_DRLink0.RegisterRESET(reflect);
			tableDodatkowe_kody_DRLink0.RegisterFF_wysow_papieru(reflect);
			tableDodatkowe_kody_DRLink0.RegisterUnidirectional(reflect);
			tableDodatkowe_kody_DRLink0.RegisterBidirectional(reflect);
			tableDodatkowe_kody_DRLink0.RegisterON_Dod_1(reflect);
			tableDodatkowe_kody_DRLink0.RegisterOFF_Dod_1(reflect);
			tableDodatkowe_kody_DRLink0.RegisterON_Dod_2(reflect);
			tableDodatkowe_kody_DRLink0.RegisterOFF_Dod_2(reflect);
			tableDodatkowe_kody_DRLink0.RegisterON_Dod_3(reflect);
			tableDodatkowe_kody_DRLink0.RegisterOFF_Dod_3(reflect);
			tableDodatkowe_kody_DRLink0.RegisterCarriage_Return(reflect);
			tableDodatkowe_kody_DRLink0.RegisterLine_spacing_1_6(reflect);
			tableDodatkowe_kody_DRLink0.RegisterLine_spacing_1_8(reflect);
			tableDodatkowe_kody_DRLink0.RegisterAlpha_31(reflect);
			tableDodatkowe_kody_DRLink0.RegisterAlpha_32(reflect);
			tableDodatkowe_kody_DRLink0.RegisterAlpha_33(reflect);
			tableDodatkowe_kody_DRLink0.RegisterAlpha_34(reflect);
			tableDodatkowe_kody_DRLink0.RegisterAlpha_35(reflect);
			tableDodatkowe_kody_DRLink0.RegisterAlpha_36(reflect);
			tableDodatkowe_kody_DRLink0.RegisterAlpha_37(reflect);
			tableDodatkowe_kody_DRLink0.RegisterAlpha_38(reflect);
			tableDodatkowe_kody_DRLink0.RegisterAlpha_39(reflect);
			tableDodatkowe_kody_DRLink0.RegisterAlpha_40(reflect);
			tableDodatkowe_kody_DRLink0.RegisterAlpha_41(reflect);
			tableDodatkowe_kody_DRLink0.RegisterAlpha_42(reflect);
			tableDodatkowe_kody_DRLink0.RegisterAlpha_43(reflect);
			tableDodatkowe_kody_DRLink0.RegisterAlpha_44(reflect);
			tableDodatkowe_kody_DRLink0.RegisterAlpha_45(reflect);
			tableDodatkowe_kody_DRLink0.RegisterAlpha_46(reflect);
			tableDodatkowe_kody_DRLink0.RegisterAlpha_47(reflect);
			tableDodatkowe_kody_DRLink0.RegisterAlpha_48(reflect);
			tableDodatkowe_kody_DRLink0.RegisterAlpha_49(reflect);
			tableDodatkowe_kody_DRLink0.RegisterAlpha_50(reflect);
			tableDodatkowe_kody_DRLink0.RegisterAlpha_51(reflect);
			tableDodatkowe_kody_DRLink0.RegisterAlpha_52(reflect);
			tableDodatkowe_kody_DRLink0.RegisterAlpha_53(reflect);
			tableDodatkowe_kody_DRLink0.RegisterAlpha_54(reflect);
			tableDodatkowe_kody_DRLink0.RegisterAlpha_55(reflect);
			tableDodatkowe_kody_DRLink0.RegisterAlpha_56(reflect);
			tableDodatkowe_kody_DRLink0.RegisterAlpha_57(reflect);
			tableDodatkowe_kody_DRLink0.RegisterAlpha_58(reflect);
			tableDodatkowe_kody_DRLink0.RegisterAlpha_59(reflect);
			tableDodatkowe_kody_DRLink0.RegisterAlpha_60(reflect);
			tableDodatkowe_kody_DRLink0.RegisterAlpha_61(reflect);
			tableDodatkowe_kody_DRLink0.RegisterAlpha_62(reflect);
			tableDodatkowe_kody_DRLink0.RegisterAlpha_63(reflect);
			tableDodatkowe_kody_DRLink0.RegisterAlpha_64(reflect);
			tableDodatkowe_kody_DRLink0.RegisterAlpha_65(reflect);
			tableDodatkowe_kody_DRLink0.RegisterAlpha_66(reflect);
			tableDodatkowe_kody_DRLink0.RegisterAlpha_67(reflect);
		}
		/// <summary>
		/// Delegates to the working record; RowLoadData calls it after each load attempt, before
		/// RowFinalize changes any field.
		/// </summary>
		private void ResetDirty()
		{
			tableDodatkowe_kody_DRLink0.ResetDirty();
		}
		/// <summary>
		/// Factory that builds an instance tied to a parent program, the same as calling the
		/// parent-taking constructor.
		/// </summary>
		public static Link_W_DOD Provide(DodMod parentControl)
		{
			return new Link_W_DOD(parentControl);
		}
		/// <summary>
		/// Overlays the parent's code values on the loaded record just before it is written.
		/// Symbol_drukarki and Alpha_31 to Alpha_67 are not touched, so they keep what
		/// DataInitialize put there: the stored values for an existing row, empty strings for a new
		/// one. Parent names differ from the targets, for example v_Double_With_On feeds
		/// ON_Double_Width and v_Odstep_16 feeds Line_spacing_1_6.
		/// </summary>
		private void RowFinalize()
		{
			tableDodatkowe_kody_DRLink0.ON_Bold = parent.v_Bold_On;
			tableDodatkowe_kody_DRLink0.OFF_Bold = parent.v_Bold_Off;
			tableDodatkowe_kody_DRLink0.ON_Italic = parent.v_Italic_On;
			tableDodatkowe_kody_DRLink0.OFF_Italic = parent.v_Italic_Off;
			tableDodatkowe_kody_DRLink0.ON_SubScript = parent.v_Subscript_On;
			tableDodatkowe_kody_DRLink0.OFF_SubScript = parent.v_Subscript_Off;
			tableDodatkowe_kody_DRLink0.ON_SuperScript = parent.v_SuperScript_On;
			tableDodatkowe_kody_DRLink0.OFF_SuperScript = parent.v_SuperScript_Off;
			tableDodatkowe_kody_DRLink0.ON_Double_Width = parent.v_Double_With_On;
			tableDodatkowe_kody_DRLink0.OFF_Double_Width = parent.v_Double_With_Off;
			tableDodatkowe_kody_DRLink0.ON_Double_Height = parent.v_Double_Height_On;
			tableDodatkowe_kody_DRLink0.Off_Double_Height = parent.v_Double_Height_Off;
			tableDodatkowe_kody_DRLink0.ON_Double_WH = parent.v_Double_WH_On;
			tableDodatkowe_kody_DRLink0.OFF_Double_WH = parent.v_Double_WH_Off;
			tableDodatkowe_kody_DRLink0.ON_Underline = parent.v_Underline_On;
			tableDodatkowe_kody_DRLink0.OFF_Underline = parent.v_Underline_Off;
			tableDodatkowe_kody_DRLink0.RESET = parent.v_Reset;
			tableDodatkowe_kody_DRLink0.FF_wysow_papieru = parent.v_FF;
			tableDodatkowe_kody_DRLink0.Unidirectional = parent.v_Unidirectional;
			tableDodatkowe_kody_DRLink0.Bidirectional = parent.v_Bidirectional;
			tableDodatkowe_kody_DRLink0.ON_Dod_1 = parent.v_Dod_1_On;
			tableDodatkowe_kody_DRLink0.OFF_Dod_1 = parent.v_Dod_1_Off;
			tableDodatkowe_kody_DRLink0.ON_Dod_2 = parent.v_Dod_2_On;
			tableDodatkowe_kody_DRLink0.OFF_Dod_2 = parent.v_Dod_2_Off;
			tableDodatkowe_kody_DRLink0.ON_Dod_3 = parent.v_Dod_3_On;
			tableDodatkowe_kody_DRLink0.OFF_Dod_3 = parent.v_Dod_3_Off;
			tableDodatkowe_kody_DRLink0.Carriage_Return = parent.v_Carriage;
			tableDodatkowe_kody_DRLink0.Line_spacing_1_6 = parent.v_Odstep_16;
			tableDodatkowe_kody_DRLink0.Line_spacing_1_8 = parent.v_Odstep_18;
		}
		/// <summary>
		/// This is the only place DataSource0tableDodatkowe_kody_DR is assigned, so it must run
		/// before the first DataInitialize. Without it DataInitialize skips the query and leaves
		/// the record as ResetIdentity left it, yet still returns true.
		/// </summary>
		private void InitDatabase()
		{
			// Column names here are spelled apart from the property names: ON__Bold and ON__Italic
			// have two underscores where the properties have one, and Off_Double_Height is in
			// mixed case. A column change therefore has to be matched here and in the Register and
			// Read calls.
			tableDodatkowe_kody_DRLink0.SetFields("Symbol_drukarki,ON__Bold,OFF_Bold,ON__Italic,OFF_Italic,ON__SubScript,OFF_SubScript,ON__SuperScript,OFF_SuperScript,ON__Double_Width,OFF_Double_Width,ON__Double_Height,Off_Double_Height,ON__Double_WH,OFF_Double_WH,ON__Underline,OFF_Underline,RESET,FF_wysow_papieru,Unidirectional,Bidirectional,ON__Dod_1,OFF_Dod_1,ON__Dod_2,OFF_Dod_2,ON__Dod_3,OFF_Dod_3,Carriage_Return,Line_spacing_1_6,Line_spacing_1_8,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,Alpha_47,Alpha_48,Alpha_49,Alpha_50,Alpha_51,Alpha_52,Alpha_53,Alpha_54,Alpha_55,Alpha_56,Alpha_57,Alpha_58,Alpha_59,Alpha_60,Alpha_61,Alpha_62,Alpha_63,Alpha_64,Alpha_65,Alpha_66,Alpha_67");
			tableDodatkowe_kody_DRLink0.CreateTable();
			// Only @Symbol_drukarkiMin appears in the filter. The Max parameter added in
			// DataInitialize carries the same value, so the query matches rows whose printer
			// symbol equals the parent's symbol.
			tableDodatkowe_kody_DRLink0.SetWhereFilter("(Symbol_drukarki = @Symbol_drukarkiMin)");
			// DataInitialize reads only row 0, so this ordering on key 1 decides which row is used
			// when several rows share the symbol.
			tableDodatkowe_kody_DRLink0.SetOrder(tableDodatkowe_kody_DRLink0.GetKey(1, true));
			// Captured once here; the filter parameter values are supplied on each load through
			// AddQuery and ReinitSource.
			DataSource0tableDodatkowe_kody_DR = tableDodatkowe_kody_DRLink0.GetSource();
		}
		/// <summary>
		/// Registers the execution context, prepares the source, loads and writes rows until
		/// RowLoadData returns false, then terminates and unregisters. Removal from FormStack.Stack
		/// comes after Terminate, so a CloseForm override still runs while this context is on the
		/// stack.
		/// </summary>
		public virtual void Run()
		{
			// A new context is built on every Run, so CurrentDataRow from an earlier run's context
			// does not carry into this one.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The body runs at most once. The first RowLoadData call loads row 0 and sets
			// CurrentDataRow to 0, and the next call returns false because CurrentDataRow is no
			// longer -1. If CurrentDataRow is not -1 on the first call, the body does not run at
			// all.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// The copy must follow the load, because DataInitialize overwrites every field it
				// reads or blanks.
				RowFinalize();
				// The four mode checks are independent, not exclusive, so each flag that is set
				// leads to its own Write of the same record.
				if (executionControl.IsCreateMode)
				{
					tableDodatkowe_kody_DRLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableDodatkowe_kody_DRLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableDodatkowe_kody_DRLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableDodatkowe_kody_DRLink0.Write();
				}
				// Called once per processed row, after any Write for that row.
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Calls the CloseForm hook first, then drops the source so any later DataInitialize skips
		/// the query. It also resets the record identity, as DataInitialize does before each load.
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableDodatkowe_kody_DR = null;
			tableDodatkowe_kody_DRLink0.ResetIdentity();
		}
		/// <summary>
		/// Empty hook for subclasses; Terminate calls it before the source is released.
		/// </summary>
		public virtual void CloseForm()
		{
		}
		/// <summary>
		/// Returns true when a row was loaded and the loop in Run should go on. Keys are disabled
		/// while it works and re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool loaded;
			bool breakEvent = true;
			// breakEvent is already true, so the || short-circuits and PoolEscKey is not called.
			// breakEvent stays true, so any call made after a row has been loaded ends the loop.
			breakEvent = breakEvent || KMPRuntime.Lang.Keyboard.PoolEscKey();
			// Only a call made while CurrentDataRow is -1 gets past this check to DataInitialize.
			if (executionControl.CurrentDataRow != -1)
			{
				if (breakEvent)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			loaded = DataInitialize(RowNumber);
			// Recorded whether or not loading succeeded, so the next call stops at the check
			// above.
			executionControl.CurrentDataRow = RowNumber;
			if (loaded)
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
		/// Fills the working record for the printer symbol in parent.v_Symbol, reading only row 0
		/// of the filtered source. It returns true in every case: a row was found, a blank record
		/// was prepared, or there was no source.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Cleared before every load so an identity from an earlier read does not carry over
			// when the source is missing or finds no row.
			tableDodatkowe_kody_DRLink0.ResetIdentity();
			if (DataSource0tableDodatkowe_kody_DR != null)
			{
				// Both bounds get the same prepared symbol value, so the range covers a single
				// symbol; ReinitSource then applies these parameters to the source.
				DataSource0tableDodatkowe_kody_DR.AddQuery(
					"Symbol_drukarkiMin", 
					tableDodatkowe_kody_DRLink0.PrepareSymbol_drukarki(parent.v_Symbol.Operator));
				DataSource0tableDodatkowe_kody_DR.AddQuery(
					"Symbol_drukarkiMax", 
					tableDodatkowe_kody_DRLink0.PrepareSymbol_drukarki(parent.v_Symbol.Operator));
				DataSource0tableDodatkowe_kody_DR.ReinitSource();
			}
			if (DataSource0tableDodatkowe_kody_DR != null)
			{
				// A matching row is copied column by column into the working record, identity
				// first, then the symbol, the control codes and the Alpha columns.
				if (DataSource0tableDodatkowe_kody_DR.HasRow(0))
				{
					System.Data.DataRowView row0tableDodatkowe_kody_DR = DataSource0tableDodatkowe_kody_DR.ReadRow(0);
					tableDodatkowe_kody_DRLink0.ReadIdentity(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadSymbol_drukarki(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadON_Bold(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadOFF_Bold(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadON_Italic(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadOFF_Italic(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadON_SubScript(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadOFF_SubScript(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadON_SuperScript(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadOFF_SuperScript(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadON_Double_Width(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadOFF_Double_Width(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadON_Double_Height(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadOff_Double_Height(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadON_Double_WH(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadOFF_Double_WH(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadON_Underline(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadOFF_Underline(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadRESET(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadFF_wysow_papieru(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadUnidirectional(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadBidirectional(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadON_Dod_1(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadOFF_Dod_1(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadON_Dod_2(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadOFF_Dod_2(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadON_Dod_3(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadOFF_Dod_3(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadCarriage_Return(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadLine_spacing_1_6(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadLine_spacing_1_8(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadAlpha_31(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadAlpha_32(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadAlpha_33(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadAlpha_34(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadAlpha_35(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadAlpha_36(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadAlpha_37(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadAlpha_38(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadAlpha_39(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadAlpha_40(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadAlpha_41(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadAlpha_42(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadAlpha_43(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadAlpha_44(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadAlpha_45(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadAlpha_46(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadAlpha_47(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadAlpha_48(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadAlpha_49(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadAlpha_50(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadAlpha_51(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadAlpha_52(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadAlpha_53(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadAlpha_54(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadAlpha_55(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadAlpha_56(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadAlpha_57(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadAlpha_58(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadAlpha_59(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadAlpha_60(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadAlpha_61(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadAlpha_62(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadAlpha_63(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadAlpha_64(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadAlpha_65(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadAlpha_66(row0tableDodatkowe_kody_DR);
					tableDodatkowe_kody_DRLink0.ReadAlpha_67(row0tableDodatkowe_kody_DR);
				}
				else
				{
					// No stored row: a new record gets the parent's symbol as its key value and
					// every other column set to the empty string. RowFinalize then fills the code
					// fields, and Alpha_31 to Alpha_67 are written as empty strings.
					tableDodatkowe_kody_DRLink0.ResetIdentity();
					tableDodatkowe_kody_DRLink0.Symbol_drukarki.Operator = parent.v_Symbol.Operator;
					tableDodatkowe_kody_DRLink0.ON_Bold = "";
					tableDodatkowe_kody_DRLink0.OFF_Bold = "";
					tableDodatkowe_kody_DRLink0.ON_Italic = "";
					tableDodatkowe_kody_DRLink0.OFF_Italic = "";
					tableDodatkowe_kody_DRLink0.ON_SubScript = "";
					tableDodatkowe_kody_DRLink0.OFF_SubScript = "";
					tableDodatkowe_kody_DRLink0.ON_SuperScript = "";
					tableDodatkowe_kody_DRLink0.OFF_SuperScript = "";
					tableDodatkowe_kody_DRLink0.ON_Double_Width = "";
					tableDodatkowe_kody_DRLink0.OFF_Double_Width = "";
					tableDodatkowe_kody_DRLink0.ON_Double_Height = "";
					tableDodatkowe_kody_DRLink0.Off_Double_Height = "";
					tableDodatkowe_kody_DRLink0.ON_Double_WH = "";
					tableDodatkowe_kody_DRLink0.OFF_Double_WH = "";
					tableDodatkowe_kody_DRLink0.ON_Underline = "";
					tableDodatkowe_kody_DRLink0.OFF_Underline = "";
					tableDodatkowe_kody_DRLink0.RESET = "";
					tableDodatkowe_kody_DRLink0.FF_wysow_papieru = "";
					tableDodatkowe_kody_DRLink0.Unidirectional = "";
					tableDodatkowe_kody_DRLink0.Bidirectional = "";
					tableDodatkowe_kody_DRLink0.ON_Dod_1 = "";
					tableDodatkowe_kody_DRLink0.OFF_Dod_1 = "";
					tableDodatkowe_kody_DRLink0.ON_Dod_2 = "";
					tableDodatkowe_kody_DRLink0.OFF_Dod_2 = "";
					tableDodatkowe_kody_DRLink0.ON_Dod_3 = "";
					tableDodatkowe_kody_DRLink0.OFF_Dod_3 = "";
					tableDodatkowe_kody_DRLink0.Carriage_Return = "";
					tableDodatkowe_kody_DRLink0.Line_spacing_1_6 = "";
					tableDodatkowe_kody_DRLink0.Line_spacing_1_8 = "";
					tableDodatkowe_kody_DRLink0.Alpha_31 = "";
					tableDodatkowe_kody_DRLink0.Alpha_32 = "";
					tableDodatkowe_kody_DRLink0.Alpha_33 = "";
					tableDodatkowe_kody_DRLink0.Alpha_34 = "";
					tableDodatkowe_kody_DRLink0.Alpha_35 = "";
					tableDodatkowe_kody_DRLink0.Alpha_36 = "";
					tableDodatkowe_kody_DRLink0.Alpha_37 = "";
					tableDodatkowe_kody_DRLink0.Alpha_38 = "";
					tableDodatkowe_kody_DRLink0.Alpha_39 = "";
					tableDodatkowe_kody_DRLink0.Alpha_40 = "";
					tableDodatkowe_kody_DRLink0.Alpha_41 = "";
					tableDodatkowe_kody_DRLink0.Alpha_42 = "";
					tableDodatkowe_kody_DRLink0.Alpha_43 = "";
					tableDodatkowe_kody_DRLink0.Alpha_44 = "";
					tableDodatkowe_kody_DRLink0.Alpha_45 = "";
					tableDodatkowe_kody_DRLink0.Alpha_46 = "";
					tableDodatkowe_kody_DRLink0.Alpha_47 = "";
					tableDodatkowe_kody_DRLink0.Alpha_48 = "";
					tableDodatkowe_kody_DRLink0.Alpha_49 = "";
					tableDodatkowe_kody_DRLink0.Alpha_50 = "";
					tableDodatkowe_kody_DRLink0.Alpha_51 = "";
					tableDodatkowe_kody_DRLink0.Alpha_52 = "";
					tableDodatkowe_kody_DRLink0.Alpha_53 = "";
					tableDodatkowe_kody_DRLink0.Alpha_54 = "";
					tableDodatkowe_kody_DRLink0.Alpha_55 = "";
					tableDodatkowe_kody_DRLink0.Alpha_56 = "";
					tableDodatkowe_kody_DRLink0.Alpha_57 = "";
					tableDodatkowe_kody_DRLink0.Alpha_58 = "";
					tableDodatkowe_kody_DRLink0.Alpha_59 = "";
					tableDodatkowe_kody_DRLink0.Alpha_60 = "";
					tableDodatkowe_kody_DRLink0.Alpha_61 = "";
					tableDodatkowe_kody_DRLink0.Alpha_62 = "";
					tableDodatkowe_kody_DRLink0.Alpha_63 = "";
					tableDodatkowe_kody_DRLink0.Alpha_64 = "";
					tableDodatkowe_kody_DRLink0.Alpha_65 = "";
					tableDodatkowe_kody_DRLink0.Alpha_66 = "";
					tableDodatkowe_kody_DRLink0.Alpha_67 = "";
				}
			}
			return true;
		}
		/// <summary>
		/// Key handler hook; this implementation handles no keys and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
