/*
 * Holds the form's shared state: the execution control, the field stack, the parent, the input
 * engine and report object that Run creates and Terminate clears, the table, its source, and the
 * dialog's controls.
 */
using System.ComponentModel;
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.iImport_1_76
{
    public partial class Import_SLOW_kasy_chorych
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iImport_1_76 parent;
        private Report_Import_SLOW_kasy_chorych_Import_SLOW_kasy_chorych textDataImport_SLOW_kasy_chorych_Import_SLOW_kasy_chorych;
        public TextInputEngine IOImport_SLOW_kasy_c;
        public DataEngine DataSourcetableSLOW_kasy_chorych;
        /// <summary>
        /// Created with the form, so it exists when the constructor calls RegisterFields.
        /// </summary>
        public TableSLOW_kasy_chorych tableSLOW_kasy_chorych = new TableSLOW_kasy_chorych();
        public WideLabel LabelRekord;
        public NumberEditor EditEmpty_Name;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        private IContainer components = null;
    }
}
