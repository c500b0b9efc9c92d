/*
 * Ties a row control to its owning browse dialog and keeps the row's state and border look in step
 * with it. The constructor records the owner, then builds a fresh state for that owner, and the
 * State setter rejects any state whose Owner differs. The BorderStyle setter copies one value onto
 * the outer lines and every column divider at once.
 */
using KMPRuntime.UI;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ZENRIVAN.iBrows_1_76 {
	public partial class Browse_PLACETableRow : UserControl {

		#region "private implementation details"
		
		/// <summary>
		/// Set once by the constructor and compared with every state assigned through State.
		/// </summary>
		Browse_PLACE __Owner;
	   	Browse_PLACETableRowState __State;
		bool __IsEntered;

        private BorderStyle __BorderStyle;
		#endregion
		
		/// <summary>
		/// Throws ArgumentException unless the new state's Owner is the same reference as this
		/// row's owner, so a state built for another Browse_PLACE can't be swapped in.
		/// </summary>
		public Browse_PLACETableRowState State {
			get { return __State; }
			set {
				if (value.Owner != __Owner) { throw new ArgumentException("Isnt created by this dialogForm"); }
				__State = value;
			}
		}
		
		/// <summary>
		/// The labels written here are created in InitializeComponent: two 5416-pixel horizontal
		/// lines and the 2x20 dividers at each column edge. They must exist before this setter
		/// runs.
		/// </summary>
		public BorderStyle BorderStyle {
			get { return __BorderStyle; }
			set {
				__BorderStyle = value;
				borderLabelTop.BorderStyle = value;
				borderLabelBottom.BorderStyle = value;
				borderLabel103.BorderStyle = value;
				borderLabel104.BorderStyle = value;
				borderLabel105.BorderStyle = value;
				borderLabel106.BorderStyle = value;
				borderLabel107.BorderStyle = value;
				borderLabel108.BorderStyle = value;
				borderLabel109.BorderStyle = value;
				borderLabel110.BorderStyle = value;
				borderLabel111.BorderStyle = value;
				borderLabel112.BorderStyle = value;
				borderLabel113.BorderStyle = value;
				borderLabel114.BorderStyle = value;
				borderLabel115.BorderStyle = value;
				borderLabel116.BorderStyle = value;
				borderLabel117.BorderStyle = value;
				borderLabel118.BorderStyle = value;
				borderLabel119.BorderStyle = value;
				borderLabel120.BorderStyle = value;
				borderLabel121.BorderStyle = value;
				borderLabel122.BorderStyle = value;
				borderLabel123.BorderStyle = value;
				borderLabel124.BorderStyle = value;
				borderLabel125.BorderStyle = value;
				borderLabel126.BorderStyle = value;
				borderLabel127.BorderStyle = value;
				borderLabel128.BorderStyle = value;
				borderLabel129.BorderStyle = value;
				borderLabel130.BorderStyle = value;
				borderLabel131.BorderStyle = value;
				borderLabel132.BorderStyle = value;
				borderLabel133.BorderStyle = value;
				borderLabel134.BorderStyle = value;
				borderLabel135.BorderStyle = value;
				borderLabel136.BorderStyle = value;
				borderLabel137.BorderStyle = value;
				borderLabel138.BorderStyle = value;
				borderLabel139.BorderStyle = value;
				borderLabel140.BorderStyle = value;
				borderLabel141.BorderStyle = value;
				borderLabel142.BorderStyle = value;
				borderLabel143.BorderStyle = value;
				borderLabel144.BorderStyle = value;
				borderLabel145.BorderStyle = value;
				borderLabel146.BorderStyle = value;
				borderLabel147.BorderStyle = value;
				borderLabel148.BorderStyle = value;
				borderLabel149.BorderStyle = value;
				borderLabel150.BorderStyle = value;
				borderLabel151.BorderStyle = value;
				borderLabel152.BorderStyle = value;
				borderLabel153.BorderStyle = value;
			}
		}
		
		/// <summary>
		/// __Owner is assigned before State because the State setter compares the new state's Owner
		/// with __Owner and would throw if it were still null.
		/// </summary>
		public Browse_PLACETableRow(Browse_PLACE owner) : this() {
			if (owner == null) { throw new ArgumentNullException("owner"); }
			__Owner = owner;
			State = new Browse_PLACETableRowState(owner);
		}
		
	}
}
