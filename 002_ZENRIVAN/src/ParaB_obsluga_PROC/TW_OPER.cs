/*
 * Runs a row-by-row pass over a parameter table, using two instances of the same table model. The
 * main model walks rows filtered by the parent's program and symbol. The linked model holds at
 * most one matching record, looked up by program, operator, symbol and number. Run builds an
 * execution control, starts a child iCentr program and prepares both data sources. It then loops:
 * DataInitialize loads row N (or blanks it in create mode) and refreshes the linked record,
 * RowFinalize copies the names across, and the mode flags choose insert, update or delete before
 * the linked record is written. Terminate stops the child and clears both sources.
 */
using System;
using System.Data;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

using ZENRIVAN.ParaB_obsluga_PROC;

namespace ZENRIVAN
{
	namespace ParaB_obsluga_PROC
	{
		/// <summary>
		/// Both model fields are created with the object, so their fields can be registered on
		/// reflect in either constructor before any data source exists.
		/// </summary>
		public class TW_OPER
		{
			/// <summary>
			/// Assigned only in Run. InitDatabase, RowLoadData and DataInitialize all dereference
			/// it, so they depend on Run having started first.
			/// </summary>
			public ExecutionControl executionControl;

			/// <summary>
			/// Built in RegisterFields from both constructors, and every field of both models is
			/// registered on it.
			/// </summary>
			public FieldStack reflect;

			[ParentProgram(false, true)]
			public ParaB_obsluga_PROC parent = null;

			/// <summary>
			/// Set in InitDatabase from GetSource. When it is null, no options are added and
			/// DataInitialize reports no row in any mode except create.
			/// </summary>
			public DataEngine DataSourcetableParametry_BAZA = null;

			public Model.TableParametry_BAZA tableParametry_BAZA = new Model.TableParametry_BAZA();

			/// <summary>
			/// Source for the single-record lookup. It is rebuilt with new query values for every
			/// row through AddQuery and then ReinitSource.
			/// </summary>
			private DataEngine DataSource19tableParametry_BAZA = null;

			/// <summary>
			/// Holds either the record found by the lookup or a default record built from the
			/// parent and the current main row. Run writes it in every mode branch.
			/// </summary>
			public Model.TableParametry_BAZA tableParametry_BAZALink19 = new Model.TableParametry_BAZA();

			/// <summary>
			/// Child program started in TaskInitialize. Terminate and CloseForm only call into it
			/// when it is not null.
			/// </summary>
			public iCentr.iCentr ProgiCentr = null;

			public TW_OPER() :base()
			{
				
				this.RegisterFields();
			}

			public TW_OPER(ParaB_obsluga_PROC parentControl) :base()
			{
				this.parent = parentControl;
				
				this.RegisterFields();
			}

			/// <summary>
			/// Attached to the main model's number-change event, so a new Nr_dla_symb_1_2_3_ value
			/// repeats the lookup and the linked record keeps matching the current number.
			/// </summary>
			private void Update_Nr_dla_symb_1_2_3_TableParametry_BAZA(object sender, EventArgs e)
			{
				this.LoadTableRow19tableParametry_BAZA();
			}

