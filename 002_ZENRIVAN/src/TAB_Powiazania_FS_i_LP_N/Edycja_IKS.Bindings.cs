/*
 * Looks up dictionary rows for the form's code fields and refreshes the controls when data
 * changes. When one of the code holders v_Kod through v_Kod7 raises its update event, the matching
 * Update_ handler queries its data source for exactly that code, using the same prepared value as
 * both the lower and upper bound. It copies row 0 into the paired link object, or blanks the link
 * if nothing matched, and then calls BindControls. RegisterUpdateHandlers connects these handlers,
 * and BindControls itself, to every change event involved. UnregisterUpdateHandlers removes the
 * same set one for one, so the two methods must be called as a pair.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;

namespace ZENRIVAN.TAB_Powiazania_FS_i_LP_N
{
	public partial class Edycja_IKS
	{
		/// <summary>
		/// These four form-level events carry no logic of their own. Once RegisterUpdateHandlers
		/// has run, raising any of them calls BindControls, so they act as plain "something
		/// changed, redraw" signals.
		/// </summary>
		public event EventHandler eventUpdate_v_Opis_dla_IKS;
		public event EventHandler eventUpdate_v_POM_Log;
		public event EventHandler eventUpdate_KL_OK;
		public event EventHandler eventUpdate_v_zapis;
		/// <summary>
		/// Reacts to a change of v_Kod's dictionary code. The lookup runs before BindControls, so
		/// the controls are rebound from the freshly loaded link values rather than from the
		/// previous lookup.
		/// </summary>
		private void Update_v_Kod(object sender, EventArgs e)
		{
			LoadTableRow4tableSLOW_Rodzaje_swiadczen_socj();
			BindControls();
		}
		/// <summary>
		/// Same reload-then-bind pattern as Update_v_Kod. Each code holder has a fixed data source
		/// and link number: v_Kod1 uses 39, v_Kod2 uses 45, v_Kod3 uses 51, v_Kod4 uses 57, v_Kod5
		/// uses 63, v_Kod6 uses 69 and v_Kod7 uses 76.
		/// </summary>
		private void Update_v_Kod1(object sender, EventArgs e)
		{
			LoadTableRow39tableSLOW_skladniki_plac();
			BindControls();
		}
		private void Update_v_Kod2(object sender, EventArgs e)
		{
			LoadTableRow45tableSLOW_skladniki_plac();
			BindControls();
		}
		private void Update_v_Kod3(object sender, EventArgs e)
		{
			LoadTableRow51tableSLOW_skladniki_plac();
			BindControls();
		}
		private void Update_v_Kod4(object sender, EventArgs e)
		{
			LoadTableRow57tableSLOW_skladniki_plac();
			BindControls();
		}
		private void Update_v_Kod5(object sender, EventArgs e)
		{
			LoadTableRow63tableSLOW_skladniki_plac();
			BindControls();
		}
		private void Update_v_Kod6(object sender, EventArgs e)
		{
			LoadTableRow69tableSLOW_skladniki_plac();
			BindControls();
		}
		private void Update_v_Kod7(object sender, EventArgs e)
		{
			LoadTableRow76tableSLOW_skladniki_plac();
			BindControls();
		}
		#region LoadTableRow
		/// <summary>
		/// Resolves v_Kod's code against the benefit-type dictionary and fills
		/// tableSLOW_Rodzaje_swiadczen_socjLink4 from the result. If the data source is null,
		/// nothing is queried, and the link fields and v_Jest keep whatever values they already
		/// had.
		/// </summary>
		private void LoadTableRow4tableSLOW_Rodzaje_swiadczen_socj()
		{
			if (DataSource4tableSLOW_Rodzaje_swiadczen_socj != null)
			{
				// Both bounds get the identical prepared value, so the range collapses to a single
				// key. For example, if PrepareKodSwiadczenia returns X, the filter is X to X and
				// only rows with that exact code qualify.
				DataSource4tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMin", tableSLOW_Rodzaje_swiadczen_socjLink4.PrepareKodSwiadczenia(v_Kod.K_Kod_ze_slownika));
				DataSource4tableSLOW_Rodzaje_swiadczen_socj.AddQuery("KodSwiadczeniaMax", tableSLOW_Rodzaje_swiadczen_socjLink4.PrepareKodSwiadczenia(v_Kod.K_Kod_ze_slownika));
				// Runs only after both bounds have been set, so the reinitialised source reflects
				// the new code before the row check below reads row 0.
				DataSource4tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
			}
			if (DataSource4tableSLOW_Rodzaje_swiadczen_socj != null)
			{
				// Only row 0 is used. If several rows match the collapsed range, the others are
				// ignored; an empty result takes the else branch.
				if (DataSource4tableSLOW_Rodzaje_swiadczen_socj.HasRow(0))
				{
					DataRowView rowView = DataSource4tableSLOW_Rodzaje_swiadczen_socj.ReadRow(0);
					// The identity is read together with the displayed columns, so the link's
					// identity always belongs to the same row as its KodSwiadczenia and
					// NazwaSwiadczenia.
					tableSLOW_Rodzaje_swiadczen_socjLink4.ReadIdentity(rowView);
					tableSLOW_Rodzaje_swiadczen_socjLink4.ReadKodSwiadczenia(rowView);
					tableSLOW_Rodzaje_swiadczen_socjLink4.ReadNazwaSwiadczenia(rowView);
					// v_Jest records whether the code was found. Of the lookups here, only this
					// one sets a found flag; the payroll component lookups below leave no such
					// indicator.
					v_Jest = true;
				}
				else
				{
					// On a miss, the identity and text fields are cleared so that values from an
					// earlier successful lookup do not stay on screen next to a code that no
					// longer resolves.
					tableSLOW_Rodzaje_swiadczen_socjLink4.ResetIdentity();
					tableSLOW_Rodzaje_swiadczen_socjLink4.KodSwiadczenia = "";
					tableSLOW_Rodzaje_swiadczen_socjLink4.NazwaSwiadczenia = "";
					v_Jest = false;
				}
			}
		}
		/// <summary>
		/// Resolves v_Kod1's payroll component code against its dictionary source and fills
		/// tableSLOW_skladniki_placLink39. The range filter uses KODMin and KODMax, both set to the
		/// same prepared value, and the same null-source and first-row rules apply as in the
		/// benefit lookup.
		/// </summary>
		private void LoadTableRow39tableSLOW_skladniki_plac()
		{
			if (DataSource39tableSLOW_skladniki_plac != null)
			{
				DataSource39tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink39.PrepareKOD(v_Kod1.K_Kod_skladnika_plac_7_8_zn));
				DataSource39tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink39.PrepareKOD(v_Kod1.K_Kod_skladnika_plac_7_8_zn));
				DataSource39tableSLOW_skladniki_plac.ReinitSource();
			}
			if (DataSource39tableSLOW_skladniki_plac != null)
			{
				if (DataSource39tableSLOW_skladniki_plac.HasRow(0))
				{
					DataRowView rowView = DataSource39tableSLOW_skladniki_plac.ReadRow(0);
					// Four columns are copied from row 0: KOD, Typ_skladnika, Moze_zawieszac_umowe
					// and NAZWA, along with the identity, so all link fields describe a single
					// dictionary row.
					tableSLOW_skladniki_placLink39.ReadIdentity(rowView);
					tableSLOW_skladniki_placLink39.ReadKOD(rowView);
					tableSLOW_skladniki_placLink39.ReadTyp_skladnika(rowView);
					tableSLOW_skladniki_placLink39.ReadMoze_zawieszac_umowe(rowView);
					tableSLOW_skladniki_placLink39.ReadNAZWA(rowView);
				}
				else
				{
					// With no match, the text columns become empty strings and the boolean
					// Moze_zawieszac_umowe becomes false. No flag is set to signal the miss, so an
					// empty KOD is the only visible trace of a failed lookup.
					tableSLOW_skladniki_placLink39.ResetIdentity();
					tableSLOW_skladniki_placLink39.KOD = "";
					tableSLOW_skladniki_placLink39.Typ_skladnika = "";
					tableSLOW_skladniki_placLink39.Moze_zawieszac_umowe = false;
					tableSLOW_skladniki_placLink39.NAZWA = "";
				}
			}
		}
		/// <summary>
		/// Same lookup as LoadTableRow39, but driven by v_Kod2 and filling
		/// tableSLOW_skladniki_placLink45 from DataSource45.
		/// </summary>
		private void LoadTableRow45tableSLOW_skladniki_plac()
		{
			if (DataSource45tableSLOW_skladniki_plac != null)
			{
				DataSource45tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink45.PrepareKOD(v_Kod2.K_Kod_skladnika_plac_7_8_zn));
				DataSource45tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink45.PrepareKOD(v_Kod2.K_Kod_skladnika_plac_7_8_zn));
				DataSource45tableSLOW_skladniki_plac.ReinitSource();
			}
			if (DataSource45tableSLOW_skladniki_plac != null)
			{
				if (DataSource45tableSLOW_skladniki_plac.HasRow(0))
				{
					DataRowView rowView = DataSource45tableSLOW_skladniki_plac.ReadRow(0);
					tableSLOW_skladniki_placLink45.ReadIdentity(rowView);
					tableSLOW_skladniki_placLink45.ReadKOD(rowView);
					tableSLOW_skladniki_placLink45.ReadTyp_skladnika(rowView);
					tableSLOW_skladniki_placLink45.ReadMoze_zawieszac_umowe(rowView);
					tableSLOW_skladniki_placLink45.ReadNAZWA(rowView);
				}
				else
				{
					tableSLOW_skladniki_placLink45.ResetIdentity();
					tableSLOW_skladniki_placLink45.KOD = "";
					tableSLOW_skladniki_placLink45.Typ_skladnika = "";
					tableSLOW_skladniki_placLink45.Moze_zawieszac_umowe = false;
					tableSLOW_skladniki_placLink45.NAZWA = "";
				}
			}
		}
		/// <summary>
		/// Same lookup as LoadTableRow39, but driven by v_Kod3 and filling
		/// tableSLOW_skladniki_placLink51 from DataSource51.
		/// </summary>
		private void LoadTableRow51tableSLOW_skladniki_plac()
		{
			if (DataSource51tableSLOW_skladniki_plac != null)
			{
				DataSource51tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink51.PrepareKOD(v_Kod3.K_Kod_skladnika_plac_7_8_zn));
				DataSource51tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink51.PrepareKOD(v_Kod3.K_Kod_skladnika_plac_7_8_zn));
				DataSource51tableSLOW_skladniki_plac.ReinitSource();
			}
			if (DataSource51tableSLOW_skladniki_plac != null)
			{
				if (DataSource51tableSLOW_skladniki_plac.HasRow(0))
				{
					DataRowView rowView = DataSource51tableSLOW_skladniki_plac.ReadRow(0);
					tableSLOW_skladniki_placLink51.ReadIdentity(rowView);
					tableSLOW_skladniki_placLink51.ReadKOD(rowView);
					tableSLOW_skladniki_placLink51.ReadTyp_skladnika(rowView);
					tableSLOW_skladniki_placLink51.ReadMoze_zawieszac_umowe(rowView);
					tableSLOW_skladniki_placLink51.ReadNAZWA(rowView);
				}
				else
				{
					tableSLOW_skladniki_placLink51.ResetIdentity();
					tableSLOW_skladniki_placLink51.KOD = "";
					tableSLOW_skladniki_placLink51.Typ_skladnika = "";
					tableSLOW_skladniki_placLink51.Moze_zawieszac_umowe = false;
					tableSLOW_skladniki_placLink51.NAZWA = "";
				}
			}
		}
		/// <summary>
		/// Same lookup as LoadTableRow39, but driven by v_Kod4 and filling
		/// tableSLOW_skladniki_placLink57 from DataSource57.
		/// </summary>
		private void LoadTableRow57tableSLOW_skladniki_plac()
		{
			if (DataSource57tableSLOW_skladniki_plac != null)
			{
				DataSource57tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink57.PrepareKOD(v_Kod4.K_Kod_skladnika_plac_7_8_zn));
				DataSource57tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink57.PrepareKOD(v_Kod4.K_Kod_skladnika_plac_7_8_zn));
				DataSource57tableSLOW_skladniki_plac.ReinitSource();
			}
			if (DataSource57tableSLOW_skladniki_plac != null)
			{
				if (DataSource57tableSLOW_skladniki_plac.HasRow(0))
				{
					DataRowView rowView = DataSource57tableSLOW_skladniki_plac.ReadRow(0);
					tableSLOW_skladniki_placLink57.ReadIdentity(rowView);
					tableSLOW_skladniki_placLink57.ReadKOD(rowView);
					tableSLOW_skladniki_placLink57.ReadTyp_skladnika(rowView);
					tableSLOW_skladniki_placLink57.ReadMoze_zawieszac_umowe(rowView);
					tableSLOW_skladniki_placLink57.ReadNAZWA(rowView);
				}
				else
				{
					tableSLOW_skladniki_placLink57.ResetIdentity();
					tableSLOW_skladniki_placLink57.KOD = "";
					tableSLOW_skladniki_placLink57.Typ_skladnika = "";
					tableSLOW_skladniki_placLink57.Moze_zawieszac_umowe = false;
					tableSLOW_skladniki_placLink57.NAZWA = "";
				}
			}
		}
		/// <summary>
		/// Same lookup as LoadTableRow39, but driven by v_Kod5 and filling
		/// tableSLOW_skladniki_placLink63 from DataSource63.
		/// </summary>
		private void LoadTableRow63tableSLOW_skladniki_plac()
		{
			if (DataSource63tableSLOW_skladniki_plac != null)
			{
				DataSource63tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink63.PrepareKOD(v_Kod5.K_Kod_skladnika_plac_7_8_zn));
				DataSource63tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink63.PrepareKOD(v_Kod5.K_Kod_skladnika_plac_7_8_zn));
				DataSource63tableSLOW_skladniki_plac.ReinitSource();
			}
			if (DataSource63tableSLOW_skladniki_plac != null)
			{
				if (DataSource63tableSLOW_skladniki_plac.HasRow(0))
				{
					DataRowView rowView = DataSource63tableSLOW_skladniki_plac.ReadRow(0);
					tableSLOW_skladniki_placLink63.ReadIdentity(rowView);
					tableSLOW_skladniki_placLink63.ReadKOD(rowView);
					tableSLOW_skladniki_placLink63.ReadTyp_skladnika(rowView);
					tableSLOW_skladniki_placLink63.ReadMoze_zawieszac_umowe(rowView);
					tableSLOW_skladniki_placLink63.ReadNAZWA(rowView);
				}
				else
				{
					tableSLOW_skladniki_placLink63.ResetIdentity();
					tableSLOW_skladniki_placLink63.KOD = "";
					tableSLOW_skladniki_placLink63.Typ_skladnika = "";
					tableSLOW_skladniki_placLink63.Moze_zawieszac_umowe = false;
					tableSLOW_skladniki_placLink63.NAZWA = "";
				}
			}
		}
		/// <summary>
		/// Same lookup as LoadTableRow39, but driven by v_Kod6 and filling
		/// tableSLOW_skladniki_placLink69 from DataSource69.
		/// </summary>
		private void LoadTableRow69tableSLOW_skladniki_plac()
		{
			if (DataSource69tableSLOW_skladniki_plac != null)
			{
				DataSource69tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink69.PrepareKOD(v_Kod6.K_Kod_skladnika_plac_7_8_zn));
				DataSource69tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink69.PrepareKOD(v_Kod6.K_Kod_skladnika_plac_7_8_zn));
				DataSource69tableSLOW_skladniki_plac.ReinitSource();
			}
			if (DataSource69tableSLOW_skladniki_plac != null)
			{
				if (DataSource69tableSLOW_skladniki_plac.HasRow(0))
				{
					DataRowView rowView = DataSource69tableSLOW_skladniki_plac.ReadRow(0);
					tableSLOW_skladniki_placLink69.ReadIdentity(rowView);
					tableSLOW_skladniki_placLink69.ReadKOD(rowView);
					tableSLOW_skladniki_placLink69.ReadTyp_skladnika(rowView);
					tableSLOW_skladniki_placLink69.ReadMoze_zawieszac_umowe(rowView);
					tableSLOW_skladniki_placLink69.ReadNAZWA(rowView);
				}
				else
				{
					tableSLOW_skladniki_placLink69.ResetIdentity();
					tableSLOW_skladniki_placLink69.KOD = "";
					tableSLOW_skladniki_placLink69.Typ_skladnika = "";
					tableSLOW_skladniki_placLink69.Moze_zawieszac_umowe = false;
					tableSLOW_skladniki_placLink69.NAZWA = "";
				}
			}
		}
		/// <summary>
		/// Same lookup as LoadTableRow39, but driven by v_Kod7 and filling
		/// tableSLOW_skladniki_placLink76 from DataSource76. The jump from 69 to 76 matches the
		/// link and data source numbers used here, not a missing step in the sequence.
		/// </summary>
		private void LoadTableRow76tableSLOW_skladniki_plac()
		{
			if (DataSource76tableSLOW_skladniki_plac != null)
			{
				DataSource76tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink76.PrepareKOD(v_Kod7.K_Kod_skladnika_plac_7_8_zn));
				DataSource76tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink76.PrepareKOD(v_Kod7.K_Kod_skladnika_plac_7_8_zn));
				DataSource76tableSLOW_skladniki_plac.ReinitSource();
			}
			if (DataSource76tableSLOW_skladniki_plac != null)
			{
				if (DataSource76tableSLOW_skladniki_plac.HasRow(0))
				{
					DataRowView rowView = DataSource76tableSLOW_skladniki_plac.ReadRow(0);
					tableSLOW_skladniki_placLink76.ReadIdentity(rowView);
					tableSLOW_skladniki_placLink76.ReadKOD(rowView);
					tableSLOW_skladniki_placLink76.ReadTyp_skladnika(rowView);
					tableSLOW_skladniki_placLink76.ReadMoze_zawieszac_umowe(rowView);
					tableSLOW_skladniki_placLink76.ReadNAZWA(rowView);
				}
				else
				{
					tableSLOW_skladniki_placLink76.ResetIdentity();
					tableSLOW_skladniki_placLink76.KOD = "";
					tableSLOW_skladniki_placLink76.Typ_skladnika = "";
					tableSLOW_skladniki_placLink76.Moze_zawieszac_umowe = false;
					tableSLOW_skladniki_placLink76.NAZWA = "";
				}
			}
		}
		#endregion LoadTableRow

		/// <summary>
		/// Two kinds of subscription are made. Code-holder events go to Update_ handlers, which
		/// re-query and then bind. Every other event, whether form-level or on a link field, goes
		/// straight to BindControls. Because += appends a delegate, calling this method twice
		/// without UnregisterUpdateHandlers in between makes each handler run twice per event.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			eventUpdate_v_Kod += BindControls;
			// This is the only route by which a change of v_Kod's code triggers a database lookup.
			// Without this line, the benefit link and v_Jest would not follow edits to the code.
			v_Kod.eventUpdate_K_Kod_ze_slownika += Update_v_Kod;
			eventUpdate_v_Jest += BindControls;
			tableSLOW_Rodzaje_swiadczen_socjLink4.eventUpdate_KodSwiadczenia += BindControls;
			tableSLOW_Rodzaje_swiadczen_socjLink4.eventUpdate_NazwaSwiadczenia += BindControls;
			// Each holder is tied to its own numbered handler. Swapping two of these would load
			// one holder's code into another holder's link.
			v_Kod1.eventUpdate_K_Kod_skladnika_plac_7_8_zn += Update_v_Kod1;
			v_Kod2.eventUpdate_K_Kod_skladnika_plac_7_8_zn += Update_v_Kod2;
			v_Kod3.eventUpdate_K_Kod_skladnika_plac_7_8_zn += Update_v_Kod3;
			v_Kod4.eventUpdate_K_Kod_skladnika_plac_7_8_zn += Update_v_Kod4;
			v_Kod5.eventUpdate_K_Kod_skladnika_plac_7_8_zn += Update_v_Kod5;
			v_Kod6.eventUpdate_K_Kod_skladnika_plac_7_8_zn += Update_v_Kod6;
			v_Kod7.eventUpdate_K_Kod_skladnika_plac_7_8_zn += Update_v_Kod7;
			// Direct edits to any link field redraw the controls. Link setters are also assigned
			// during LoadTableRow, so depending on how those setters raise events, BindControls
			// may run more than once per lookup.
			tableSLOW_skladniki_placLink39.eventUpdate_KOD += BindControls;
			tableSLOW_skladniki_placLink39.eventUpdate_Typ_skladnika += BindControls;
			tableSLOW_skladniki_placLink39.eventUpdate_Moze_zawieszac_umowe += BindControls;
			tableSLOW_skladniki_placLink39.eventUpdate_NAZWA += BindControls;
			tableSLOW_skladniki_placLink45.eventUpdate_KOD += BindControls;
			tableSLOW_skladniki_placLink45.eventUpdate_Typ_skladnika += BindControls;
			tableSLOW_skladniki_placLink45.eventUpdate_Moze_zawieszac_umowe += BindControls;
			tableSLOW_skladniki_placLink45.eventUpdate_NAZWA += BindControls;
			tableSLOW_skladniki_placLink51.eventUpdate_KOD += BindControls;
			tableSLOW_skladniki_placLink51.eventUpdate_Typ_skladnika += BindControls;
			tableSLOW_skladniki_placLink51.eventUpdate_Moze_zawieszac_umowe += BindControls;
			tableSLOW_skladniki_placLink51.eventUpdate_NAZWA += BindControls;
			tableSLOW_skladniki_placLink57.eventUpdate_KOD += BindControls;
			tableSLOW_skladniki_placLink57.eventUpdate_Typ_skladnika += BindControls;
			tableSLOW_skladniki_placLink57.eventUpdate_Moze_zawieszac_umowe += BindControls;
			tableSLOW_skladniki_placLink57.eventUpdate_NAZWA += BindControls;
			tableSLOW_skladniki_placLink63.eventUpdate_KOD += BindControls;
			tableSLOW_skladniki_placLink63.eventUpdate_Typ_skladnika += BindControls;
			tableSLOW_skladniki_placLink63.eventUpdate_Moze_zawieszac_umowe += BindControls;
			tableSLOW_skladniki_placLink63.eventUpdate_NAZWA += BindControls;
			tableSLOW_skladniki_placLink69.eventUpdate_KOD += BindControls;
			tableSLOW_skladniki_placLink69.eventUpdate_Typ_skladnika += BindControls;
			tableSLOW_skladniki_placLink69.eventUpdate_Moze_zawieszac_umowe += BindControls;
			tableSLOW_skladniki_placLink69.eventUpdate_NAZWA += BindControls;
			tableSLOW_skladniki_placLink76.eventUpdate_KOD += BindControls;
			tableSLOW_skladniki_placLink76.eventUpdate_Typ_skladnika += BindControls;
			tableSLOW_skladniki_placLink76.eventUpdate_Moze_zawieszac_umowe += BindControls;
			tableSLOW_skladniki_placLink76.eventUpdate_NAZWA += BindControls;
			// These connect the four events declared at the top of this part of the class to the
			// same redraw.
			eventUpdate_v_Opis_dla_IKS += BindControls;
			eventUpdate_v_POM_Log += BindControls;
			eventUpdate_KL_OK += BindControls;
			eventUpdate_v_zapis += BindControls;
		}

		/// <summary>
		/// Removes exactly the subscriptions made by RegisterUpdateHandlers. In C#, removing a
		/// delegate that is not currently subscribed has no effect, so an extra call is harmless.
		/// Any subscription added to Register but not mirrored here keeps the publisher holding a
		/// reference to this form and keeps calling its handlers.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			eventUpdate_v_Kod -= BindControls;
			// Once this line runs, later changes to v_Kod's code no longer query the dictionary,
			// and the link keeps its last loaded values.
			v_Kod.eventUpdate_K_Kod_ze_slownika -= Update_v_Kod;
			eventUpdate_v_Jest -= BindControls;
			tableSLOW_Rodzaje_swiadczen_socjLink4.eventUpdate_KodSwiadczenia -= BindControls;
			tableSLOW_Rodzaje_swiadczen_socjLink4.eventUpdate_NazwaSwiadczenia -= BindControls;
			// Detaches the seven payroll code holders in the same pairing used for registration.
			// Each line must name the same holder and handler as its counterpart, or the original
			// subscription survives.
			v_Kod1.eventUpdate_K_Kod_skladnika_plac_7_8_zn -= Update_v_Kod1;
			v_Kod2.eventUpdate_K_Kod_skladnika_plac_7_8_zn -= Update_v_Kod2;
			v_Kod3.eventUpdate_K_Kod_skladnika_plac_7_8_zn -= Update_v_Kod3;
			v_Kod4.eventUpdate_K_Kod_skladnika_plac_7_8_zn -= Update_v_Kod4;
			v_Kod5.eventUpdate_K_Kod_skladnika_plac_7_8_zn -= Update_v_Kod5;
			v_Kod6.eventUpdate_K_Kod_skladnika_plac_7_8_zn -= Update_v_Kod6;
			v_Kod7.eventUpdate_K_Kod_skladnika_plac_7_8_zn -= Update_v_Kod7;
			// Link field events are detached individually. A field added to the links would need
			// both its own += line in Register and a matching -= line here.
			tableSLOW_skladniki_placLink39.eventUpdate_KOD -= BindControls;
			tableSLOW_skladniki_placLink39.eventUpdate_Typ_skladnika -= BindControls;
			tableSLOW_skladniki_placLink39.eventUpdate_Moze_zawieszac_umowe -= BindControls;
			tableSLOW_skladniki_placLink39.eventUpdate_NAZWA -= BindControls;
			tableSLOW_skladniki_placLink45.eventUpdate_KOD -= BindControls;
			tableSLOW_skladniki_placLink45.eventUpdate_Typ_skladnika -= BindControls;
			tableSLOW_skladniki_placLink45.eventUpdate_Moze_zawieszac_umowe -= BindControls;
			tableSLOW_skladniki_placLink45.eventUpdate_NAZWA -= BindControls;
			tableSLOW_skladniki_placLink51.eventUpdate_KOD -= BindControls;
			tableSLOW_skladniki_placLink51.eventUpdate_Typ_skladnika -= BindControls;
			tableSLOW_skladniki_placLink51.eventUpdate_Moze_zawieszac_umowe -= BindControls;
			tableSLOW_skladniki_placLink51.eventUpdate_NAZWA -= BindControls;
			tableSLOW_skladniki_placLink57.eventUpdate_KOD -= BindControls;
			tableSLOW_skladniki_placLink57.eventUpdate_Typ_skladnika -= BindControls;
			tableSLOW_skladniki_placLink57.eventUpdate_Moze_zawieszac_umowe -= BindControls;
			tableSLOW_skladniki_placLink57.eventUpdate_NAZWA -= BindControls;
			tableSLOW_skladniki_placLink63.eventUpdate_KOD -= BindControls;
			tableSLOW_skladniki_placLink63.eventUpdate_Typ_skladnika -= BindControls;
			tableSLOW_skladniki_placLink63.eventUpdate_Moze_zawieszac_umowe -= BindControls;
			tableSLOW_skladniki_placLink63.eventUpdate_NAZWA -= BindControls;
			tableSLOW_skladniki_placLink69.eventUpdate_KOD -= BindControls;
			tableSLOW_skladniki_placLink69.eventUpdate_Typ_skladnika -= BindControls;
			tableSLOW_skladniki_placLink69.eventUpdate_Moze_zawieszac_umowe -= BindControls;
			tableSLOW_skladniki_placLink69.eventUpdate_NAZWA -= BindControls;
			tableSLOW_skladniki_placLink76.eventUpdate_KOD -= BindControls;
			tableSLOW_skladniki_placLink76.eventUpdate_Typ_skladnika -= BindControls;
			tableSLOW_skladniki_placLink76.eventUpdate_Moze_zawieszac_umowe -= BindControls;
			tableSLOW_skladniki_placLink76.eventUpdate_NAZWA -= BindControls;
			eventUpdate_v_Opis_dla_IKS -= BindControls;
			eventUpdate_v_POM_Log -= BindControls;
			eventUpdate_KL_OK -= BindControls;
			eventUpdate_v_zapis -= BindControls;
		}
	}
}
