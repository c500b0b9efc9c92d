/*
 * Wires change notifications on this form's data members to control rebinding, and reloads one
 * record from DataSource4tableDrukarki whenever v_Symbol's Operator changes. Five public events
 * wrap private delegate fields with synchronized add and remove, and RegisterUpdateHandlers also
 * hooks those same fields to BindControls. Update_v_Symbol runs LoadTableRow4tableDrukarki before
 * BindControls, so tableDrukarkiLink4 and v_Symbol_jest already hold the new row, or their reset
 * values, when the controls are bound. RegisterUpdateHandlers and UnregisterUpdateHandlers mirror
 * each other and are meant to be called as a pair.
 */
namespace ZENRIVAN.iDrukarki_PRF5
{
	using System;
	using KMPRuntime;
	using KMPRuntime.Database;
	using ZENRIVAN.Model;
	using System.Windows.Forms;
	using System.Data;
	
	
	
	public partial class DodMod: System.Windows.Forms.Form
	{
		
		#region "Events that specifies constraint needed to activate form ..."

		/// <summary>
		/// Exposes the delegate field agek to outside subscribers. RegisterUpdateHandlers adds
		/// BindControls to the same field, so raising it rebinds the form. Synchronized on an
		/// instance accessor locks on this form, so concurrent add and remove calls cannot lose a
		/// subscriber.
		/// </summary>
		public event System.EventHandler eventUpdate_v_Dod_3_On
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				agek += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				agek -= value;
			}
		}
		
		#endregion
		#region "Events that specifies constraint needed to deactivate form ..."

		/// <summary>
		/// Same synchronized pattern as eventUpdate_v_Dod_3_On, backed by agel.
		/// </summary>
		public event System.EventHandler eventUpdate_v_Dod_3_Off
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				agel += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				agel -= value;
			}
		}
		
		#endregion
		#region "Events that specifies constraint needed to hide control ..."

		/// <summary>
		/// Same synchronized pattern, backed by agem.
		/// </summary>
		public event System.EventHandler eventUpdate_v_Symbol_jest
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				agem += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				agem -= value;
			}
		}
		
		#endregion
		#region "Events that specifies constraint needed to show control ..."

		/// <summary>
		/// Same synchronized pattern, backed by agen.
		/// </summary>
		public event System.EventHandler eventUpdate_v_zakladka
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				agen += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				agen -= value;
			}
		}
		
		#endregion
		#region "Events that specifies constraint needed to hide control ..."

		/// <summary>
		/// Same synchronized pattern, backed by ageo; its region heading repeats the one above
		/// eventUpdate_v_Symbol_jest, but the two events use separate fields.
		/// </summary>
		public event System.EventHandler eventUpdate_v_ok
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				ageo += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				ageo -= value;
			}
		}
		
		#endregion
		/// <summary>
		/// Handles v_Symbol.eventUpdate_Operator. The lookup has to finish first so that
		/// BindControls sees the row just read and the updated v_Symbol_jest, not the values from
		/// the previous Operator.
		/// </summary>
		private void Update_v_Symbol(object sender, System.EventArgs e)
		{
			this.LoadTableRow4tableDrukarki();
			this.BindControls();
		}
		
		/// <summary>
		/// Filters the source by Typ "D" and by v_Symbol's current Operator, re-reads it, then
		/// copies row 0 into tableDrukarkiLink4 and sets v_Symbol_jest to whether a row was found.
		/// If DataSource4tableDrukarki is null, both blocks are skipped and tableDrukarkiLink4 and
		/// v_Symbol_jest keep whatever they held before.
		/// </summary>
		private void LoadTableRow4tableDrukarki()
		{
			if ((DataSource4tableDrukarki != null))
			{
				// Each filter passes the same prepared value to both its Min and Max key, so the
				// lower and upper bounds are identical. For example, with Operator "X" both
				// Operator_Symbol_dr_ keys receive PrepareOperator_Symbol_dr_("X").
				this.DataSource4tableDrukarki.AddQuery("TypMin", tableDrukarkiLink4.PrepareTyp("D"));
				this.DataSource4tableDrukarki.AddQuery("TypMax", tableDrukarkiLink4.PrepareTyp("D"));
				this.DataSource4tableDrukarki.AddQuery("Operator_Symbol_dr_Min", tableDrukarkiLink4.PrepareOperator_Symbol_dr_(v_Symbol.Operator));
				this.DataSource4tableDrukarki.AddQuery("Operator_Symbol_dr_Max", tableDrukarkiLink4.PrepareOperator_Symbol_dr_(v_Symbol.Operator));
				// Called once, after all four query keys are set.
				DataSource4tableDrukarki.ReinitSource();
			}
			
			if ((DataSource4tableDrukarki != null))
			{
				// Only row 0 is read; any further rows in the source are ignored.
				if (DataSource4tableDrukarki.HasRow(((int )(0))))
				{
					System.Data.DataRowView row = ((System.Data.DataRowView )(DataSource4tableDrukarki.ReadRow(((int )(0)))));

					
					// All four fields are copied from the row before the flag is set, so
					// v_Symbol_jest becomes true only after tableDrukarkiLink4 has been filled.
					tableDrukarkiLink4.ReadIdentity(row);
					tableDrukarkiLink4.ReadTyp(row);
					tableDrukarkiLink4.ReadOperator_Symbol_dr_(row);
					tableDrukarkiLink4.ReadSymbol(row);
					v_Symbol_jest = true;
				}
				else
				{
					// With no row, the identity is reset and the text fields are set to empty
					// strings rather than null, so code that reads them does not need a null
					// check.
					tableDrukarkiLink4.ResetIdentity();
					tableDrukarkiLink4.Typ = "";
					tableDrukarkiLink4.Operator_Symbol_dr_.Operator = "";
					tableDrukarkiLink4.Symbol.Operator = "";
					// Reset all dependent attributes, because there is currently no 
					// table to fetch further attributes from ...
					v_Symbol_jest = false;
				}
				
			}
			
		}
		
		/// <summary>
		/// Subscribes BindControls to each listed change event, and subscribes Update_v_Symbol to
		/// v_Symbol's Operator change. That Operator change is the one source here that reloads
		/// data instead of only rebinding. Each call adds another subscription, so calling this
		/// twice without UnregisterUpdateHandlers in between makes every handler run twice per
		/// event.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			event_P_Tryb_pracy += new System.EventHandler(this.BindControls);
			// Routed to Update_v_Symbol so that a changed Operator first reloads the record and
			// only then rebinds.
			v_Symbol.eventUpdate_Operator += new System.EventHandler(this.Update_v_Symbol);
			// Changes to tableDrukarkiLink4's Typ and operator fields rebind the controls
			// directly, without a reload.
			tableDrukarkiLink4.eventUpdate_Typ += new System.EventHandler(this.BindControls);
			tableDrukarkiLink4.Operator_Symbol_dr_.eventUpdate_Operator += new System.EventHandler(this.BindControls);
			tableDrukarkiLink4.Symbol.eventUpdate_Operator += new System.EventHandler(this.BindControls);
			agcy += new System.EventHandler(this.BindControls);
			v_Dl_strony.eventUpdate_DL_strony_wydruku += new System.EventHandler(this.BindControls);
			v_Domyslna_drukarka.eventUpdate_Domyslna_drukarka += new System.EventHandler(this.BindControls);
			agcz += new System.EventHandler(this.BindControls);
			agda += new System.EventHandler(this.BindControls);
			agdb += new System.EventHandler(this.BindControls);
			agdc += new System.EventHandler(this.BindControls);
			agdd += new System.EventHandler(this.BindControls);
			v_Komenda.eventUpdate_Pelny_plik += new System.EventHandler(this.BindControls);
			agde += new System.EventHandler(this.BindControls);
			agdf += new System.EventHandler(this.BindControls);
			agdg += new System.EventHandler(this.BindControls);
			agdh += new System.EventHandler(this.BindControls);
			agdi += new System.EventHandler(this.BindControls);
			v_Pica.eventUpdate_Kody_ster_drukarki += new System.EventHandler(this.BindControls);
			v_Elite.eventUpdate_Kody_ster_drukarki += new System.EventHandler(this.BindControls);
			v_Cond_Pica.eventUpdate_Kody_ster_drukarki += new System.EventHandler(this.BindControls);
			v_Cond_Elite.eventUpdate_Kody_ster_drukarki += new System.EventHandler(this.BindControls);
			agdj += new System.EventHandler(this.BindControls);
			agdk += new System.EventHandler(this.BindControls);
			agdl += new System.EventHandler(this.BindControls);
			agdm += new System.EventHandler(this.BindControls);
			agdn += new System.EventHandler(this.BindControls);
			agdo += new System.EventHandler(this.BindControls);
			agdp += new System.EventHandler(this.BindControls);
			agdq += new System.EventHandler(this.BindControls);
			agdr += new System.EventHandler(this.BindControls);
			agds += new System.EventHandler(this.BindControls);
			agdt += new System.EventHandler(this.BindControls);
			agdu += new System.EventHandler(this.BindControls);
			agdv += new System.EventHandler(this.BindControls);
			agdw += new System.EventHandler(this.BindControls);
			agdx += new System.EventHandler(this.BindControls);
			agdy += new System.EventHandler(this.BindControls);
			agdz += new System.EventHandler(this.BindControls);
			agea += new System.EventHandler(this.BindControls);
			ageb += new System.EventHandler(this.BindControls);
			agec += new System.EventHandler(this.BindControls);
			aged += new System.EventHandler(this.BindControls);
			agee += new System.EventHandler(this.BindControls);
			agef += new System.EventHandler(this.BindControls);
			ageg += new System.EventHandler(this.BindControls);
			ageh += new System.EventHandler(this.BindControls);
			agei += new System.EventHandler(this.BindControls);
			agej += new System.EventHandler(this.BindControls);
			// agek through ageo are the fields behind the five public events declared above, so
			// BindControls shares an invocation list with any handlers added through those events.
			agek += new System.EventHandler(this.BindControls);
			agel += new System.EventHandler(this.BindControls);
			agem += new System.EventHandler(this.BindControls);
			agen += new System.EventHandler(this.BindControls);
			ageo += new System.EventHandler(this.BindControls);
		}
		
		/// <summary>
		/// Removes exactly the subscriptions RegisterUpdateHandlers adds. A fresh delegate instance
		/// still removes the earlier one because delegates compare equal by target and method;
		/// removing one that was never added leaves the event unchanged.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			event_P_Tryb_pracy -= new System.EventHandler(this.BindControls);
			// Must name Update_v_Symbol to match its subscription; removing BindControls here
			// instead would leave the reload handler attached.
			v_Symbol.eventUpdate_Operator -= new System.EventHandler(this.Update_v_Symbol);
			tableDrukarkiLink4.eventUpdate_Typ -= new System.EventHandler(this.BindControls);
			tableDrukarkiLink4.Operator_Symbol_dr_.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
			tableDrukarkiLink4.Symbol.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
			agcy -= new System.EventHandler(this.BindControls);
			v_Dl_strony.eventUpdate_DL_strony_wydruku -= new System.EventHandler(this.BindControls);
			v_Domyslna_drukarka.eventUpdate_Domyslna_drukarka -= new System.EventHandler(this.BindControls);
			agcz -= new System.EventHandler(this.BindControls);
			agda -= new System.EventHandler(this.BindControls);
			agdb -= new System.EventHandler(this.BindControls);
			agdc -= new System.EventHandler(this.BindControls);
			agdd -= new System.EventHandler(this.BindControls);
			v_Komenda.eventUpdate_Pelny_plik -= new System.EventHandler(this.BindControls);
			agde -= new System.EventHandler(this.BindControls);
			agdf -= new System.EventHandler(this.BindControls);
			agdg -= new System.EventHandler(this.BindControls);
			agdh -= new System.EventHandler(this.BindControls);
			agdi -= new System.EventHandler(this.BindControls);
			v_Pica.eventUpdate_Kody_ster_drukarki -= new System.EventHandler(this.BindControls);
			v_Elite.eventUpdate_Kody_ster_drukarki -= new System.EventHandler(this.BindControls);
			v_Cond_Pica.eventUpdate_Kody_ster_drukarki -= new System.EventHandler(this.BindControls);
			v_Cond_Elite.eventUpdate_Kody_ster_drukarki -= new System.EventHandler(this.BindControls);
			agdj -= new System.EventHandler(this.BindControls);
			agdk -= new System.EventHandler(this.BindControls);
			agdl -= new System.EventHandler(this.BindControls);
			agdm -= new System.EventHandler(this.BindControls);
			agdn -= new System.EventHandler(this.BindControls);
			agdo -= new System.EventHandler(this.BindControls);
			agdp -= new System.EventHandler(this.BindControls);
			agdq -= new System.EventHandler(this.BindControls);
			agdr -= new System.EventHandler(this.BindControls);
			agds -= new System.EventHandler(this.BindControls);
			agdt -= new System.EventHandler(this.BindControls);
			agdu -= new System.EventHandler(this.BindControls);
			agdv -= new System.EventHandler(this.BindControls);
			agdw -= new System.EventHandler(this.BindControls);
			agdx -= new System.EventHandler(this.BindControls);
			agdy -= new System.EventHandler(this.BindControls);
			agdz -= new System.EventHandler(this.BindControls);
			agea -= new System.EventHandler(this.BindControls);
			ageb -= new System.EventHandler(this.BindControls);
			agec -= new System.EventHandler(this.BindControls);
			aged -= new System.EventHandler(this.BindControls);
			agee -= new System.EventHandler(this.BindControls);
			agef -= new System.EventHandler(this.BindControls);
			ageg -= new System.EventHandler(this.BindControls);
			ageh -= new System.EventHandler(this.BindControls);
			agei -= new System.EventHandler(this.BindControls);
			agej -= new System.EventHandler(this.BindControls);
			// Detaches only BindControls from the public events' fields; handlers that other code
			// added through those events stay attached.
			agek -= new System.EventHandler(this.BindControls);
			agel -= new System.EventHandler(this.BindControls);
			agem -= new System.EventHandler(this.BindControls);
			agen -= new System.EventHandler(this.BindControls);
			ageo -= new System.EventHandler(this.BindControls);
		}
	}
}