			/// <summary>
			/// DataInitialize repeats this same query-and-read logic inline in both of its
			/// branches, so a change here must be mirrored there. Min and Max receive the same
			/// value, and the linked filter tests only the Min parameters for equality. For
			/// example, with program "A", symbol "S" and number 3, the lookup returns only records
			/// with exactly those keys and the parent's operator.
			/// </summary>
			private void LoadTableRow19tableParametry_BAZA()
			{
				if (DataSource19tableParametry_BAZA != null)
				{
					this.DataSource19tableParametry_BAZA.AddQuery("ProgramMin", this.tableParametry_BAZALink19.PrepareProgram(this.parent.v_Program));
					this.DataSource19tableParametry_BAZA.AddQuery("ProgramMax", this.tableParametry_BAZALink19.PrepareProgram(this.parent.v_Program));
					this.DataSource19tableParametry_BAZA.AddQuery("OperatorMin", this.tableParametry_BAZALink19.PrepareOperator(this.parent.P_OperatorPusty_DEF.Operator));
					this.DataSource19tableParametry_BAZA.AddQuery("OperatorMax", this.tableParametry_BAZALink19.PrepareOperator(this.parent.P_OperatorPusty_DEF.Operator));
					this.DataSource19tableParametry_BAZA.AddQuery("Symbol_parametruMin", this.tableParametry_BAZALink19.PrepareSymbol_parametru(this.parent.P_Symbol));
					this.DataSource19tableParametry_BAZA.AddQuery("Symbol_parametruMax", this.tableParametry_BAZALink19.PrepareSymbol_parametru(this.parent.P_Symbol));
					// The number is cast to decimal before it is prepared, so the query parameter
					// has the same type whatever type the model property has.
					this.DataSource19tableParametry_BAZA.AddQuery("Nr_dla_symb_1_2_3___Min", this.tableParametry_BAZALink19.PrepareNr_dla_symb_1_2_3_((decimal)this.tableParametry_BAZA.Nr_dla_symb_1_2_3_));
					this.DataSource19tableParametry_BAZA.AddQuery("Nr_dla_symb_1_2_3___Max", this.tableParametry_BAZALink19.PrepareNr_dla_symb_1_2_3_((decimal)this.tableParametry_BAZA.Nr_dla_symb_1_2_3_));
					this.DataSource19tableParametry_BAZA.ReinitSource();
				}
				if (DataSource19tableParametry_BAZA != null)
				{
					// Only the first result row is used; any further matches are ignored.
					if (DataSource19tableParametry_BAZA.HasRow(0))
					{
						DataRowView tmprow = (DataRowView) this.DataSource19tableParametry_BAZA.ReadRow(0);
						this.tableParametry_BAZALink19.ReadIdentity(tmprow);
						

						this.tableParametry_BAZALink19.ReadProgram(tmprow);

						this.tableParametry_BAZALink19.ReadOperator(tmprow);

						this.tableParametry_BAZALink19.ReadSymbol_parametru(tmprow);

						this.tableParametry_BAZALink19.ReadNr_dla_symb_1_2_3_(tmprow);

						this.tableParametry_BAZALink19.ReadNazwa_par_skr_(tmprow);

						this.tableParametry_BAZALink19.ReadNazwa_pelna(tmprow);

						this.tableParametry_BAZALink19.ReadLogiczny(tmprow);

						this.tableParametry_BAZALink19.ReadNumeryczny(tmprow);

						this.tableParametry_BAZALink19.ReadChar(tmprow);

						this.tableParametry_BAZALink19.ReadString(tmprow);

						this.tableParametry_BAZALink19.ReadSynt(tmprow);

						this.tableParametry_BAZALink19.ReadSubs(tmprow);

						this.tableParametry_BAZALink19.ReadAnal(tmprow);

						this.tableParametry_BAZALink19.ReadTP_Pola(tmprow);

						this.tableParametry_BAZALink19.ReadGRZ(tmprow);

						this.tableParametry_BAZALink19.ReadZdarz(tmprow);

						this.tableParametry_BAZALink19.ReadTyp_parametru(tmprow);

						this.tableParametry_BAZALink19.ReadPicture(tmprow);

					}
					
                    else
					{
						// When nothing matches, the identity is reset and the keys are filled from
						// the parent and the main row, so the record that is written later carries
						// the same key the lookup searched for.
						this.tableParametry_BAZALink19.ResetIdentity();
						this.tableParametry_BAZALink19.Program = this.parent.v_Program;

						this.tableParametry_BAZALink19.Operator = this.parent.P_OperatorPusty_DEF.Operator;

						this.tableParametry_BAZALink19.Symbol_parametru = this.parent.P_Symbol;

						this.tableParametry_BAZALink19.Nr_dla_symb_1_2_3_ = this.tableParametry_BAZA.Nr_dla_symb_1_2_3_;

						// The names start blank here, but RowFinalize replaces them with the main
						// row's names before Run writes the record.
						this.tableParametry_BAZALink19.Nazwa_par_skr_ = "";
						this.tableParametry_BAZALink19.Nazwa_pelna = "";

						// The remaining attributes are copied from the main row, so a new linked
						// record starts as a copy of it.
						this.tableParametry_BAZALink19.Logiczny = this.tableParametry_BAZA.Logiczny;

						this.tableParametry_BAZALink19.Numeryczny = this.tableParametry_BAZA.Numeryczny;

						this.tableParametry_BAZALink19.Char = this.tableParametry_BAZA.Char;

						this.tableParametry_BAZALink19.String = this.tableParametry_BAZA.String;

						this.tableParametry_BAZALink19.Synt = this.tableParametry_BAZA.Synt;

						this.tableParametry_BAZALink19.Subs = this.tableParametry_BAZA.Subs;

						this.tableParametry_BAZALink19.Anal = this.tableParametry_BAZA.Anal;

						this.tableParametry_BAZALink19.TP_Pola = this.tableParametry_BAZA.TP_Pola;

						this.tableParametry_BAZALink19.GRZ = this.tableParametry_BAZA.GRZ;

						this.tableParametry_BAZALink19.Zdarz = this.tableParametry_BAZA.Zdarz;

						this.tableParametry_BAZALink19.Typ_parametru = this.tableParametry_BAZA.Typ_parametru;

						this.tableParametry_BAZALink19.Picture = this.tableParametry_BAZA.Picture;

					}


				}
			}

