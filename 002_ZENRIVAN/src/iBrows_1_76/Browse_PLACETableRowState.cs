namespace ZENRIVAN.iBrows_1_76 {
	/// <summary>
	/// State of a Browse_PLACETableRow, tied to the browse window that created it; the row's State
	/// setter accepts only a state whose Owner is the row's own owner.
	/// </summary>
	public class Browse_PLACETableRowState {
		private readonly Browse_PLACE __Owner;

		public Browse_PLACETableRowState(Browse_PLACE owner) {
			__Owner = owner;
		}

		public Browse_PLACE Owner {
			get { return __Owner; }
		}
	}
}
