/*
 * Exposes width changes as an event whose add and remove lock the instance, so concurrent
 * subscribers don't overwrite each other on the shared delegate.
 */
using System;
using ZENRIVAN.Model;
    using ZENRIVAN.iPobr_PAR_Wydr_WYDRUK;
    using ZENRIVAN.iObsluga_wydrukow_WYDRUK;

namespace ZENRIVAN.SLOW_Urzedy_Skarbowe
{
	///<summary>
	///Wydruk deklaracji PIT
	///</summary>
	public partial class Drukuj
	{
		private EventHandler handlerUpdate_VS_Szer_wydr;
		public event EventHandler eventUpdate_VS_Szer_wydr
		{
			add
			{
				lock(this) { handlerUpdate_VS_Szer_wydr += value; }
			}
			remove
			{
				lock(this) { handlerUpdate_VS_Szer_wydr -= value; }
			}
		}
	}
}