			/// <summary>
			/// Paired with UnregisterUpdateHandlers. Removing works with a fresh delegate because
			/// delegates compare equal when their target and method match.
			/// </summary>
			private void RegisterUpdateHandlers()
			{
				this.tableParametry_BAZA.eventUpdate_Nr_dla_symb_1_2_3_ += new EventHandler(Update_Nr_dla_symb_1_2_3_TableParametry_BAZA);
			}

			/// <summary>
			/// DataInitialize calls this first, so any update event raised while fields are read or
			/// reset does not start a second lookup in the middle of a load.
			/// </summary>
			private void UnregisterUpdateHandlers()
			{
				this.tableParametry_BAZA.eventUpdate_Nr_dla_symb_1_2_3_ -= new EventHandler(Update_Nr_dla_symb_1_2_3_TableParametry_BAZA);
			}

			/// <summary>
			/// The main model registers Program, Symbol_parametru, Operator in that order, and the
			/// linked model registers Program, Operator, Symbol_parametru. Each order matches that
			/// model's SetFields column list in InitDatabase.
			/// </summary>
			private void RegisterFields()
			{
				this.reflect = new KMPRuntime.Lang.FieldStack(this, false);

				tableParametry_BAZA.RegisterProgram(this.reflect);

				tableParametry_BAZA.RegisterSymbol_parametru(this.reflect);

				tableParametry_BAZA.RegisterOperator(this.reflect);

				tableParametry_BAZA.RegisterNr_dla_symb_1_2_3_(this.reflect);

				tableParametry_BAZA.RegisterNazwa_par_skr_(this.reflect);

				tableParametry_BAZA.RegisterNazwa_pelna(this.reflect);

				tableParametry_BAZA.RegisterLogiczny(this.reflect);

				tableParametry_BAZA.RegisterNumeryczny(this.reflect);

				tableParametry_BAZA.RegisterChar(this.reflect);

				tableParametry_BAZA.RegisterString(this.reflect);

				tableParametry_BAZA.RegisterSynt(this.reflect);

				tableParametry_BAZA.RegisterSubs(this.reflect);

				tableParametry_BAZA.RegisterAnal(this.reflect);

				tableParametry_BAZA.RegisterTP_Pola(this.reflect);

				tableParametry_BAZA.RegisterGRZ(this.reflect);

				tableParametry_BAZA.RegisterZdarz(this.reflect);

				tableParametry_BAZA.RegisterTyp_parametru(this.reflect);

				tableParametry_BAZA.RegisterPicture(this.reflect);



				tableParametry_BAZALink19.RegisterProgram(this.reflect);

				tableParametry_BAZALink19.RegisterOperator(this.reflect);

				tableParametry_BAZALink19.RegisterSymbol_parametru(this.reflect);

				tableParametry_BAZALink19.RegisterNr_dla_symb_1_2_3_(this.reflect);

				tableParametry_BAZALink19.RegisterNazwa_par_skr_(this.reflect);

				tableParametry_BAZALink19.RegisterNazwa_pelna(this.reflect);

				tableParametry_BAZALink19.RegisterLogiczny(this.reflect);

				tableParametry_BAZALink19.RegisterNumeryczny(this.reflect);

				tableParametry_BAZALink19.RegisterChar(this.reflect);

				tableParametry_BAZALink19.RegisterString(this.reflect);

				tableParametry_BAZALink19.RegisterSynt(this.reflect);

				tableParametry_BAZALink19.RegisterSubs(this.reflect);

				tableParametry_BAZALink19.RegisterAnal(this.reflect);

				tableParametry_BAZALink19.RegisterTP_Pola(this.reflect);

				tableParametry_BAZALink19.RegisterGRZ(this.reflect);

				tableParametry_BAZALink19.RegisterZdarz(this.reflect);

				tableParametry_BAZALink19.RegisterTyp_parametru(this.reflect);

				tableParametry_BAZALink19.RegisterPicture(this.reflect);

			}

			/// <summary>
			/// RowLoadData calls this after every load, so values that were just read or defaulted
			/// begin each row as not dirty.
			/// </summary>
			private void ResetDirty()
			{
				this.tableParametry_BAZA.ResetDirty();
				this.tableParametry_BAZALink19.ResetDirty();
			}

