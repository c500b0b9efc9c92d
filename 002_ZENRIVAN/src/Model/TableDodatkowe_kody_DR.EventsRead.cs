/*
 * Loads one row of a printer's control-code table from a DataRowView into the class's string
 * members, with one Read method per column, each passing the cell through
 * Storage.DbStringToString. A separate identity pair tracks the row being worked on and the
 * printer symbol taken from it: ReadIdentity records both, ResetIdentity clears both, and
 * UpdateIdentity refreshes the symbol from the Symbol_drukarki member. Alongside these, the class
 * declares a change event for each code column plus a numbered Alpha_31 to Alpha_67 range.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime.Database;

namespace ZENRIVAN.Model
{
	public partial class TableDodatkowe_kody_DR : ISqlTable
	{
		/// <summary>
		/// One EventHandler per code column, named after the member it concerns, including the
		/// mixed-case Off in eventUpdate_Off_Double_Height.
		/// </summary>
		public event EventHandler eventUpdate_ON_Bold;
		public event EventHandler eventUpdate_OFF_Bold;
		public event EventHandler eventUpdate_ON_Italic;
		public event EventHandler eventUpdate_OFF_Italic;
		public event EventHandler eventUpdate_ON_SubScript;
		public event EventHandler eventUpdate_OFF_SubScript;
		public event EventHandler eventUpdate_ON_SuperScript;
		public event EventHandler eventUpdate_OFF_SuperScript;
		public event EventHandler eventUpdate_ON_Double_Width;
		public event EventHandler eventUpdate_OFF_Double_Width;
		public event EventHandler eventUpdate_ON_Double_Height;
		public event EventHandler eventUpdate_Off_Double_Height;
		public event EventHandler eventUpdate_ON_Double_WH;
		public event EventHandler eventUpdate_OFF_Double_WH;
		public event EventHandler eventUpdate_ON_Underline;
		public event EventHandler eventUpdate_OFF_Underline;
		public event EventHandler eventUpdate_RESET;
		public event EventHandler eventUpdate_FF_wysow_papieru;
		public event EventHandler eventUpdate_Unidirectional;
		public event EventHandler eventUpdate_Bidirectional;
		public event EventHandler eventUpdate_ON_Dod_1;
		public event EventHandler eventUpdate_OFF_Dod_1;
		public event EventHandler eventUpdate_ON_Dod_2;
		public event EventHandler eventUpdate_OFF_Dod_2;
		public event EventHandler eventUpdate_ON_Dod_3;
		public event EventHandler eventUpdate_OFF_Dod_3;
		public event EventHandler eventUpdate_Carriage_Return;
		public event EventHandler eventUpdate_Line_spacing_1_6;
		public event EventHandler eventUpdate_Line_spacing_1_8;
		/// <summary>
		/// Alpha_31 through Alpha_67 form a numbered run of 37 events, one per number.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_31;
		public event EventHandler eventUpdate_Alpha_32;
		public event EventHandler eventUpdate_Alpha_33;
		public event EventHandler eventUpdate_Alpha_34;
		public event EventHandler eventUpdate_Alpha_35;
		public event EventHandler eventUpdate_Alpha_36;
		public event EventHandler eventUpdate_Alpha_37;
		public event EventHandler eventUpdate_Alpha_38;
		public event EventHandler eventUpdate_Alpha_39;
		public event EventHandler eventUpdate_Alpha_40;
		public event EventHandler eventUpdate_Alpha_41;
		public event EventHandler eventUpdate_Alpha_42;
		public event EventHandler eventUpdate_Alpha_43;
		public event EventHandler eventUpdate_Alpha_44;
		public event EventHandler eventUpdate_Alpha_45;
		public event EventHandler eventUpdate_Alpha_46;
		public event EventHandler eventUpdate_Alpha_47;
		public event EventHandler eventUpdate_Alpha_48;
		public event EventHandler eventUpdate_Alpha_49;
		public event EventHandler eventUpdate_Alpha_50;
		public event EventHandler eventUpdate_Alpha_51;
		public event EventHandler eventUpdate_Alpha_52;
		public event EventHandler eventUpdate_Alpha_53;
		public event EventHandler eventUpdate_Alpha_54;
		public event EventHandler eventUpdate_Alpha_55;
		public event EventHandler eventUpdate_Alpha_56;
		public event EventHandler eventUpdate_Alpha_57;
		public event EventHandler eventUpdate_Alpha_58;
		public event EventHandler eventUpdate_Alpha_59;
		public event EventHandler eventUpdate_Alpha_60;
		public event EventHandler eventUpdate_Alpha_61;
		public event EventHandler eventUpdate_Alpha_62;
		public event EventHandler eventUpdate_Alpha_63;
		public event EventHandler eventUpdate_Alpha_64;
		public event EventHandler eventUpdate_Alpha_65;
		public event EventHandler eventUpdate_Alpha_66;
		public event EventHandler eventUpdate_Alpha_67;
		
		/// <summary>
		/// Drops both the remembered row and the key read from it, so that no record counts as
		/// current until ReadIdentity runs again.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identitySymbol_drukarki = null;
		}
		/// <summary>
		/// Keeps the given row in dataRowView and caches its Symbol_drukarki cell, converted the
		/// same way as every other column, as the key that identifies the record.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identitySymbol_drukarki = Storage.DbStringToString(dataRowView["Symbol_drukarki"]);
		}
		/// <summary>
		/// Copies the current field_Operator of Symbol_drukarki into the cached key, so that after
		/// the symbol is edited the key follows the new value rather than the one first read from
		/// the row. It is private, so only other members of this class can call it.
		/// </summary>
		void UpdateIdentity()
		{
			identitySymbol_drukarki  = Symbol_drukarki.field_Operator ;
		}

		/// <summary>
		/// Unlike the other Read methods, this one assigns through the Operator member of
		/// Symbol_drukarki rather than to a plain string. It reads the same column as ReadIdentity
		/// but leaves the cached key unchanged.
		/// </summary>
		public virtual void ReadSymbol_drukarki(DataRowView dataRowView)
		{
			Symbol_drukarki.Operator = Storage.DbStringToString(dataRowView["Symbol_drukarki"]);
		}
		/// <summary>
		/// Column names for ON codes carry a double underscore. For example, ON_Bold is filled from
		/// the column ON__Bold, while OFF_Bold below reads a column spelled exactly OFF_Bold.
		/// </summary>
		public virtual void ReadON_Bold(DataRowView dataRowView)
		{
			ON_Bold = Storage.DbStringToString(dataRowView["ON__Bold"]);
		}
		public virtual void ReadOFF_Bold(DataRowView dataRowView)
		{
			OFF_Bold = Storage.DbStringToString(dataRowView["OFF_Bold"]);
		}
		public virtual void ReadON_Italic(DataRowView dataRowView)
		{
			ON_Italic = Storage.DbStringToString(dataRowView["ON__Italic"]);
		}
		public virtual void ReadOFF_Italic(DataRowView dataRowView)
		{
			OFF_Italic = Storage.DbStringToString(dataRowView["OFF_Italic"]);
		}
		public virtual void ReadON_SubScript(DataRowView dataRowView)
		{
			ON_SubScript = Storage.DbStringToString(dataRowView["ON__SubScript"]);
		}
		public virtual void ReadOFF_SubScript(DataRowView dataRowView)
		{
			OFF_SubScript = Storage.DbStringToString(dataRowView["OFF_SubScript"]);
		}
		public virtual void ReadON_SuperScript(DataRowView dataRowView)
		{
			ON_SuperScript = Storage.DbStringToString(dataRowView["ON__SuperScript"]);
		}
		public virtual void ReadOFF_SuperScript(DataRowView dataRowView)
		{
			OFF_SuperScript = Storage.DbStringToString(dataRowView["OFF_SuperScript"]);
		}
		public virtual void ReadON_Double_Width(DataRowView dataRowView)
		{
			ON_Double_Width = Storage.DbStringToString(dataRowView["ON__Double_Width"]);
		}
		public virtual void ReadOFF_Double_Width(DataRowView dataRowView)
		{
			OFF_Double_Width = Storage.DbStringToString(dataRowView["OFF_Double_Width"]);
		}
		public virtual void ReadON_Double_Height(DataRowView dataRowView)
		{
			ON_Double_Height = Storage.DbStringToString(dataRowView["ON__Double_Height"]);
		}
		/// <summary>
		/// Here both the member and the column use the mixed-case Off_, with a single underscore.
		/// The ON variant above reads ON__Double_Height instead.
		/// </summary>
		public virtual void ReadOff_Double_Height(DataRowView dataRowView)
		{
			Off_Double_Height = Storage.DbStringToString(dataRowView["Off_Double_Height"]);
		}
		public virtual void ReadON_Double_WH(DataRowView dataRowView)
		{
			ON_Double_WH = Storage.DbStringToString(dataRowView["ON__Double_WH"]);
		}
		public virtual void ReadOFF_Double_WH(DataRowView dataRowView)
		{
			OFF_Double_WH = Storage.DbStringToString(dataRowView["OFF_Double_WH"]);
		}
		public virtual void ReadON_Underline(DataRowView dataRowView)
		{
			ON_Underline = Storage.DbStringToString(dataRowView["ON__Underline"]);
		}
		public virtual void ReadOFF_Underline(DataRowView dataRowView)
		{
			OFF_Underline = Storage.DbStringToString(dataRowView["OFF_Underline"]);
		}
		/// <summary>
		/// The remaining columns are read under the same names as their members, with no underscore
		/// changes.
		/// </summary>
		public virtual void ReadRESET(DataRowView dataRowView)
		{
			RESET = Storage.DbStringToString(dataRowView["RESET"]);
		}
		public virtual void ReadFF_wysow_papieru(DataRowView dataRowView)
		{
			FF_wysow_papieru = Storage.DbStringToString(dataRowView["FF_wysow_papieru"]);
		}
		/// <summary>
		/// Unidirectional and Bidirectional are separate columns, each read on its own. Nothing
		/// here keeps the two consistent with each other.
		/// </summary>
		public virtual void ReadUnidirectional(DataRowView dataRowView)
		{
			Unidirectional = Storage.DbStringToString(dataRowView["Unidirectional"]);
		}
		public virtual void ReadBidirectional(DataRowView dataRowView)
		{
			Bidirectional = Storage.DbStringToString(dataRowView["Bidirectional"]);
		}
	}
}
