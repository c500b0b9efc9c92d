/*
 * Declares the state shared with the flow part of the class: run control, field registry, the
 * LpZapisu parameter with its dirty flag and ten-place format, two buffers over one table, and the
 * parent. Both constructors call RegisterFields.
 */
using System;
using System.Windows.Forms;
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
			public ExecutionControl executionControl;
			public FieldStack reflect;

			// Parametry procedury

			public long field_PRET_LpZapisu;
			public bool isDirty_PRET_LpZapisu;

			// Tabele danych

		private const string format_PRET_LpZapisu = "##########";
			/// <summary>
			/// Link2 supplies the base number, and Link5 holds the record that is read or written.
			/// </summary>
			public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczenLink2 = new TableK_HarmonogramSplatSwiadczen();
			public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczenLink5 = new TableK_HarmonogramSplatSwiadczen();

			[ParentProgram(true, true)]
			public System.Object parent;

		// *** Konfiguracja formularza

		public LC_K_HarmSplatSwiadc_LpZapisu() {
			// Pola procedury
			RegisterFields();
		}

		public LC_K_HarmSplatSwiadc_LpZapisu(System.Object parentControl) {
			parent = parentControl;
			// Pola procedury
			RegisterFields();
		}
		}
	}
}