			/// <summary>
			/// Factory that Run's callers can use instead of the constructor. It always attaches
			/// the given parent.
			/// </summary>
			public static TW_OPER Provide(ParaB_obsluga_PROC parentControl)
			{
				return new TW_OPER(parentControl);
			}

			/// <summary>
			/// Any child that is still held is terminated before a new one is provided, so
			/// ProgiCentr refers to at most one child. The child receives this task as its owner.
			/// </summary>
			private void TaskInitialize()
			{
				if (ProgiCentr != null)
				{
					ProgiCentr.Terminate();
				}

				ProgiCentr = ZENRIVAN.iCentr.iCentr.Provide(this);

				ProgiCentr.Run();
			}

			/// <summary>
			/// Runs on each loop pass before the writes. It overwrites the linked record's names,
			/// whether blank or loaded, with the main row's current names.
			/// </summary>
			private void RowFinalize()
			{
				this.tableParametry_BAZALink19.Nazwa_par_skr_ = this.tableParametry_BAZA.Nazwa_par_skr_;
				this.tableParametry_BAZALink19.Nazwa_pelna = this.tableParametry_BAZA.Nazwa_pelna;
			}

			/// <summary>
			/// Call order matters: set the fields, create the table, then set the filter and order,
			/// and only then request the source.
			/// </summary>
			private void InitDatabase()
			{
				executionControl.RestoreCurrentMode();

				tableParametry_BAZA.SetFields("Program,Symbol_parametru,Operator,Nr_dla_symb_1_2_3___,Nazwa_par__skr_,Nazwa_pelna,Logiczny,Numeryczny,Char,String,Synt,Subs,Anal,TP_Pola,GRZ,Zdarz,Typ_parametru,Picture");
				
				tableParametry_BAZA.CreateTable();

				// Each condition passes either when its Option parameter equals 1 or when the
				// column equals the Min value, so each Option decides whether the program or
				// symbol test applies.
				tableParametry_BAZA.SetWhereFilter("((@ProgramMinOption = 1) OR ((Program = @ProgramMin))) AND ((@Symbol_parametruMinOption = 1) OR ((Symbol_parametru = @Symbol_parametruMin)))");

				// A custom sort from the execution control takes precedence. Otherwise key 2 of
				// the model sets the row order, which is the order RowNumber indexes.
				tableParametry_BAZA.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort : tableParametry_BAZA.GetKey(2, true));

				this.DataSourcetableParametry_BAZA = tableParametry_BAZA.GetSource();

				
// The options are added and InitSource is called only when GetSource returned a source. With no
// source, DataInitialize returns false in non-create mode and the loop body never runs.
if(this.DataSourcetableParametry_BAZA!=null){

this.DataSourcetableParametry_BAZA.AddOption("ProgramMin", this.tableParametry_BAZA.PrepareProgram(this.parent.v_Program));

	this.DataSourcetableParametry_BAZA.AddOption("ProgramMax", this.tableParametry_BAZA.PrepareProgram(this.parent.v_Program));

	this.DataSourcetableParametry_BAZA.AddOption("Symbol_parametruMin", this.tableParametry_BAZA.PrepareSymbol_parametru(this.parent.P_Symbol));

	this.DataSourcetableParametry_BAZA.AddOption("Symbol_parametruMax", this.tableParametry_BAZA.PrepareSymbol_parametru(this.parent.P_Symbol));

	this.DataSourcetableParametry_BAZA.InitSource();

}



				tableParametry_BAZALink19.SetFields("Program,Operator,Symbol_parametru,Nr_dla_symb_1_2_3___,Nazwa_par__skr_,Nazwa_pelna,Logiczny,Numeryczny,Char,String,Synt,Subs,Anal,TP_Pola,GRZ,Zdarz,Typ_parametru,Picture");
				
				tableParametry_BAZALink19.CreateTable();

				// Unlike the main filter there are no Option switches, so all four keys must match
				// exactly. The parameter values are supplied per row through AddQuery.
				tableParametry_BAZALink19.SetWhereFilter("(Program = @ProgramMin) AND (Operator = @OperatorMin) AND (Symbol_parametru = @Symbol_parametruMin) AND (Nr_dla_symb_1_2_3___ = @Nr_dla_symb_1_2_3___Min)");

				tableParametry_BAZALink19.SetOrder(tableParametry_BAZALink19.GetKey(1, true));

				// InitSource is not called here. The first ReinitSource, in DataInitialize or
				// LoadTableRow19, loads this source.
				this.DataSource19tableParametry_BAZA = tableParametry_BAZALink19.GetSource();








			}

