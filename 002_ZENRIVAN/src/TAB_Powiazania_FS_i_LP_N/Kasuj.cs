/*
 * Asks, through an iTN_decyzja child, whether to delete the TAB_PowiazFSLp rows whose
 * KodSwiadczenia matches the record currently selected in the parent Brows, then walks those rows
 * and deletes them in update mode when the answer was yes. Run fixes the order: register with
 * FormStack, ask in TaskInitialize, build the filtered source in InitDatabase, loop through
 * RowLoadData and DataInitialize, then queue a view refresh, terminate and unregister. The answer
 * is kept in v_Kasowac_, which the prompt, the row loop and TaskFinalize all read.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.IO.IsolatedStorage;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.TAB_Powiazania_FS_i_LP_N
{
		public class Kasuj
		{
				public ExecutionControl executionControl;
				public FieldStack reflect;

				/// <summary>
				/// Backing value of v_Kasowac_; the raw setter registered in RegisterFields writes
				/// here directly, skipping the dirty flag and the change event.
				/// </summary>
				public bool field_v_Kasowac_;
				/// <summary>
				/// Set only when the property setter sees a real change; cleared by ResetDirty
				/// after every row load.
				/// </summary>
				public bool isDirty_v_Kasowac_;

				[ParentProgram(false, true)]	public Brows parent;
				public DataEngine	    DataSourcetableTAB_PowiazFSLp;

				event EventHandler Onv_Kasowac_;

				public Model.TableTAB_PowiazFSLp tableTAB_PowiazFSLp = new Model.TableTAB_PowiazFSLp();
				public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;

				private const string format_v_Kasowac_ = "X";

				public Kasuj()
				{
						RegisterFields();
				}

				public Kasuj(Brows parentControl)
				{
						parent = parentControl;
						RegisterFields();
				}

				/// <summary>
				/// Returns the constant "X", the same format the string property passes to the
				/// Language conversions.
				/// </summary>
				public virtual string Formatv_Kasowac_
				{
						get { return format_v_Kasowac_; }
				}

				public virtual bool v_Kasowac_
				{
					set
					{ 
						// Equal assignments are ignored, so setting false to false leaves the
						// dirty flag alone and raises no event.
						if(field_v_Kasowac_ != value)
						{
							field_v_Kasowac_ = value;
							isDirty_v_Kasowac_              = true;

							if(Onv_Kasowac_ != null)
							{
								// Handlers receive null as their EventArgs.
								Onv_Kasowac_(this, null);
							}
						}
					}
					get 
					{ 
						return (field_v_Kasowac_); 
					}
				}

				public virtual string v_Kasowac__String
				{
					set
					{
						// Parses the text with the "X" format and goes through the bool property,
						// so a changed value marks the field dirty and raises the event.
						v_Kasowac_ = Language.ValBool(value, "X");
					}
					get
					{ 
						return(Language.Str(v_Kasowac_ , "X"));
					}
				}

				public event EventHandler eventUpdate_v_Kasowac_
				{
					// Synchronized locks the instance, so handler additions and removals from
					// different threads do not interleave.
					[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
					add
					{
						Onv_Kasowac_ += value;
					}

					[MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
					remove
					{
						Onv_Kasowac_ -= value;
					}
				}


				private void RegisterFields()
				{
						reflect = new FieldStack(this, false);

						tableTAB_PowiazFSLp.RegisterKodSwiadczenia(reflect);
						// Exposes the flag under the name "v-Kasowac ?" with a getter, a setter
						// through the property, a raw setter on the backing field and a dirty-flag
						// reader.
						reflect.Register("v-Kasowac ?", null, typeof(bool),

						delegate()      { return v_Kasowac_; },
						delegate(object val) { v_Kasowac_ = (bool)val; },
						delegate(object val) { field_v_Kasowac_ = (bool)val; },
						delegate() { return isDirty_v_Kasowac_; }
						);

				}

				/// <summary>
				/// Called after each row load, so dirtiness covers only changes made after that row
				/// was read.
				/// </summary>
				private void ResetDirty()
				{
						isDirty_v_Kasowac_ = false;

						tableTAB_PowiazFSLp.ResetDirty();

				}

				public static Kasuj Provide(Brows parentControl)
				{
						return new Kasuj(parentControl); 
				}

				private void TaskInitialize()
				{
						// Passes the child a prompt containing the trimmed KodSwiadczenia of the
						// parent's current record plus the current v_Kasowac_ value, then copies
						// Odpowiedz back, so the answer is known before any row is read.
						ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
						ProgiTN_decyzja.Run("Usunąć kody składników dla świadczenia\"" + Strings.STrim(parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia) + "\" ?", v_Kasowac_);
						v_Kasowac_ = ProgiTN_decyzja.Odpowiedz;
				}

				private void TaskFinalize()
				{

					// Only a confirmed deletion queues EventViewRefresh, so the parent view
					// reloads only when rows may have been removed.
					if(v_Kasowac_)
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
					}
				}

				private void InitDatabase()
				{

						// Only the KodSwiadczenia column is loaded, which is all the delete loop
						// reads from each row.
						tableTAB_PowiazFSLp.SetFields("KodSwiadczenia");
						tableTAB_PowiazFSLp.CreateTable();

						// A row passes when the KodSwiadczeniaMinOption parameter is 1 or when its
						// code equals KodSwiadczeniaMin.
						tableTAB_PowiazFSLp.SetWhereFilter("((@KodSwiadczeniaMinOption = 1) OR ((KodSwiadczenia = @KodSwiadczeniaMin)))");
						// Reads executionControl, so this must run after Run has created it.
						tableTAB_PowiazFSLp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_PowiazFSLp.GetKey(1, true));
						DataSourcetableTAB_PowiazFSLp = tableTAB_PowiazFSLp.GetSource();
						if(DataSourcetableTAB_PowiazFSLp != null)
						{
						    // Min and Max get the same prepared code, so the range is a single
						    // value; with a null source nothing is set and DataInitialize later
						    // returns false.
						    DataSourcetableTAB_PowiazFSLp.AddOption("KodSwiadczeniaMin", tableTAB_PowiazFSLp.PrepareKodSwiadczenia(parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
						    DataSourcetableTAB_PowiazFSLp.AddOption("KodSwiadczeniaMax", tableTAB_PowiazFSLp.PrepareKodSwiadczenia(parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
						    DataSourcetableTAB_PowiazFSLp.InitSource();
						}

				}


				public virtual void Run()
				{
						executionControl = new ExecutionControl('M', true, false, true, true);
						FormStack.Stack.Add(executionControl);

						// TaskInitialize comes before InitDatabase, so the decision exists before
						// the first row is loaded.
						TaskInitialize();
						InitDatabase();

						for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
						{

								if(executionControl.IsCreateMode)
								{
									tableTAB_PowiazFSLp.Insert();  
								}
								if(executionControl.IsUpdateMode)
								{
									tableTAB_PowiazFSLp.Update();
	  
								      // In update mode each row is updated and then deleted only
								      // if the user confirmed; without confirmation it is just
								      // updated.
								      if(v_Kasowac_)
								      {
									tableTAB_PowiazFSLp.Delete();
								      }
		
								}
							       
								if(executionControl.IsDeleteMode)
								{
									tableTAB_PowiazFSLp.Delete();
								}

								executionControl.ApplicationEvents();
						}

						TaskFinalize();
						Terminate();
						FormStack.Stack.Remove(executionControl);
				}

				public virtual void Terminate()
				{
						// The child dialog is terminated first; the source is then dropped and the
						// identity reset so no earlier row key stays in the table object.
						if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();


						CloseForm();

						DataSourcetableTAB_PowiazFSLp  = null;

						tableTAB_PowiazFSLp.ResetIdentity();

				}

				public virtual void CloseForm()
				{
						if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();

				}

				public virtual bool RowLoadData(int RowNumber)
				{
						// Keys stay disabled while a row loads and are re-enabled on every exit
						// path.
						executionControl.DisableKeys = true;
						bool bResult;

						bool _blocked_ = true;
							// _blocked_ starts true, so the || short-circuits, Keyboard.PoolEscKey
							// is not called and _blocked_ stays true.
							_blocked_ = _blocked_ || Keyboard.PoolEscKey();


						// With _blocked_ always true, any call made when CurrentDataRow is not -1
						// returns false without loading; each load sets CurrentDataRow to
						// RowNumber (0 or more), so the call after a load ends the loop.
						if (executionControl.CurrentDataRow != -1)
						{
							if (_blocked_)
							{
							    executionControl.DisableKeys = false;
							    return false;
							}
						}

						// A false result still records RowNumber and resets the dirty flags before
						// returning.
						bResult = DataInitialize(RowNumber);
						executionControl.CurrentDataRow = RowNumber;

						if (bResult)
						{

								ResetDirty();
								executionControl.DisableKeys = false;
								return (true);
						}

						ResetDirty();
						executionControl.DisableKeys = false;
						return (false);

				}

				private bool DataInitialize(int RowNumber)
				{
						// Outside create mode the row at RowNumber is read from the source; in
						// create mode nothing is read and the code starts blank.
						if (!executionControl.IsCreateMode)
						{


								// Clearing the identity first means a failed read leaves no key
								// from an earlier row.
								tableTAB_PowiazFSLp.ResetIdentity();


								if(DataSourcetableTAB_PowiazFSLp == null)
								    return false;

								if(!DataSourcetableTAB_PowiazFSLp.HasRow(RowNumber))
								    return false;

								DataRowView rowtableTAB_PowiazFSLp = DataSourcetableTAB_PowiazFSLp.ReadRow(RowNumber);
								tableTAB_PowiazFSLp.ReadIdentity(rowtableTAB_PowiazFSLp);
								tableTAB_PowiazFSLp.ReadKodSwiadczenia(rowtableTAB_PowiazFSLp);

						}
						else
						{
								tableTAB_PowiazFSLp.ResetIdentity();
								tableTAB_PowiazFSLp.KodSwiadczenia.K_Kod_ze_slownika = "";
						}

						return (true);
				}

				public virtual bool ProcessKeys(bool sendKeyBack)
				{

						// Keys go to the child dialog when it exists; this run never reports a key
						// as handled.
						if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);

						return false;
				}

		}

}
