namespace ZENRIVAN.POZ_Gener_Harmo_NAPRAWA_PROC
{
	/// <summary>
	/// The former display of the instalment amounts, which the repair of a schedule no longer shows: the
	/// task is held and ended with the others, but never started.
	/// </summary>
	public class OLD_Pokaz_kwoty_rat
	{
		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}
	}
}