			public virtual void Run()
			{
				
				// A new control is made on every Run, which discards any mode or row state from an
				// earlier run.
				executionControl = new ExecutionControl('M',true,true,true,true);

				// Handlers are attached before the first load. DataInitialize detaches them and
				// reattaches them around its own work.
				RegisterUpdateHandlers();

				// Pushed before the child starts and removed only after Terminate, so the control
				// stays on the stack for the whole pass.
				KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);

				// The child program runs before the data sources are prepared.
				TaskInitialize();

				InitDatabase();

				int rowNum = 0;

				// rowNum counts 0, 1, 2 and so on until RowLoadData returns false. With three
				// matching rows, rows 0 to 2 are processed and HasRow(3) ends the loop. In create
				// mode every load returns true, so the loop goes on for as long as create mode
				// holds.
				while (RowLoadData(rowNum))
				{
				

				    RowFinalize();

				    // The mode checks are separate ifs rather than else-if, so each flag that is
				    // set runs its branch. Select mode only writes the linked record.
				    if (executionControl.IsCreateMode)
				    {
				    	tableParametry_BAZA.Insert();
				    	tableParametry_BAZALink19.Write();
				    }
				    

				    if (executionControl.IsUpdateMode)
				    {
				    	tableParametry_BAZA.Update();
				    	tableParametry_BAZALink19.Write();
				    }

				    if (executionControl.IsSelectMode)
				    {
				    	tableParametry_BAZALink19.Write();
				    }

				    if (executionControl.IsDeleteMode)
				    {
				    	tableParametry_BAZA.Delete();
				    	tableParametry_BAZALink19.Write();
				    }


				    // Lets pending application events run between rows, before the next row is
				    // loaded.
				    executionControl.ApplicationEvents();

				    rowNum++;
				}

				Terminate();
				KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
			}

			/// <summary>
			/// Stops the child, detaches the handlers, closes the child's form, then drops both
			/// sources and resets both identities. Run calls it once the loop has ended.
			/// </summary>
			public virtual void Terminate()
			{
				if (ProgiCentr != null)
				{
					ProgiCentr.Terminate();
				}

				UnregisterUpdateHandlers();


				this.CloseForm();
				this.DataSourcetableParametry_BAZA = null;
				tableParametry_BAZA.ResetIdentity();

				this.DataSource19tableParametry_BAZA = null;
				tableParametry_BAZALink19.ResetIdentity();

			}

			public virtual void CloseForm()
			{
				if (ProgiCentr != null)
				{
					ProgiCentr.CloseForm();
				}
			}

