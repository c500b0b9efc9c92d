/*
 * A Windows Forms user control that lays out one row of an editable table: a block of public
 * numeric and text editors, with private border labels placed between them. Each row holds its own
 * index in RowNumber and a reference to its owning table, and it reaches the owning task only
 * through that table. The constructor's designer call creates the controls, so the owning table
 * must assign Table and RowNumber before the row can take focus. When focus enters the row, the
 * Enter handler may ask the table to initialize the task record for this row's index. A click on a
 * border label moves focus to the row control itself.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
namespace ZENRIVAN.iBrows_1_76 {
public partial class Browse_SLOW_zakladyTableRow : System.Windows.Forms.UserControl {

    // -------------------------------------
    // Constructor
    //
    public Browse_SLOW_zakladyTableRow() {
	//This call is required by the Windows Form Designer.
	InitializeComponent();
    }

    // -------------------------------------
    // Fields
    //
    public NumberEditor EdittableSZAKL_SyZak;
    /// <summary>
    /// Twelve numeric editors, suffixed 01 through 12. The same run of twelve repeats for the WRoz,
    /// WZak, WSprz, WPrz and WSprS groups, so code that walks one group by suffix works the same
    /// way on the others.
    /// </summary>
    public NumberEditor EdittableSZAKL_WZuz01;
    public NumberEditor EdittableSZAKL_WZuz02;
    public NumberEditor EdittableSZAKL_WZuz03;
    public NumberEditor EdittableSZAKL_WZuz04;
    public NumberEditor EdittableSZAKL_WZuz05;
    public NumberEditor EdittableSZAKL_WZuz06;
    public NumberEditor EdittableSZAKL_WZuz07;
    public NumberEditor EdittableSZAKL_WZuz08;
    public NumberEditor EdittableSZAKL_WZuz09;
    public NumberEditor EdittableSZAKL_WZuz10;
    public NumberEditor EdittableSZAKL_WZuz11;
    public NumberEditor EdittableSZAKL_WZuz12;
    /// <summary>
    /// This single numeric editor sits between the WZuz and WRoz runs of twelve and is not part of
    /// either.
    /// </summary>
    public NumberEditor EdittableSZAKL_IlMag;
    public NumberEditor EdittableSZAKL_WRoz01;
    public NumberEditor EdittableSZAKL_WRoz02;
    public NumberEditor EdittableSZAKL_WRoz03;
    public NumberEditor EdittableSZAKL_WRoz04;
    public NumberEditor EdittableSZAKL_WRoz05;
    public NumberEditor EdittableSZAKL_WRoz06;
    public NumberEditor EdittableSZAKL_WRoz07;
    public NumberEditor EdittableSZAKL_WRoz08;
    public NumberEditor EdittableSZAKL_WRoz09;
    public NumberEditor EdittableSZAKL_WRoz10;
    public NumberEditor EdittableSZAKL_WRoz11;
    public NumberEditor EdittableSZAKL_WRoz12;
    /// <summary>
    /// NaZak and AdZak are the only TextEditor fields in the row; every other editor here is a
    /// NumberEditor.
    /// </summary>
    public TextEditor EdittableSZAKL_NaZak;
    public TextEditor EdittableSZAKL_AdZak;
    public NumberEditor EdittableSZAKL_WZak01;
    public NumberEditor EdittableSZAKL_WZak02;
    public NumberEditor EdittableSZAKL_WZak03;
    public NumberEditor EdittableSZAKL_WZak04;
    public NumberEditor EdittableSZAKL_WZak05;
    public NumberEditor EdittableSZAKL_WZak06;
    public NumberEditor EdittableSZAKL_WZak07;
    public NumberEditor EdittableSZAKL_WZak08;
    public NumberEditor EdittableSZAKL_WZak09;
    public NumberEditor EdittableSZAKL_WZak10;
    public NumberEditor EdittableSZAKL_WZak11;
    public NumberEditor EdittableSZAKL_WZak12;
    public NumberEditor EdittableSZAKL_WSprz01;
    public NumberEditor EdittableSZAKL_WSprz02;
    public NumberEditor EdittableSZAKL_WSprz03;
    public NumberEditor EdittableSZAKL_WSprz04;
    public NumberEditor EdittableSZAKL_WSprz05;
    public NumberEditor EdittableSZAKL_WSprz06;
    public NumberEditor EdittableSZAKL_WSprz07;
    public NumberEditor EdittableSZAKL_WSprz08;
    public NumberEditor EdittableSZAKL_WSprz09;
    public NumberEditor EdittableSZAKL_WSprz10;
    public NumberEditor EdittableSZAKL_WSprz11;
    public NumberEditor EdittableSZAKL_WSprz12;
    public NumberEditor EdittableSZAKL_WPrz01;
    public NumberEditor EdittableSZAKL_WPrz02;
    public NumberEditor EdittableSZAKL_WPrz03;
    public NumberEditor EdittableSZAKL_WPrz04;
    public NumberEditor EdittableSZAKL_WPrz05;
    public NumberEditor EdittableSZAKL_WPrz06;
    public NumberEditor EdittableSZAKL_WPrz07;
    public NumberEditor EdittableSZAKL_WPrz08;
    public NumberEditor EdittableSZAKL_WPrz09;
    public NumberEditor EdittableSZAKL_WPrz10;
    public NumberEditor EdittableSZAKL_WPrz11;
    public NumberEditor EdittableSZAKL_WPrz12;
    /// <summary>
    /// Three standalone numeric editors that lie between the WPrz and WSprS runs.
    /// </summary>
    public NumberEditor EdittableSZAKL_WBORRUB;
    public NumberEditor EdittableSZAKL_WBORR;
    public NumberEditor EdittableSZAKL_WBZOO;
    public NumberEditor EdittableSZAKL_WSprS01;
    public NumberEditor EdittableSZAKL_WSprS02;
    public NumberEditor EdittableSZAKL_WSprS03;
    public NumberEditor EdittableSZAKL_WSprS04;
    public NumberEditor EdittableSZAKL_WSprS05;
    public NumberEditor EdittableSZAKL_WSprS06;
    public NumberEditor EdittableSZAKL_WSprS07;
    public NumberEditor EdittableSZAKL_WSprS08;
    public NumberEditor EdittableSZAKL_WSprS09;
    public NumberEditor EdittableSZAKL_WSprS10;
    public NumberEditor EdittableSZAKL_WSprS11;
    public NumberEditor EdittableSZAKL_WSprS12;
    /// <summary>
    /// The private labels are the top border, the bottom border and the numbered borders 159
    /// through 237, which makes 79 numbered labels. Labels normally cannot take input focus, so
    /// borderLabel_Click passes focus to the row instead.
    /// </summary>
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
    private System.Windows.Forms.Label borderLabel159;
    private System.Windows.Forms.Label borderLabel160;
    private System.Windows.Forms.Label borderLabel161;
    private System.Windows.Forms.Label borderLabel162;
    private System.Windows.Forms.Label borderLabel163;
    private System.Windows.Forms.Label borderLabel164;
    private System.Windows.Forms.Label borderLabel165;
    private System.Windows.Forms.Label borderLabel166;
    private System.Windows.Forms.Label borderLabel167;
    private System.Windows.Forms.Label borderLabel168;
    private System.Windows.Forms.Label borderLabel169;
    private System.Windows.Forms.Label borderLabel170;
    private System.Windows.Forms.Label borderLabel171;
    private System.Windows.Forms.Label borderLabel172;
    private System.Windows.Forms.Label borderLabel173;
    private System.Windows.Forms.Label borderLabel174;
    private System.Windows.Forms.Label borderLabel175;
    private System.Windows.Forms.Label borderLabel176;
    private System.Windows.Forms.Label borderLabel177;
    private System.Windows.Forms.Label borderLabel178;
    private System.Windows.Forms.Label borderLabel179;
    private System.Windows.Forms.Label borderLabel180;
    private System.Windows.Forms.Label borderLabel181;
    private System.Windows.Forms.Label borderLabel182;
    private System.Windows.Forms.Label borderLabel183;
    private System.Windows.Forms.Label borderLabel184;
    private System.Windows.Forms.Label borderLabel185;
    private System.Windows.Forms.Label borderLabel186;
    private System.Windows.Forms.Label borderLabel187;
    private System.Windows.Forms.Label borderLabel188;
    private System.Windows.Forms.Label borderLabel189;
    private System.Windows.Forms.Label borderLabel190;
    private System.Windows.Forms.Label borderLabel191;
    private System.Windows.Forms.Label borderLabel192;
    private System.Windows.Forms.Label borderLabel193;
    private System.Windows.Forms.Label borderLabel194;
    private System.Windows.Forms.Label borderLabel195;
    private System.Windows.Forms.Label borderLabel196;
    private System.Windows.Forms.Label borderLabel197;
    private System.Windows.Forms.Label borderLabel198;
    private System.Windows.Forms.Label borderLabel199;
    private System.Windows.Forms.Label borderLabel200;
    private System.Windows.Forms.Label borderLabel201;
    private System.Windows.Forms.Label borderLabel202;
    private System.Windows.Forms.Label borderLabel203;
    private System.Windows.Forms.Label borderLabel204;
    private System.Windows.Forms.Label borderLabel205;
    private System.Windows.Forms.Label borderLabel206;
    private System.Windows.Forms.Label borderLabel207;
    private System.Windows.Forms.Label borderLabel208;
    private System.Windows.Forms.Label borderLabel209;
    private System.Windows.Forms.Label borderLabel210;
    private System.Windows.Forms.Label borderLabel211;
    private System.Windows.Forms.Label borderLabel212;
    private System.Windows.Forms.Label borderLabel213;
    private System.Windows.Forms.Label borderLabel214;
    private System.Windows.Forms.Label borderLabel215;
    private System.Windows.Forms.Label borderLabel216;
    private System.Windows.Forms.Label borderLabel217;
    private System.Windows.Forms.Label borderLabel218;
    private System.Windows.Forms.Label borderLabel219;
    private System.Windows.Forms.Label borderLabel220;
    private System.Windows.Forms.Label borderLabel221;
    private System.Windows.Forms.Label borderLabel222;
    private System.Windows.Forms.Label borderLabel223;
    private System.Windows.Forms.Label borderLabel224;
    private System.Windows.Forms.Label borderLabel225;
    private System.Windows.Forms.Label borderLabel226;
    private System.Windows.Forms.Label borderLabel227;
    private System.Windows.Forms.Label borderLabel228;
    private System.Windows.Forms.Label borderLabel229;
    private System.Windows.Forms.Label borderLabel230;
    private System.Windows.Forms.Label borderLabel231;
    private System.Windows.Forms.Label borderLabel232;
    private System.Windows.Forms.Label borderLabel233;
    private System.Windows.Forms.Label borderLabel234;
    private System.Windows.Forms.Label borderLabel235;
    private System.Windows.Forms.Label borderLabel236;
    private System.Windows.Forms.Label borderLabel237;

    // -------------------------------------
    // Properties
    // 
    public int RowNumber = 0;
    // parentTable
    private Browse_SLOW_zakladyTable parentTable;
    /// <summary>
    /// The getter and setter only read and write parentTable, with no check for null. The owner
    /// must therefore set this property before the row receives focus, because the Enter handler
    /// and parentTask dereference it. The property is virtual, so a subclass can supply the table
    /// in another way.
    /// </summary>
    public virtual Browse_SLOW_zakladyTable Table {
	get { return parentTable; }
	set { parentTable = value; }
    }
    // parentTask
    private Browse_SLOW_zaklady parentTask {
	// The task is read through Table on every access rather than stored here, so the row always
	// sees whatever task the table currently holds.
	get { return Table.parentTask; }
    }

    // -------------------------------------
    // Event Handlers
    //

    private void Browse_SLOW_zakladyTableRow_Enter(object sender, System.EventArgs e) {
	// Both conditions must hold for the row to act. Because && short-circuits, when Table.dbInit
	// is true the parentTask lookup is never evaluated. Example: focus tabs into the row with
	// RowNumber 3, dbInit is false and the task control contains focus, so TaskRecordInitialize(3)
	// runs. If the same Enter happens while focus sits outside the task, nothing happens.
	if (!Table.dbInit && parentTask.ContainsFocus) {
	    // RowNumber starts at 0 and is passed as is. If the owner never assigns each row its
	    // index, every row asks for record 0.
	    Table.TaskRecordInitialize(this.RowNumber);
	}
    }

    /// <summary>
    /// The border labels share this handler, and it focuses the whole row control through
    /// Runtime.Focus rather than the clicked label. If focus actually moves into the row as a
    /// result, the Enter handler above then runs with its usual checks.
    /// </summary>
    private void borderLabel_Click(object sender, System.EventArgs e) {
	//focus on the the row's EnableEdit object
	//when clicks on a border between its editors
	Runtime.Focus(this);
    }
}
}
