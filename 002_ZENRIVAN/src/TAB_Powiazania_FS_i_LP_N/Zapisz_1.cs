/*
 * Saves the seven component codes edited in the parent Edycja_IKS into the TAB_PowiazFSLp record
 * keyed by parent.v_Kod, and copies them to the matching v_Kod fields on parent.parent.parent with
 * v_Modyfikacja set. Run builds the source in InitDatabase without query values; DataInitialize
 * adds KodSwiadczeniaMin and Max from parent.v_Kod, reloads the source and reads row 0, or blanks
 * every field when nothing matches. RowFinalize then overwrites the fields from the parent and the
 * loop writes them with Update in whichever mode is active.
 */
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.IO.IsolatedStorage;
using System.Resources;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.TAB_Powiazania_FS_i_LP_N
{
		public class Zapisz_1
		{
				public ExecutionControl executionControl;
				public FieldStack reflect;

				[ParentProgram(false, true)]	public Edycja_IKS parent;
				/// <summary>
				/// Created by InitDatabase, reloaded with new query values on every DataInitialize
				/// and set to null by Terminate.
				/// </summary>
				private DataEngine	    DataSource0tableTAB_PowiazFSLp;

				/// <summary>
				/// Holds the single record being written: DataInitialize fills it, then RowFinalize
				/// overwrites it.
				/// </summary>
				public Model.TableTAB_PowiazFSLp tableTAB_PowiazFSLpLink0 = new Model.TableTAB_PowiazFSLp();


				public Zapisz_1()
				{
						RegisterFields();
				}

				public Zapisz_1(Edycja_IKS parentControl)
				{
						parent = parentControl;
						RegisterFields();
				}

				private void RegisterFields()
				{
						reflect = new FieldStack(this, false);

						// Registers all ten code fields so they are reachable through reflect.
						tableTAB_PowiazFSLpLink0.RegisterKodSwiadczenia(reflect);
						tableTAB_PowiazFSLpLink0.RegisterKodSklPrzychod(reflect);
						tableTAB_PowiazFSLpLink0.RegisterKodSklProcPodatku(reflect);
						tableTAB_PowiazFSLpLink0.RegisterKodSklPodatek(reflect);
						tableTAB_PowiazFSLpLink0.RegisterKodSklRataS1(reflect);
						tableTAB_PowiazFSLpLink0.RegisterKodSklRataS2(reflect);
						tableTAB_PowiazFSLpLink0.RegisterKodSklPrzychodZw(reflect);
						tableTAB_PowiazFSLpLink0.RegisterKodIksBezPodatku(reflect);
						tableTAB_PowiazFSLpLink0.RegisterKodIksDoPodatku(reflect);
						tableTAB_PowiazFSLpLink0.RegisterKodIksPodatek(reflect);

				}

				private void ResetDirty()
				{
						tableTAB_PowiazFSLpLink0.ResetDirty();

				}

				public static Zapisz_1 Provide(Edycja_IKS parentControl)
				{
						return new Zapisz_1(parentControl); 
				}

				private void RowFinalize()
				{
						// The mapping is not in number order: v_Kod1 goes to KodSklPrzychodZw,
						// v_Kod2 to KodSklPrzychod, v_Kod3 to KodSklProcPodatku, v_Kod4 to
						// KodSklPodatek, and v_Kod5 to v_Kod7 fill the three KodIks fields.
						tableTAB_PowiazFSLpLink0.KodSklPrzychodZw	      = parent.v_Kod1.K_Kod_skladnika_plac_7_8_zn;
						tableTAB_PowiazFSLpLink0.KodSklPrzychod		      = parent.v_Kod2.K_Kod_skladnika_plac_7_8_zn;
						tableTAB_PowiazFSLpLink0.KodSklProcPodatku	      = parent.v_Kod3.K_Kod_skladnika_plac_7_8_zn;
						tableTAB_PowiazFSLpLink0.KodSklPodatek		      = parent.v_Kod4.K_Kod_skladnika_plac_7_8_zn;
						// Both rate codes are always blanked, whatever the loaded row held.
						tableTAB_PowiazFSLpLink0.KodSklRataS1		      = "";
						tableTAB_PowiazFSLpLink0.KodSklRataS2		      = "";
						tableTAB_PowiazFSLpLink0.KodIksBezPodatku	      = parent.v_Kod5.K_Kod_skladnika_plac_7_8_zn;
						tableTAB_PowiazFSLpLink0.KodIksDoPodatku	      = parent.v_Kod6.K_Kod_skladnika_plac_7_8_zn;
						tableTAB_PowiazFSLpLink0.KodIksPodatek		      = parent.v_Kod7.K_Kod_skladnika_plac_7_8_zn;

						// The same seven values are pushed up to parent.parent.parent and its
						// v_Modyfikacja flag is raised, so that level holds the new codes without
						// reading the table.
						parent.parent.parent.v_Modyfikacja		      = true;

						parent.parent.parent.v_Kod1.K_Kod_skladnika_plac_7_8_zn	      = parent.v_Kod1.K_Kod_skladnika_plac_7_8_zn;
						parent.parent.parent.v_Kod2.K_Kod_skladnika_plac_7_8_zn	      = parent.v_Kod2.K_Kod_skladnika_plac_7_8_zn;
						parent.parent.parent.v_Kod3.K_Kod_skladnika_plac_7_8_zn	      = parent.v_Kod3.K_Kod_skladnika_plac_7_8_zn;
						parent.parent.parent.v_Kod4.K_Kod_skladnika_plac_7_8_zn	      = parent.v_Kod4.K_Kod_skladnika_plac_7_8_zn;
						parent.parent.parent.v_Kod5.K_Kod_skladnika_plac_7_8_zn	      = parent.v_Kod5.K_Kod_skladnika_plac_7_8_zn;
						parent.parent.parent.v_Kod6.K_Kod_skladnika_plac_7_8_zn	      = parent.v_Kod6.K_Kod_skladnika_plac_7_8_zn;
						parent.parent.parent.v_Kod7.K_Kod_skladnika_plac_7_8_zn	      = parent.v_Kod7.K_Kod_skladnika_plac_7_8_zn;



				}

				private void InitDatabase()
				{

						tableTAB_PowiazFSLpLink0.SetFields("KodSwiadczenia,KodSklPrzychod,KodSklProcPodatku,KodSklPodatek,KodSklRataS1,KodSklRataS2,KodSklPrzychodZw,A8_1,A8_2,A8_3");
						tableTAB_PowiazFSLpLink0.CreateTable();

						// Only an exact KodSwiadczenia match passes; there is no option parameter
						// to widen the filter.
						tableTAB_PowiazFSLpLink0.SetWhereFilter("(KodSwiadczenia = @KodSwiadczeniaMin)");
						tableTAB_PowiazFSLpLink0.SetOrder(tableTAB_PowiazFSLpLink0.GetKey(1, true));
						// The source is not initialized here; DataInitialize does that with
						// ReinitSource once the query values exist.
						DataSource0tableTAB_PowiazFSLp = tableTAB_PowiazFSLpLink0.GetSource();

				}


				public virtual void Run()
				{
						executionControl = new ExecutionControl('M', true, true, true, true);
						FormStack.Stack.Add(executionControl);

						InitDatabase();

						// Because DataInitialize always returns true, the loop runs once when
						// CurrentDataRow starts at -1, and the next RowLoadData call ends it.
						for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
						{
								// RowFinalize runs before the writes, so Update stores the
								// parent's values rather than the loaded ones.
								RowFinalize();


								// Every mode, create included, writes with Update; no Insert or
								// Delete is issued here.
								if(executionControl.IsCreateMode)
								{
									tableTAB_PowiazFSLpLink0.Update();
  
								}
								if(executionControl.IsUpdateMode)
								{
									tableTAB_PowiazFSLpLink0.Update();
								}

								if(executionControl.IsDeleteMode)
								{
									tableTAB_PowiazFSLpLink0.Update();
		
								}

								executionControl.ApplicationEvents();
						}

						Terminate();
						FormStack.Stack.Remove(executionControl);
				}

				public virtual void Terminate()
				{

						// CloseForm is empty here; Terminate then drops the source and clears the
						// identity.
						CloseForm();

						DataSource0tableTAB_PowiazFSLp  = null;

						tableTAB_PowiazFSLpLink0.ResetIdentity();

				}

				public virtual void CloseForm()
				{
				}

				public virtual bool RowLoadData(int RowNumber)
				{
						executionControl.DisableKeys = true;
						bool bResult;

						bool _blocked_ = true;
							_blocked_ = _blocked_ || Keyboard.PoolEscKey();
						// With _blocked_ always true, a call made when CurrentDataRow is not -1
						// returns false; each load sets CurrentDataRow, so the next call stops the
						// loop.
						if (executionControl.CurrentDataRow != -1)
						{
							if (_blocked_)
							{
							    executionControl.DisableKeys = false;
							    return false;
							}
						}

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
						// RowNumber is not used: the query always targets parent.v_Kod and only
						// row 0 is read.
						tableTAB_PowiazFSLpLink0.ResetIdentity();




						if(DataSource0tableTAB_PowiazFSLp != null)
						{
						    // Min and Max get the same prepared code, and ReinitSource reloads the
						    // source with them on every call.
						    DataSource0tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMin", tableTAB_PowiazFSLpLink0.PrepareKodSwiadczenia(parent.v_Kod.K_Kod_ze_slownika));
						    DataSource0tableTAB_PowiazFSLp.AddQuery("KodSwiadczeniaMax", tableTAB_PowiazFSLpLink0.PrepareKodSwiadczenia(parent.v_Kod.K_Kod_ze_slownika));
						    DataSource0tableTAB_PowiazFSLp.ReinitSource();
						}






						if(DataSource0tableTAB_PowiazFSLp != null)
						{
								if(DataSource0tableTAB_PowiazFSLp.HasRow(0))
								{
										DataRowView row0tableTAB_PowiazFSLp = DataSource0tableTAB_PowiazFSLp.ReadRow(0);
										tableTAB_PowiazFSLpLink0.ReadIdentity(row0tableTAB_PowiazFSLp);
										tableTAB_PowiazFSLpLink0.ReadKodSwiadczenia(row0tableTAB_PowiazFSLp);
										tableTAB_PowiazFSLpLink0.ReadKodSklPrzychod(row0tableTAB_PowiazFSLp);
										tableTAB_PowiazFSLpLink0.ReadKodSklProcPodatku(row0tableTAB_PowiazFSLp);
										tableTAB_PowiazFSLpLink0.ReadKodSklPodatek(row0tableTAB_PowiazFSLp);
										tableTAB_PowiazFSLpLink0.ReadKodSklRataS1(row0tableTAB_PowiazFSLp);
										tableTAB_PowiazFSLpLink0.ReadKodSklRataS2(row0tableTAB_PowiazFSLp);
										tableTAB_PowiazFSLpLink0.ReadKodSklPrzychodZw(row0tableTAB_PowiazFSLp);
										tableTAB_PowiazFSLpLink0.ReadKodIksBezPodatku(row0tableTAB_PowiazFSLp);
										tableTAB_PowiazFSLpLink0.ReadKodIksDoPodatku(row0tableTAB_PowiazFSLp);
										tableTAB_PowiazFSLpLink0.ReadKodIksPodatek(row0tableTAB_PowiazFSLp);
								}

								else
								{
										// When no record matches, the identity and all ten fields
										// are cleared, so RowFinalize starts from blank values and
										// the rate codes stay empty.
										tableTAB_PowiazFSLpLink0.ResetIdentity();
										tableTAB_PowiazFSLpLink0.KodSwiadczenia.K_Kod_ze_slownika = "";
										tableTAB_PowiazFSLpLink0.KodSklPrzychod = "";
										tableTAB_PowiazFSLpLink0.KodSklProcPodatku = "";
										tableTAB_PowiazFSLpLink0.KodSklPodatek = "";
										tableTAB_PowiazFSLpLink0.KodSklRataS1 = "";
										tableTAB_PowiazFSLpLink0.KodSklRataS2 = "";
										tableTAB_PowiazFSLpLink0.KodSklPrzychodZw = "";
										tableTAB_PowiazFSLpLink0.KodIksBezPodatku = "";
										tableTAB_PowiazFSLpLink0.KodIksDoPodatku = "";
										tableTAB_PowiazFSLpLink0.KodIksPodatek = "";
								}
 						}

						// Always true, even with a null source, so DataInitialize never ends the
						// loop for missing data.
						return (true);
				}

				public virtual bool ProcessKeys(bool sendKeyBack)
				{

						return false;
				}

		}

}