			/// <summary>
			/// Keys are disabled while the row loads and re-enabled on both paths.
			/// </summary>
			public virtual bool RowLoadData(int RowNumber)
			{
				executionControl.DisableKeys = true;


				bool DataLoaded;

				DataLoaded = DataInitialize(RowNumber);
				// CurrentDataRow is set even when no row was loaded.
				executionControl.CurrentDataRow = RowNumber;



				bool TaskLoaded;

				// TaskLoaded is always false here, so the result is simply DataLoaded.
				TaskLoaded = false;
				if (DataLoaded && !TaskLoaded)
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
			/// Returns false only outside create mode, when there is no source or no row at
			/// RowNumber. Otherwise it fills the main model and then refreshes the linked record
			/// for the new key. Every return is preceded by RegisterUpdateHandlers, which keeps the
			/// detach and attach balanced.
			/// </summary>
			private bool DataInitialize(int RowNumber)
			{
				UnregisterUpdateHandlers();

				if (!executionControl.IsCreateMode)
				{
					// Both identities are cleared first, so a failed read does not leave the
					// previous row's identity in place.
					tableParametry_BAZA.ResetIdentity();
					tableParametry_BAZALink19.ResetIdentity();



					if (this.DataSourcetableParametry_BAZA == null)
					{
						RegisterUpdateHandlers();
						return false;
					}						

					if (!this.DataSourcetableParametry_BAZA.HasRow(RowNumber))
					{
						RegisterUpdateHandlers();
						return false;
					}

					DataRowView tmprow = (DataRowView) this.DataSourcetableParametry_BAZA.ReadRow(RowNumber);

					// The identity is read before the field values, the same order the lookup uses
					// for the linked record.
					tableParametry_BAZA.ReadIdentity(tmprow);

					tableParametry_BAZA.ReadProgram(tmprow);


					tableParametry_BAZA.ReadSymbol_parametru(tmprow);


					tableParametry_BAZA.ReadOperator(tmprow);


					tableParametry_BAZA.ReadNr_dla_symb_1_2_3_(tmprow);


					tableParametry_BAZA.ReadNazwa_par_skr_(tmprow);


					tableParametry_BAZA.ReadNazwa_pelna(tmprow);


					tableParametry_BAZA.ReadLogiczny(tmprow);


					tableParametry_BAZA.ReadNumeryczny(tmprow);


					tableParametry_BAZA.ReadChar(tmprow);


					tableParametry_BAZA.ReadString(tmprow);


					tableParametry_BAZA.ReadSynt(tmprow);


					tableParametry_BAZA.ReadSubs(tmprow);


					tableParametry_BAZA.ReadAnal(tmprow);


					tableParametry_BAZA.ReadTP_Pola(tmprow);


					tableParametry_BAZA.ReadGRZ(tmprow);


					tableParametry_BAZA.ReadZdarz(tmprow);


					tableParametry_BAZA.ReadTyp_parametru(tmprow);


					tableParametry_BAZA.ReadPicture(tmprow);








					// Same lookup as LoadTableRow19, keyed by the number that was just read from
					// the main row.
					if (DataSource19tableParametry_BAZA != null)
					{
						this.DataSource19tableParametry_BAZA.AddQuery("ProgramMin", this.tableParametry_BAZALink19.PrepareProgram(this.parent.v_Program));
						this.DataSource19tableParametry_BAZA.AddQuery("ProgramMax", this.tableParametry_BAZALink19.PrepareProgram(this.parent.v_Program));
						this.DataSource19tableParametry_BAZA.AddQuery("OperatorMin", this.tableParametry_BAZALink19.PrepareOperator(this.parent.P_OperatorPusty_DEF.Operator));
						this.DataSource19tableParametry_BAZA.AddQuery("OperatorMax", this.tableParametry_BAZALink19.PrepareOperator(this.parent.P_OperatorPusty_DEF.Operator));
						this.DataSource19tableParametry_BAZA.AddQuery("Symbol_parametruMin", this.tableParametry_BAZALink19.PrepareSymbol_parametru(this.parent.P_Symbol));
						this.DataSource19tableParametry_BAZA.AddQuery("Symbol_parametruMax", this.tableParametry_BAZALink19.PrepareSymbol_parametru(this.parent.P_Symbol));
						this.DataSource19tableParametry_BAZA.AddQuery("Nr_dla_symb_1_2_3___Min", this.tableParametry_BAZALink19.PrepareNr_dla_symb_1_2_3_((decimal)this.tableParametry_BAZA.Nr_dla_symb_1_2_3_));
						this.DataSource19tableParametry_BAZA.AddQuery("Nr_dla_symb_1_2_3___Max", this.tableParametry_BAZALink19.PrepareNr_dla_symb_1_2_3_((decimal)this.tableParametry_BAZA.Nr_dla_symb_1_2_3_));
						this.DataSource19tableParametry_BAZA.ReinitSource();
					}


					if (DataSource19tableParametry_BAZA != null)
					{
						if (DataSource19tableParametry_BAZA.HasRow(0))
						{
							DataRowView tmprow1 = (DataRowView) this.DataSource19tableParametry_BAZA.ReadRow(0);

							this.tableParametry_BAZALink19.ReadIdentity(tmprow1);

							this.tableParametry_BAZALink19.ReadProgram(tmprow1);

							this.tableParametry_BAZALink19.ReadOperator(tmprow1);

							this.tableParametry_BAZALink19.ReadSymbol_parametru(tmprow1);

							this.tableParametry_BAZALink19.ReadNr_dla_symb_1_2_3_(tmprow1);

							this.tableParametry_BAZALink19.ReadNazwa_par_skr_(tmprow1);

							this.tableParametry_BAZALink19.ReadNazwa_pelna(tmprow1);

							this.tableParametry_BAZALink19.ReadLogiczny(tmprow1);

							this.tableParametry_BAZALink19.ReadNumeryczny(tmprow1);

							this.tableParametry_BAZALink19.ReadChar(tmprow1);

							this.tableParametry_BAZALink19.ReadString(tmprow1);

							this.tableParametry_BAZALink19.ReadSynt(tmprow1);

							this.tableParametry_BAZALink19.ReadSubs(tmprow1);

							this.tableParametry_BAZALink19.ReadAnal(tmprow1);

							this.tableParametry_BAZALink19.ReadTP_Pola(tmprow1);

							this.tableParametry_BAZALink19.ReadGRZ(tmprow1);

							this.tableParametry_BAZALink19.ReadZdarz(tmprow1);

							this.tableParametry_BAZALink19.ReadTyp_parametru(tmprow1);

							this.tableParametry_BAZALink19.ReadPicture(tmprow1);


						}
						
                        else
						{
							this.tableParametry_BAZALink19.ResetIdentity();
							this.tableParametry_BAZALink19.Program = this.parent.v_Program;

							this.tableParametry_BAZALink19.Operator = this.parent.P_OperatorPusty_DEF.Operator;

							this.tableParametry_BAZALink19.Symbol_parametru = this.parent.P_Symbol;

							this.tableParametry_BAZALink19.Nr_dla_symb_1_2_3_ = this.tableParametry_BAZA.Nr_dla_symb_1_2_3_;

							this.tableParametry_BAZALink19.Nazwa_par_skr_ = "";
							this.tableParametry_BAZALink19.Nazwa_pelna = "";

							this.tableParametry_BAZALink19.Logiczny = this.tableParametry_BAZA.Logiczny;

							this.tableParametry_BAZALink19.Numeryczny = this.tableParametry_BAZA.Numeryczny;

							this.tableParametry_BAZALink19.Char = this.tableParametry_BAZA.Char;

							this.tableParametry_BAZALink19.String = this.tableParametry_BAZA.String;

							this.tableParametry_BAZALink19.Synt = this.tableParametry_BAZA.Synt;

							this.tableParametry_BAZALink19.Subs = this.tableParametry_BAZA.Subs;

							this.tableParametry_BAZALink19.Anal = this.tableParametry_BAZA.Anal;

							this.tableParametry_BAZALink19.TP_Pola = this.tableParametry_BAZA.TP_Pola;

							this.tableParametry_BAZALink19.GRZ = this.tableParametry_BAZA.GRZ;

							this.tableParametry_BAZALink19.Zdarz = this.tableParametry_BAZA.Zdarz;

							this.tableParametry_BAZALink19.Typ_parametru = this.tableParametry_BAZA.Typ_parametru;

							this.tableParametry_BAZALink19.Picture = this.tableParametry_BAZA.Picture;
						}


					}
					



						
				}
				
                else
				{
					// Create mode reads nothing. The main row is blanked, with strings set to "",
					// numbers to 0 and Logiczny to false, ready for Insert.
					tableParametry_BAZA.ResetIdentity();
					tableParametry_BAZALink19.ResetIdentity();



					tableParametry_BAZA.Program = "";

					tableParametry_BAZA.Symbol_parametru = "";

					tableParametry_BAZA.Operator = "";

					tableParametry_BAZA.Nr_dla_symb_1_2_3_ = 0;

					tableParametry_BAZA.Nazwa_par_skr_ = "";

					tableParametry_BAZA.Nazwa_pelna = "";

					tableParametry_BAZA.Logiczny = false;

					tableParametry_BAZA.Numeryczny = 0;

					tableParametry_BAZA.Char = "";

					tableParametry_BAZA.String = "";

					tableParametry_BAZA.Synt = 0;

					tableParametry_BAZA.Subs = 0;

					tableParametry_BAZA.Anal = 0;

					tableParametry_BAZA.TP_Pola = "";

					tableParametry_BAZA.GRZ = "";

					tableParametry_BAZA.Zdarz = "";

					tableParametry_BAZA.Typ_parametru = "";

					tableParametry_BAZA.Picture = "";



					// The lookup runs with number 0, the value just assigned. It matches a record
					// under the parent's program, operator and symbol with that number, or
					// otherwise builds defaults from the blank row.
					if (DataSource19tableParametry_BAZA != null)
					{
						this.DataSource19tableParametry_BAZA.AddQuery("ProgramMin", this.tableParametry_BAZALink19.PrepareProgram(this.parent.v_Program));
						this.DataSource19tableParametry_BAZA.AddQuery("ProgramMax", this.tableParametry_BAZALink19.PrepareProgram(this.parent.v_Program));
						this.DataSource19tableParametry_BAZA.AddQuery("OperatorMin", this.tableParametry_BAZALink19.PrepareOperator(this.parent.P_OperatorPusty_DEF.Operator));
						this.DataSource19tableParametry_BAZA.AddQuery("OperatorMax", this.tableParametry_BAZALink19.PrepareOperator(this.parent.P_OperatorPusty_DEF.Operator));
						this.DataSource19tableParametry_BAZA.AddQuery("Symbol_parametruMin", this.tableParametry_BAZALink19.PrepareSymbol_parametru(this.parent.P_Symbol));
						this.DataSource19tableParametry_BAZA.AddQuery("Symbol_parametruMax", this.tableParametry_BAZALink19.PrepareSymbol_parametru(this.parent.P_Symbol));
						this.DataSource19tableParametry_BAZA.AddQuery("Nr_dla_symb_1_2_3___Min", this.tableParametry_BAZALink19.PrepareNr_dla_symb_1_2_3_((decimal)this.tableParametry_BAZA.Nr_dla_symb_1_2_3_));
						this.DataSource19tableParametry_BAZA.AddQuery("Nr_dla_symb_1_2_3___Max", this.tableParametry_BAZALink19.PrepareNr_dla_symb_1_2_3_((decimal)this.tableParametry_BAZA.Nr_dla_symb_1_2_3_));
						this.DataSource19tableParametry_BAZA.ReinitSource();
					}


					if (DataSource19tableParametry_BAZA != null)
					{
						if (DataSource19tableParametry_BAZA.HasRow(0))
						{
							DataRowView tmprow2 = (DataRowView) this.DataSource19tableParametry_BAZA.ReadRow(0);

							this.tableParametry_BAZALink19.ReadIdentity(tmprow2);

							this.tableParametry_BAZALink19.ReadProgram(tmprow2);

							this.tableParametry_BAZALink19.ReadOperator(tmprow2);

							this.tableParametry_BAZALink19.ReadSymbol_parametru(tmprow2);

							this.tableParametry_BAZALink19.ReadNr_dla_symb_1_2_3_(tmprow2);

							this.tableParametry_BAZALink19.ReadNazwa_par_skr_(tmprow2);

							this.tableParametry_BAZALink19.ReadNazwa_pelna(tmprow2);

							this.tableParametry_BAZALink19.ReadLogiczny(tmprow2);

							this.tableParametry_BAZALink19.ReadNumeryczny(tmprow2);

							this.tableParametry_BAZALink19.ReadChar(tmprow2);

							this.tableParametry_BAZALink19.ReadString(tmprow2);

							this.tableParametry_BAZALink19.ReadSynt(tmprow2);

							this.tableParametry_BAZALink19.ReadSubs(tmprow2);

							this.tableParametry_BAZALink19.ReadAnal(tmprow2);

							this.tableParametry_BAZALink19.ReadTP_Pola(tmprow2);

							this.tableParametry_BAZALink19.ReadGRZ(tmprow2);

							this.tableParametry_BAZALink19.ReadZdarz(tmprow2);

							this.tableParametry_BAZALink19.ReadTyp_parametru(tmprow2);

							this.tableParametry_BAZALink19.ReadPicture(tmprow2);


						}
						
                        else
						{
							this.tableParametry_BAZALink19.ResetIdentity();
							this.tableParametry_BAZALink19.Program = this.parent.v_Program;

							this.tableParametry_BAZALink19.Operator = this.parent.P_OperatorPusty_DEF.Operator;

							this.tableParametry_BAZALink19.Symbol_parametru = this.parent.P_Symbol;

							this.tableParametry_BAZALink19.Nr_dla_symb_1_2_3_ = this.tableParametry_BAZA.Nr_dla_symb_1_2_3_;

							this.tableParametry_BAZALink19.Nazwa_par_skr_ = "";
							this.tableParametry_BAZALink19.Nazwa_pelna = "";

							this.tableParametry_BAZALink19.Logiczny = this.tableParametry_BAZA.Logiczny;

							this.tableParametry_BAZALink19.Numeryczny = this.tableParametry_BAZA.Numeryczny;

							this.tableParametry_BAZALink19.Char = this.tableParametry_BAZA.Char;

							this.tableParametry_BAZALink19.String = this.tableParametry_BAZA.String;

							this.tableParametry_BAZALink19.Synt = this.tableParametry_BAZA.Synt;

							this.tableParametry_BAZALink19.Subs = this.tableParametry_BAZA.Subs;

							this.tableParametry_BAZALink19.Anal = this.tableParametry_BAZA.Anal;

							this.tableParametry_BAZALink19.TP_Pola = this.tableParametry_BAZA.TP_Pola;

							this.tableParametry_BAZALink19.GRZ = this.tableParametry_BAZA.GRZ;

							this.tableParametry_BAZALink19.Zdarz = this.tableParametry_BAZA.Zdarz;

							this.tableParametry_BAZALink19.Typ_parametru = this.tableParametry_BAZA.Typ_parametru;

							this.tableParametry_BAZALink19.Picture = this.tableParametry_BAZA.Picture;
						}


					}
					




				}

				// Reached on both successful paths. Handlers are attached again only once the row
				// and the linked record are fully set.
				RegisterUpdateHandlers();

				return true;
			}

			/// <summary>
			/// Always returns false and ignores sendKeyBack.
			/// </summary>
			public virtual bool ProcessKeys(bool sendKeyBack)
			{
				return false;
			}
		}
	}
}
