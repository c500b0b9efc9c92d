using KMPRuntime.UI;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ZENRIVAN.iBrows_1_76 {
	public partial class Browse_PLACETableRow : UserControl {

		#region "private implementation details"
		
		Browse_PLACE __Owner;
	   	Browse_PLACETableRowState __State;
		bool __IsEntered;

        private BorderStyle __BorderStyle;
        internal Label borderLabelTop;
        internal Label borderLabelBottom;
        internal Label borderLabel103;
        internal Label borderLabel104;
        internal Label borderLabel105;
        internal Label borderLabel106;
        internal Label borderLabel107;
        internal Label borderLabel108;
        internal Label borderLabel109;
        internal Label borderLabel110;
        internal Label borderLabel111;
        internal Label borderLabel112;
        internal Label borderLabel113;
        internal Label borderLabel114;
        internal Label borderLabel115;
        internal Label borderLabel116;
        internal Label borderLabel117;
        internal Label borderLabel118;
        internal Label borderLabel119;
        internal Label borderLabel120;
        internal Label borderLabel121;
        internal Label borderLabel122;
        internal Label borderLabel123;
        internal Label borderLabel124;
        internal Label borderLabel125;
        internal Label borderLabel126;
        internal Label borderLabel127;
        internal Label borderLabel128;
        internal Label borderLabel129;
        internal Label borderLabel130;
        internal Label borderLabel131;
        internal Label borderLabel132;
        internal Label borderLabel133;
        internal Label borderLabel134;
        internal Label borderLabel135;
        internal Label borderLabel136;
        internal Label borderLabel137;
        internal Label borderLabel138;
        internal Label borderLabel139;
        internal Label borderLabel140;
        internal Label borderLabel141;
        internal Label borderLabel142;
        internal Label borderLabel143;
        internal Label borderLabel144;
        internal Label borderLabel145;
        internal Label borderLabel146;
        internal Label borderLabel147;
        internal Label borderLabel148;
        internal Label borderLabel149;
        internal Label borderLabel150;
        internal Label borderLabel151;
        internal Label borderLabel152;
        internal Label borderLabel153;
        internal NumberEditor EdittablePLACE_Nr_ewidencyjny;
        internal NumberEditor EdittablePLACE_Nr_umowy;
        internal TextEditor EdittablePLACE_Typ_skladnika;
        internal TextEditor EdittablePLACE_Kod_skladnika;
        internal DateEditor EdittablePLACE_Data_przyznania_skl_;
        internal DateEditor EdittablePLACE_Data_waznosci;
        internal DateEditor EdittablePLACE_Data_zmiany;
        internal NumberEditor EdittablePLACE_Stawka_bazowa;
        internal NumberEditor EdittablePLACE_Wysokosc;
        internal NumberEditor EdittablePLACE_Wartosc;
        internal NumberEditor EdittablePLACE_Kurs_z_tabeli;
        internal NumberEditor EdittablePLACE_Wartosc_w_przelicz;
        internal TextEditor EdittablePLACE_Waluta_GL;
        internal TextEditor EdittablePLACE_Rodzaj_zmiany;
        internal NumberEditor EdittablePLACE_Wskaznik_regulacji;
        internal NumberEditor EdittablePLACE_Wartosc_przed_regul_;
        internal TextEditor EdittablePLACE_Kategoria_grupa_skl_;
        internal NumberEditor EdittablePLACE_Wartosc_symulowana;
        internal TextEditor EdittablePLACE_Operator;
        internal DateEditor EdittablePLACE_Data_zapisu;
        internal NumberEditor EdittablePLACE_Nr_archiwalny;
        internal TextEditor EdittablePLACE_Alpha_22;
        internal TextEditor EdittablePLACE_Alpha_23;
        internal TextEditor EdittablePLACE_Alpha_24;
        internal TextEditor EdittablePLACE_Alpha_25;
        internal TextEditor EdittablePLACE_Alpha_26;
        internal TextEditor EdittablePLACE_Logical_27;
        internal TextEditor EdittablePLACE_Logical_28;
        internal TextEditor EdittablePLACE_Logical_29;
        internal TextEditor EdittablePLACE_Logical_30;
        internal TextEditor EdittablePLACE_Logical_31;
        internal DateEditor EdittablePLACE_Date_32;
        internal DateEditor EdittablePLACE_Date_33;
        internal DateEditor EdittablePLACE_Date_34;
        internal DateEditor EdittablePLACE_Date_35;
        internal DateEditor EdittablePLACE_Date_36;
        internal NumberEditor EdittablePLACE_Numeric_37;
        internal NumberEditor EdittablePLACE_Numeric_38;
        internal NumberEditor EdittablePLACE_Numeric_39;
        internal NumberEditor EdittablePLACE_Numeric_40;
        internal NumberEditor EdittablePLACE_Numeric_41;
        internal TextEditor EdittablePLACE_Alpha_42;
        internal TextEditor EdittablePLACE_Alpha_43;
        internal TextEditor EdittablePLACE_Alpha_44;
        internal TextEditor EdittablePLACE_Alpha_45;
        internal TextEditor EdittablePLACE_Alpha_46;
        internal TextEditor EdittablePLACE_Alpha_47;
        internal TextEditor EdittablePLACE_Alpha_48;
        internal TextEditor EdittablePLACE_Alpha_49;
        internal TextEditor EdittablePLACE_Alpha_50;
        internal TextEditor EdittablePLACE_Alpha_51;
		#endregion
		
		/// <summary>
		/// Used by the designer. This constructor leaves the owner and State null.
		/// </summary>
		public Browse_PLACETableRow() {
			InitializeComponent();
		}
		
		/// <summary>
		/// Moves focus to the first enabled child in Controls collection order, not TabIndex order.
		/// Only direct children and children of Panel children are checked, and the search stops
		/// after the first Focus call.
		/// </summary>
		void Browse_PLACETableRow_Enter(object sender, EventArgs e) {
			// Calling Focus on a child can raise this Enter event again. The flag makes that
			// nested call return at once instead of recursing.
			if (__IsEntered) { return; }
			__IsEntered = true;
			try {
				foreach (Control __control in Controls) {
					if (__control is Panel) {
						foreach (Control __panelControl in __control.Controls) {
							if (__panelControl.Enabled) {
								__panelControl.Focus();
								break;
							}
						}
					} else {
						if (__control.Enabled) {
							__control.Focus();
							break;
						}
					}
				}
			} finally {
				__IsEntered = false;
			}
		}
		
		/// <summary>
		/// Only a state created for this row's owner is accepted, so a state from another browse
		/// window cannot be attached to this row.
		/// </summary>
		public Browse_PLACETableRowState State {
			get { return __State; }
			set {
				// A null value throws a NullReferenceException here, before the owner comparison.
				// A row built with the parameterless constructor has a null owner, so it accepts
				// only a state whose Owner is also null.
				if (value.Owner != __Owner) { throw new ArgumentException("Isnt created by this dialogForm"); }
				__State = value;
			}
		}
		
		/// <summary>
		/// Applies one style to the top and bottom lines and to every column separator. If a
		/// separator label is added in the designer, it must also be added to this list, or it
		/// keeps the Fixed3D style set in the designer.
		/// </summary>
		public BorderStyle BorderStyle {
			get { return __BorderStyle; }
			set {
				// The stored value is what the getter returns. It does not reflect later changes
				// made directly to a single label.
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
		/// Owner must be set before State. The State setter compares against __Owner, so reversing
		/// the two lines would make the new state fail the owner check and throw.
		/// </summary>
		public Browse_PLACETableRow(Browse_PLACE owner) : this() {
			// Rejecting a null owner here keeps the owner check in the State setter meaningful for
			// rows created with this constructor.
			if (owner == null) { throw new ArgumentNullException("owner"); }
			__Owner = owner;
			State = new Browse_PLACETableRowState(owner);
		}
		
	}
}
