/*
 * Finds or prepares one record of the K_HarmonogramSplatSwiadczen table by its LpZapisu number,
 * writes it back, and returns the number in PRET_LpZapisu. Run opens two buffers over the same
 * table. Link2 reads LpZapisu from the first row in its key order. Link5 is filtered to a single
 * LpZapisu: the PRET_LpZapisu parameter when it is non-zero, otherwise Link2's value plus one.
 * When Link5 finds no row, its buffer becomes a new record under that number, with default values
 * plus the current user and time. RowFinalize copies Link5's number back to the parameter, and the
 * execution mode decides which buffers are saved; update events on the parameter and on
 * Link2.LpZapisu re-run the Link5 lookup, so they are detached while a row loads.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using ZENRIVAN.Model;
namespace ZENRIVAN {
	namespace LC_K_HarmSplatSwiadc_LpZapisu {
		public partial class LC_K_HarmSplatSwiadc_LpZapisu {
			/// <summary>
			/// Data sources are taken from the two table buffers in InitDatabase and set to null in
			/// Terminate. Every lookup checks them for null, so before InitDatabase or after
			/// Terminate the queries are skipped and the buffers keep whatever they hold.
			/// </summary>
			private DataEngine DataSource2tableK_HarmonogramSplatSwiadczen;
			/// <summary>
			/// Source for Link5, filtered to a single LpZapisu through the LpZapisuMin query value
			/// that is set before each ReinitSource.
			/// </summary>
			private DataEngine DataSource5tableK_HarmonogramSplatSwiadczen;

			// *** Definicja pol

			// Zdarzenia obiektu PRET_LpZapisu
			private System.EventHandler handlersUpdate_PRET_LpZapisu;
			/// <summary>
			/// Display format for the string form of the parameter; the same constant is used both
			/// to format and to parse.
			/// </summary>
			public virtual string FormatPRET_LpZapisu { get { return format_PRET_LpZapisu; } }

			/// <summary>
			/// Procedure parameter holding the record number. On input, a non-zero value selects
			/// the record to load; after each row, RowFinalize overwrites it with the number Link5
			/// actually holds.
			/// </summary>
			public virtual long PRET_LpZapisu {
				get {
					return field_PRET_LpZapisu;
				}
				set {
					// Only a real change marks the field dirty and raises the update event, so
					// assigning the same number again does not re-run the Link5 lookup.
					if (field_PRET_LpZapisu != value) {
						field_PRET_LpZapisu = value;
						isDirty_PRET_LpZapisu = true;
						
												// Wywolanie zdarzenia oprogramowanego modulu
						if (handlersUpdate_PRET_LpZapisu != null) {
							// Handlers receive null EventArgs; the internal handler ignores its
							// arguments and simply reloads Link5.
							handlersUpdate_PRET_LpZapisu(this, null);
						}
					}
				}
			}
			/// <summary>
			/// Text view of the parameter for form fields. Reading formats the number with the
			/// ten-place format; writing parses the text with that format and goes through the
			/// numeric setter, so the dirty flag and the update event still follow.
			/// </summary>
			public virtual string PRET_LpZapisu_String {
				get {
					return Language.Str(PRET_LpZapisu, format_PRET_LpZapisu);
				}
				set {
					PRET_LpZapisu = Language.ValLong(value, format_PRET_LpZapisu, null, 0);
				}
			}
			/// <summary>
			/// Public wrapper over the private delegate, so other code can listen for parameter
			/// changes next to the internal reload handler.
			/// </summary>
			public event System.EventHandler eventUpdate_PRET_LpZapisu {
				add { handlersUpdate_PRET_LpZapisu += value; }
				remove { handlersUpdate_PRET_LpZapisu -= value; }
			}

			// *** Funkcje obslugujace zdarzenia

			private void Update_PRET_LpZapisu(System.Object sender, System.EventArgs e) {
				// Wyszukanie i odczyt wiersza w tabeli
				LoadTableRow5tableK_HarmonogramSplatSwiadczen();
			}
			/// <summary>
			/// Raised when Link2's LpZapisu changes. Link5's lookup number is derived from it
			/// whenever the parameter is 0, so the Link5 row is read again.
			/// </summary>
			private void Update_LpZapisuTableK_HarmonogramSplatSwiadczenLink2(System.Object sender, System.EventArgs e) {
				// Odczyt wiersza w tabeli
				LoadTableRow5tableK_HarmonogramSplatSwiadczen();
			}

			// *** Funkcje obslugujace wiersze w tabelach

			private void LoadTableRow5tableK_HarmonogramSplatSwiadczen() {
				// Wyszukanie rekordow w tabeli
				if (DataSource5tableK_HarmonogramSplatSwiadczen != null) {
					// Target number: the parameter when non-zero, otherwise Link2's LpZapisu plus
					// one. Example: parameter 0 with Link2 holding 41 looks up 42, and parameter
					// 17 looks up 17 whatever Link2 holds. The filter compares only against
					// LpZapisuMin; LpZapisuMax is given the same value.
					DataSource5tableK_HarmonogramSplatSwiadczen.AddQuery("LpZapisuMin", tableK_HarmonogramSplatSwiadczenLink5.PrepareLpZapisu(PRET_LpZapisu == 0 ? tableK_HarmonogramSplatSwiadczenLink2.LpZapisu + 1 : PRET_LpZapisu));
					DataSource5tableK_HarmonogramSplatSwiadczen.AddQuery("LpZapisuMax", tableK_HarmonogramSplatSwiadczenLink5.PrepareLpZapisu(PRET_LpZapisu == 0 ? tableK_HarmonogramSplatSwiadczenLink2.LpZapisu + 1 : PRET_LpZapisu));
					// ReinitSource re-runs the filtered query with the values just set; HasRow and
					// ReadRow below see only its result.
					DataSource5tableK_HarmonogramSplatSwiadczen.ReinitSource();
				}

				// Odczyt wiersza
				if (DataSource5tableK_HarmonogramSplatSwiadczen != null) {
					// Only row 0 is used, so if several rows share the number, every row after the
					// first is ignored.
					if (DataSource5tableK_HarmonogramSplatSwiadczen.HasRow(0)) {
						DataRowView row = DataSource5tableK_HarmonogramSplatSwiadczen.ReadRow(0);
						// The identity is read first, then each column listed in InitDatabase's
						// SetFields, copying the stored record into the buffer.
						tableK_HarmonogramSplatSwiadczenLink5.ReadIdentity(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadLpZapisu(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadNrEwid(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadNrWniosku(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadRodzajZobowiazania(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadDataRaty(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadNrAneksu(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadKwotaRaty(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadKwotaPodstawy(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadKwotaOdsetek(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadKwotaSplaty(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadKorektaOdsetek(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadStopaOdsetek(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadSposobZaplaty(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadKwotaZobowiazaniaOgolem(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadKwotaPodstawyOgolem(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadKwotaOdsetekOgolem(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadSaldoPoOperacji(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadSaldoPoOperacjiPodstawy(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadSaldoPoOperacjiOdsetek(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadDataAkceptacji(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadOperatorAkceptujacy(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadA1(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadA2(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadA3(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadA4(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadA5(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadA5_1(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadA5_2(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadA5_3(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadA5_4(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadA5_5(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadK1(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadK2(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadK3(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadL1(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadL2(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadL3(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadL4(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadL5(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadD1(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadD2(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadD3(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadD4(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadD5(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadN1(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadN2(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadN3(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadN4(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadN5(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadA30_1(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadA30_2(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadA50(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadOper(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadDataCzas(row);
					}
					else {
						// No record has the target number, so the identity is cleared and the
						// buffer becomes a new record.
						tableK_HarmonogramSplatSwiadczenLink5.ResetIdentity();
						// Uses the same target rule as the query, so a later Write stores the
						// record under the number that was looked up. The other columns get zero,
						// empty text or false; Oper gets the current user's name in upper case and
						// DataCzas the current time.
						tableK_HarmonogramSplatSwiadczenLink5.LpZapisu = PRET_LpZapisu == 0 ? tableK_HarmonogramSplatSwiadczenLink2.LpZapisu + 1 : PRET_LpZapisu;
						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.NrEwid = 0;						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.NrWniosku = "";						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.RodzajZobowiazania = "";						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.DataRaty = "";						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.NrAneksu = 0;						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.KwotaRaty = 0;						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.KwotaPodstawy = 0;						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.KwotaOdsetek = 0;						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.KwotaSplaty = 0;						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.KorektaOdsetek = 0;						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.StopaOdsetek = 0;						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.SposobZaplaty = "";						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.KwotaZobowiazaniaOgolem = 0;						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.KwotaPodstawyOgolem = 0;						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.KwotaOdsetekOgolem = 0;						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.SaldoPoOperacji = 0;						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.SaldoPoOperacjiPodstawy = 0;						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.SaldoPoOperacjiOdsetek = 0;						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.DataAkceptacji = "";						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.OperatorAkceptujacy = "";						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.A1 = "";						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.A2 = "";						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.A3 = "";						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.A4 = "";						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.A5 = "";						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.A5_1 = "";						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.A5_2 = "";						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.A5_3 = "";						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.A5_4 = "";						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.A5_5 = "";						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.K1 = "";						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.K2 = "";						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.K3 = "";						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.L1 = false;						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.L2 = false;						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.L3 = false;						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.L4 = false;						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.L5 = false;						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.D1 = "";						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.D2 = "";						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.D3 = "";						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.D4 = "";						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.D5 = "";						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.N1 = 0;						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.N2 = 0;						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.N3 = 0;						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.N4 = 0;						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.N5 = 0;						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.A30_1 = "";						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.A30_2 = "";						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.A50 = "";						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.Oper = Users.User(0).ToUpper();						/* DEF */ tableK_HarmonogramSplatSwiadczenLink5.DataCzas = System.DateTime.Now;					}				}			}
			
			// Rejestracja funkcji obslugujacych
			
			private void RegisterUpdateHandlers() {
				// Run registers these once, and DataInitialize detaches and reattaches them on
				// each load, so each handler stays attached exactly once; registering twice would
				// make every change reload Link5 twice.
				handlersUpdate_PRET_LpZapisu += new System.EventHandler(Update_PRET_LpZapisu);
				tableK_HarmonogramSplatSwiadczenLink2.eventUpdate_LpZapisu += new System.EventHandler(Update_LpZapisuTableK_HarmonogramSplatSwiadczenLink2);
			}
			private void UnregisterUpdateHandlers() {
				// Removing with a new delegate instance works because delegates compare equal by
				// target and method; removing one that is not attached leaves the list unchanged.
				handlersUpdate_PRET_LpZapisu -= new System.EventHandler(Update_PRET_LpZapisu);
				tableK_HarmonogramSplatSwiadczenLink2.eventUpdate_LpZapisu -= new System.EventHandler(Update_LpZapisuTableK_HarmonogramSplatSwiadczenLink2);
			}
			// Rejestracja pol formularza
			private void RegisterFields() {
				// Field registry for the whole procedure: the parameter is registered under the
				// name "P/RET LpZapisu", then each table buffer adds its own columns.
				reflect = new FieldStack(this, true);
				// The four delegates, in order: read through the property; write through the
				// property, which marks dirty and raises the update event; write straight to the
				// backing field with neither effect; and report the dirty flag.
				reflect.Register("P/RET LpZapisu", null, typeof(long), delegate() {
					return PRET_LpZapisu;
				}, delegate(System.Object val) {
					// Unboxing cast, so val must be a boxed long; a boxed int here throws
					// InvalidCastException.
					PRET_LpZapisu = (long)val;
				}, delegate(System.Object val) {
					field_PRET_LpZapisu = (long)val;
				}, delegate() {
					return isDirty_PRET_LpZapisu;
				});
				// Link2 registers only LpZapisu, the single field it selects; Link5 registers
				// every column it reads and writes.
				tableK_HarmonogramSplatSwiadczenLink2.RegisterLpZapisu(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterLpZapisu(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterNrEwid(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterNrWniosku(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterRodzajZobowiazania(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterDataRaty(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterNrAneksu(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterKwotaRaty(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterKwotaPodstawy(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterKwotaOdsetek(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterKwotaSplaty(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterKorektaOdsetek(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterStopaOdsetek(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterSposobZaplaty(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterKwotaZobowiazaniaOgolem(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterKwotaPodstawyOgolem(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterKwotaOdsetekOgolem(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterSaldoPoOperacji(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterSaldoPoOperacjiPodstawy(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterSaldoPoOperacjiOdsetek(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterDataAkceptacji(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterOperatorAkceptujacy(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterA1(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterA2(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterA3(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterA4(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterA5(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterA5_1(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterA5_2(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterA5_3(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterA5_4(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterA5_5(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterK1(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterK2(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterK3(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterL1(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterL2(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterL3(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterL4(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterL5(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterD1(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterD2(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterD3(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterD4(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterD5(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterN1(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterN2(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterN3(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterN4(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterN5(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterA30_1(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterA30_2(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterA50(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterOper(reflect);
				tableK_HarmonogramSplatSwiadczenLink5.RegisterDataCzas(reflect);
			}
			
			// *** Funkcje W/Z formularza
			private void ResetDirty() {
				// Clears the change flags after a row is loaded, so values just read or defaulted
				// do not count as edits.
				isDirty_PRET_LpZapisu = false;
				tableK_HarmonogramSplatSwiadczenLink2.ResetDirty();
				tableK_HarmonogramSplatSwiadczenLink5.ResetDirty();
			}

			// Dostep do formularza
			public static LC_K_HarmSplatSwiadc_LpZapisu Provide(System.Object parentControl) {
				// Each call returns a new instance bound to the given parent and runs
				// RegisterFields again.
				return new LC_K_HarmSplatSwiadc_LpZapisu(parentControl);
			}

			// *** Nowy rekord

			private void RowFinalize() {
				// Goes through the property setter. If the number differs, the parameter is marked
				// dirty (ResetDirty has already run) and Update_PRET_LpZapisu reloads Link5 with
				// the now non-zero parameter, which selects the same target. Example: parameter 0
				// and Link2 41 give 42 here, and the reload looks up 42 again.
				PRET_LpZapisu = tableK_HarmonogramSplatSwiadczenLink5.LpZapisu;
			}
			
			private void InitDatabase() {
				// Link2 selects only LpZapisu with no filter, ordered by key 1; DataInitialize
				// keeps only its first row, so that row's LpZapisu is the base for a new number.
				tableK_HarmonogramSplatSwiadczenLink2.SetFields("LpZapisu");
				tableK_HarmonogramSplatSwiadczenLink2.CreateTable();
				tableK_HarmonogramSplatSwiadczenLink2.SetWhereFilter("");
				tableK_HarmonogramSplatSwiadczenLink2.SetOrder(tableK_HarmonogramSplatSwiadczenLink2.GetKey(1, false));
				DataSource2tableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczenLink2.GetSource();

				// Column list for Link5. The Read calls, the defaults and the Register calls for
				// Link5 cover these same columns, so a new column must be added in each place.
				tableK_HarmonogramSplatSwiadczenLink5.SetFields("LpZapisu,NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,NrAneksu,KwotaRaty,KwotaPodstawy,KwotaOdsetek,KwotaSplaty,KorektaOdsetek,StopaOdsetek,SposobZaplaty,KwotaZobowiazaniaOgolem,KwotaPodstawyOgolem,KwotaOdsetekOgolem,SaldoPoOperacji,SaldoPoOperacjiPodstawy,SaldoPoOperacjiOdsetek,DataAkceptacji,OperatorAkceptujacy,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
				tableK_HarmonogramSplatSwiadczenLink5.CreateTable();
				// The named value @LpZapisuMin is filled by AddQuery before each ReinitSource.
				tableK_HarmonogramSplatSwiadczenLink5.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
				tableK_HarmonogramSplatSwiadczenLink5.SetOrder(tableK_HarmonogramSplatSwiadczenLink5.GetKey(1, true));
				DataSource5tableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczenLink5.GetSource();
			}

			// *** Procedura glowna ***
			public virtual void Run() {
				// Created before anything else, because RowLoadData and the mode checks in the
				// loop read it.
				executionControl = new ExecutionControl('M', true, true, true, true);
				// Handlers are attached before InitDatabase; until then Link5's source is null, so
				// any reload they trigger does nothing.
				RegisterUpdateHandlers();

				// The control object stays on the shared form stack for the whole run and is
				// removed after Terminate.
				FormStack.Stack.Add(executionControl);

				// Must come before the loop: with null sources, DataInitialize skips both lookups
				// and the buffers hold only reset identities.
				InitDatabase();
			// Petla danych
			for (int nextLoadRow = 0; RowLoadData(nextLoadRow); nextLoadRow++) {
				
				// Wyliczanie pol kluczy i odwolan
				RowFinalize();

				// Create, update and delete modes all save Link2 with Update and Link5 with Write,
				// while select mode writes only Link5. The checks are independent, so if more than
				// one mode flag were set, the saves would repeat.
				if (executionControl.IsCreateMode) {
					// Zapisanie bufora do pliku
							tableK_HarmonogramSplatSwiadczenLink2.Update();
							tableK_HarmonogramSplatSwiadczenLink5.Write();
				}

				if (executionControl.IsUpdateMode) {
					// Zapisanie pliku
							tableK_HarmonogramSplatSwiadczenLink2.Update();
							tableK_HarmonogramSplatSwiadczenLink5.Write();
				}

				if (executionControl.IsSelectMode) {
							tableK_HarmonogramSplatSwiadczenLink5.Write();
				}

				if (executionControl.IsDeleteMode) {
					// Zapisanie bufora do pliku
							tableK_HarmonogramSplatSwiadczenLink2.Update();
							tableK_HarmonogramSplatSwiadczenLink5.Write();
				}
					// Called once per loaded row, after that row's saves.
					executionControl.ApplicationEvents();
				}

				// Terminate detaches the handlers and drops the sources before the control object
				// leaves the form stack.
				Terminate();

				FormStack.Stack.Remove(executionControl);

			}
			
			
			// *** Procedura glowna ***
			// *** parametrami procedury (Subroutine) ***
			public virtual void Run(
					long? ParamPRET_LpZapisu) {
				// A null argument keeps the current value. A supplied value goes straight to the
				// field, so no dirty flag is set and no update event fires before Run starts.
				if (ParamPRET_LpZapisu != null) field_PRET_LpZapisu = ParamPRET_LpZapisu.Value;
				// Wywolanie procedury glownej
				Run();
			}

			// *** Koniec procedury ***
			public virtual void Terminate() {
				// Wyrejestrowanie funkcji zwrotnych
				UnregisterUpdateHandlers();
				
				// Zamkniecie formularza
				CloseForm();

				// Zamkniecie plikow
				DataSource2tableK_HarmonogramSplatSwiadczen = null;
				tableK_HarmonogramSplatSwiadczenLink2.ResetIdentity();
				// After this, LoadTableRow5 finds a null source and no longer queries.
				DataSource5tableK_HarmonogramSplatSwiadczen = null;
				tableK_HarmonogramSplatSwiadczenLink5.ResetIdentity();
			}

			// *** Zamykanie formularza ***
			public virtual void CloseForm() {
			}

			// *** Odczyt danych ***
			public virtual bool RowLoadData(int RowNumber) {
				// Returns true when a row was loaded for the Run loop to process.
				bool result;
				
				// Blokada klawiszy
				executionControl.DisableKeys = true;

				bool qq = true;
				// qq starts true, so the || short-circuits: Keyboard.PoolEscKey is not called and
				// qq stays true.
				qq = qq || Keyboard.PoolEscKey();
				// Any call made while CurrentDataRow is not -1 therefore ends the data loop. A
				// load sets CurrentDataRow to the row number, so if it is -1 on entry, row 0 loads
				// and the call for row 1 returns false.
				if (executionControl.CurrentDataRow != -1) {
					if (qq) {
					// Keys are re-enabled on every return path, including this early one.
					executionControl.DisableKeys = false;
					return false;
				}
				}

				// DataInitialize returns true after every load, so the success branch below is the
				// one taken.
				result = DataInitialize(RowNumber);

				// Recorded before the result is checked; this is what stops the next call.
				executionControl.CurrentDataRow = RowNumber;

				if (result) {
					// Dirty flags are cleared after loading and before RowFinalize, so only
					// changes made afterwards count.
					ResetDirty();
					// Odblokowanie klawiszy
					executionControl.DisableKeys = false;
					return true;
				}

				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}


			// *** Lokalne procedury ***
			private bool DataInitialize(int RowNumber) {
				// Handlers are detached while the buffers are filled, so any update events raised
				// here cannot start a Link5 reload before Link2 holds its final value. They are
				// reattached at the end.
				UnregisterUpdateHandlers();
				// Both identities are reset, so nothing from a previous row carries over when a
				// lookup finds nothing.
				tableK_HarmonogramSplatSwiadczenLink2.ResetIdentity();
				tableK_HarmonogramSplatSwiadczenLink5.ResetIdentity();

				// Wyszukanie rekordow w tabeli
				if (DataSource2tableK_HarmonogramSplatSwiadczen != null) {
					// Link2 has no query values; ReinitSource re-reads its ordered rows, so the
					// base number reflects what has been written so far.
					DataSource2tableK_HarmonogramSplatSwiadczen.ReinitSource();
}

				// Odczyt wiersza
				if (DataSource2tableK_HarmonogramSplatSwiadczen != null) {
					// Only LpZapisu of the first row in key order is kept.
					if (DataSource2tableK_HarmonogramSplatSwiadczen.HasRow(0)) {
						DataRowView row = DataSource2tableK_HarmonogramSplatSwiadczen.ReadRow(0);
						tableK_HarmonogramSplatSwiadczenLink2.ReadIdentity(row);
						tableK_HarmonogramSplatSwiadczenLink2.ReadLpZapisu(row);
						
					}
					else {
						// Empty table: the base number is 0, so with parameter 0 the new record
						// gets number 1.
						tableK_HarmonogramSplatSwiadczenLink2.ResetIdentity();
						tableK_HarmonogramSplatSwiadczenLink2.LpZapisu = 0;
						
					}
				}

				// Wyszukanie rekordow w tabeli
				if (DataSource5tableK_HarmonogramSplatSwiadczen != null) {
					// Same target rule as LoadTableRow5, but here it runs with handlers detached
					// and Link2 already settled.
					DataSource5tableK_HarmonogramSplatSwiadczen.AddQuery("LpZapisuMin", tableK_HarmonogramSplatSwiadczenLink5.PrepareLpZapisu(PRET_LpZapisu == 0 ? tableK_HarmonogramSplatSwiadczenLink2.LpZapisu + 1 : PRET_LpZapisu));
					DataSource5tableK_HarmonogramSplatSwiadczen.AddQuery("LpZapisuMax", tableK_HarmonogramSplatSwiadczenLink5.PrepareLpZapisu(PRET_LpZapisu == 0 ? tableK_HarmonogramSplatSwiadczenLink2.LpZapisu + 1 : PRET_LpZapisu));
					DataSource5tableK_HarmonogramSplatSwiadczen.ReinitSource();
				}

				// Odczyt wiersza
				if (DataSource5tableK_HarmonogramSplatSwiadczen != null) {
					// A match copies the whole stored record, identity first, into Link5.
					if (DataSource5tableK_HarmonogramSplatSwiadczen.HasRow(0)) {
						DataRowView row = DataSource5tableK_HarmonogramSplatSwiadczen.ReadRow(0);
						tableK_HarmonogramSplatSwiadczenLink5.ReadIdentity(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadLpZapisu(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadNrEwid(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadNrWniosku(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadRodzajZobowiazania(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadDataRaty(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadNrAneksu(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadKwotaRaty(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadKwotaPodstawy(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadKwotaOdsetek(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadKwotaSplaty(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadKorektaOdsetek(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadStopaOdsetek(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadSposobZaplaty(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadKwotaZobowiazaniaOgolem(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadKwotaPodstawyOgolem(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadKwotaOdsetekOgolem(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadSaldoPoOperacji(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadSaldoPoOperacjiPodstawy(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadSaldoPoOperacjiOdsetek(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadDataAkceptacji(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadOperatorAkceptujacy(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadA1(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadA2(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadA3(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadA4(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadA5(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadA5_1(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadA5_2(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadA5_3(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadA5_4(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadA5_5(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadK1(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadK2(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadK3(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadL1(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadL2(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadL3(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadL4(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadL5(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadD1(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadD2(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadD3(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadD4(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadD5(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadN1(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadN2(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadN3(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadN4(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadN5(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadA30_1(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadA30_2(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadA50(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadOper(row);
						tableK_HarmonogramSplatSwiadczenLink5.ReadDataCzas(row);
						
					}
					else {
						// No match: the buffer becomes a new record under the target number, with
						// default column values, the current user in upper case and the current
						// time.
						tableK_HarmonogramSplatSwiadczenLink5.ResetIdentity();
						tableK_HarmonogramSplatSwiadczenLink5.LpZapisu = PRET_LpZapisu == 0 ? tableK_HarmonogramSplatSwiadczenLink2.LpZapisu + 1 : PRET_LpZapisu;
						tableK_HarmonogramSplatSwiadczenLink5.NrEwid = 0;
						tableK_HarmonogramSplatSwiadczenLink5.NrWniosku = "";
						tableK_HarmonogramSplatSwiadczenLink5.RodzajZobowiazania = "";
						tableK_HarmonogramSplatSwiadczenLink5.DataRaty = "";
						tableK_HarmonogramSplatSwiadczenLink5.NrAneksu = 0;
						tableK_HarmonogramSplatSwiadczenLink5.KwotaRaty = 0;
						tableK_HarmonogramSplatSwiadczenLink5.KwotaPodstawy = 0;
						tableK_HarmonogramSplatSwiadczenLink5.KwotaOdsetek = 0;
						tableK_HarmonogramSplatSwiadczenLink5.KwotaSplaty = 0;
						tableK_HarmonogramSplatSwiadczenLink5.KorektaOdsetek = 0;
						tableK_HarmonogramSplatSwiadczenLink5.StopaOdsetek = 0;
						tableK_HarmonogramSplatSwiadczenLink5.SposobZaplaty = "";
						tableK_HarmonogramSplatSwiadczenLink5.KwotaZobowiazaniaOgolem = 0;
						tableK_HarmonogramSplatSwiadczenLink5.KwotaPodstawyOgolem = 0;
						tableK_HarmonogramSplatSwiadczenLink5.KwotaOdsetekOgolem = 0;
						tableK_HarmonogramSplatSwiadczenLink5.SaldoPoOperacji = 0;
						tableK_HarmonogramSplatSwiadczenLink5.SaldoPoOperacjiPodstawy = 0;
						tableK_HarmonogramSplatSwiadczenLink5.SaldoPoOperacjiOdsetek = 0;
						tableK_HarmonogramSplatSwiadczenLink5.DataAkceptacji = "";
						tableK_HarmonogramSplatSwiadczenLink5.OperatorAkceptujacy = "";
						tableK_HarmonogramSplatSwiadczenLink5.A1 = "";
						tableK_HarmonogramSplatSwiadczenLink5.A2 = "";
						tableK_HarmonogramSplatSwiadczenLink5.A3 = "";
						tableK_HarmonogramSplatSwiadczenLink5.A4 = "";
						tableK_HarmonogramSplatSwiadczenLink5.A5 = "";
						tableK_HarmonogramSplatSwiadczenLink5.A5_1 = "";
						tableK_HarmonogramSplatSwiadczenLink5.A5_2 = "";
						tableK_HarmonogramSplatSwiadczenLink5.A5_3 = "";
						tableK_HarmonogramSplatSwiadczenLink5.A5_4 = "";
						tableK_HarmonogramSplatSwiadczenLink5.A5_5 = "";
						tableK_HarmonogramSplatSwiadczenLink5.K1 = "";
						tableK_HarmonogramSplatSwiadczenLink5.K2 = "";
						tableK_HarmonogramSplatSwiadczenLink5.K3 = "";
						tableK_HarmonogramSplatSwiadczenLink5.L1 = false;
						tableK_HarmonogramSplatSwiadczenLink5.L2 = false;
						tableK_HarmonogramSplatSwiadczenLink5.L3 = false;
						tableK_HarmonogramSplatSwiadczenLink5.L4 = false;
						tableK_HarmonogramSplatSwiadczenLink5.L5 = false;
						tableK_HarmonogramSplatSwiadczenLink5.D1 = "";
						tableK_HarmonogramSplatSwiadczenLink5.D2 = "";
						tableK_HarmonogramSplatSwiadczenLink5.D3 = "";
						tableK_HarmonogramSplatSwiadczenLink5.D4 = "";
						tableK_HarmonogramSplatSwiadczenLink5.D5 = "";
						tableK_HarmonogramSplatSwiadczenLink5.N1 = 0;
						tableK_HarmonogramSplatSwiadczenLink5.N2 = 0;
						tableK_HarmonogramSplatSwiadczenLink5.N3 = 0;
						tableK_HarmonogramSplatSwiadczenLink5.N4 = 0;
						tableK_HarmonogramSplatSwiadczenLink5.N5 = 0;
						tableK_HarmonogramSplatSwiadczenLink5.A30_1 = "";
						tableK_HarmonogramSplatSwiadczenLink5.A30_2 = "";
						tableK_HarmonogramSplatSwiadczenLink5.A50 = "";
						tableK_HarmonogramSplatSwiadczenLink5.Oper = Users.User(0).ToUpper();
						tableK_HarmonogramSplatSwiadczenLink5.DataCzas = System.DateTime.Now;
					}
				}

				// Reattached so that later changes, including RowFinalize setting the parameter,
				// reload Link5.
				RegisterUpdateHandlers();
				// Returns true whether or not either lookup found a row.
				return true;
			}


			// *** Procedura klawiszy funkcyjnych ***
			public virtual bool ProcessKeys(bool sendKeyBack) {
				// No function keys are handled here; the result is always false.
				return false;
			}
		}
	}
}
