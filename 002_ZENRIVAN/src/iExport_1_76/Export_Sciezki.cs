using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime ;
using KMPRuntime.Lang ;
using KMPRuntime.Flow ;
using KMPRuntime.Database ;
using KMPRuntime.Report;
using KMPRuntime.UI ;
using Table = System.Data.DataTable ;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;


namespace ZENRIVAN.iExport_1_76 {
    /// <summary>
    /// A sizable dialog whose only visible content is a Rekord: label and a read-only number box,
    /// plus two off-screen cursor-park controls. The work is done by the row loop, not by user
    /// editing. Build it through Provide or the one-argument constructor and then call Run, because
    /// Run reads parent.P_Sciezka to choose the output target.
    /// </summary>
    public class Export_Sciezki : Form  {

        /// <summary>
        /// Created in Run and null before that. BindControls checks for null; every other member
        /// that uses this field assumes Run has already created it.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields with this form as its owner; each of the 51 table fields is
        /// registered on it through the Register methods of tableSciezki.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Created in Run with the trimmed parent.P_Sciezka as its target. It receives one Append
        /// per finalized row, then is generated and set to null in Terminate, so a null value means
        /// either the output has already been produced or Run never ran.
        /// </summary>
        public TextOutputEngine IOExport_Sciezki;
        /// <summary>
        /// Set only by the one-argument constructor; the parameterless constructor leaves it null
        /// until something assigns this public field.
        /// </summary>
        [ ParentProgram( false, true ) ] public iExport_1_76 parent;
        /// <summary>
        /// Assigned from tableSciezki.GetSource in InitDatabase. DataInitialize treats null as end
        /// of data, and Terminate sets it back to null.
        /// </summary>
        public DataEngine DataSourcetableSciezki;
        /// <summary>
        /// Created together with the form so that both constructors can register its fields before
        /// Run. It holds the values of the current row, which DataInitialize overwrites on every
        /// load.
        /// </summary>
        public TableSciezki tableSciezki = new TableSciezki();
        /// <summary>
        /// Created in Run and dropped in Terminate. RowFinalize passes only the type of this
        /// generator to Append, not this instance.
        /// </summary>
        private Report_Export_Sciezki_Export_Sciezki textDataExport_Sciezki_Export_Sciezki;
        private System.ComponentModel.IContainer	components;

        #region Constructors

        /// <summary>
        /// Builds the controls first, then registers the fields. parent stays null here, and Run
        /// dereferences it, so parent has to be assigned before Run is called.
        /// </summary>
        public Export_Sciezki(  ) : 	base() {
		
            InitializeComponent();
            RegisterFields();

        }

        /// <summary>
        /// Stores parentControl before RegisterFields runs and before Run needs parent.P_Sciezka
        /// for the output path.
        /// </summary>
        public Export_Sciezki( iExport_1_76 parentControl ) : 	base() {
		
            InitializeComponent();
            parent = parentControl;
            RegisterFields();

        }

        #endregion

        /// <summary>
        /// Subscribes BindControls to the update event of each of the 51 fields, so a change to any
        /// table value refreshes the display. For the year fields the event comes from the nested
        /// Rok_* object rather than from the table itself. Every call adds one more subscription
        /// per event, so each call has to be balanced by UnregisterUpdateHandlers; DataInitialize
        /// does this on every exit path.
        /// </summary>
        private void RegisterUpdateHandlers(  ) {
			
            tableSciezki.eventUpdate_Naza_programu	+=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Nazwa_Logiczna	+=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_SC_biezacy	+=	new EventHandler( BindControls);
            tableSciezki.Rok_B.eventUpdate_Rok	+=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_SC_nastepny	+=	new EventHandler( BindControls);
            tableSciezki.Rok_N.eventUpdate_Rok	+=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Sc_A1	+=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Opis_1	+=	new EventHandler( BindControls);
            tableSciezki.Rok_1.eventUpdate_Rok	+=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Sc_A2	+=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Opis_2	+=	new EventHandler( BindControls);
            tableSciezki.Rok_2.eventUpdate_Rok	+=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Sc_A3	+=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Opis_3	+=	new EventHandler( BindControls);
            tableSciezki.Rok_3.eventUpdate_Rok	+=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Sc_A4	+=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Opis_4	+=	new EventHandler( BindControls);
            tableSciezki.Rok_4.eventUpdate_Rok	+=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Sc_A5	+=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Opis_5	+=	new EventHandler( BindControls);
            tableSciezki.Rok_5.eventUpdate_Rok	+=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Sc_A6	+=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Opis_6	+=	new EventHandler( BindControls);
            tableSciezki.Rok_6.eventUpdate_Rok	+=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Sc_A7	+=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Opis_7	+=	new EventHandler( BindControls);
            tableSciezki.Rok_7.eventUpdate_Rok	+=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Sc_A8	+=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Opis_8	+=	new EventHandler( BindControls);
            tableSciezki.Rok_8.eventUpdate_Rok	+=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Sc_A9	+=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Opis_9	+=	new EventHandler( BindControls);
            tableSciezki.Rok_9.eventUpdate_Rok	+=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Sc_A10	+=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Opis_10	+=	new EventHandler( BindControls);
            tableSciezki.Rok_10.eventUpdate_Rok	+=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Sc_A11	+=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Opis_11	+=	new EventHandler( BindControls);
            tableSciezki.Rok_11.eventUpdate_Rok	+=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Sc_A12	+=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Opis_12	+=	new EventHandler( BindControls);
            tableSciezki.Rok_12.eventUpdate_Rok	+=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Sc_A13	+=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Opis_13	+=	new EventHandler( BindControls);
            tableSciezki.Rok_13.eventUpdate_Rok	+=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Sc_A14	+=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Opis_14	+=	new EventHandler( BindControls);
            tableSciezki.Rok_14.eventUpdate_Rok	+=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Sc_A15	+=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Opis_15	+=	new EventHandler( BindControls);
            tableSciezki.Rok_15.eventUpdate_Rok	+=	new EventHandler( BindControls);

		}

        /// <summary>
        /// Removes the same 51 subscriptions. A new EventHandler over the same method and target
        /// compares equal to the one that was added, so each -= removes one matching entry. This
        /// runs at the start of DataInitialize, so that reading a row does not refresh the display
        /// once per field, and again in Terminate.
        /// </summary>
        private void UnregisterUpdateHandlers(  ) {
			
            tableSciezki.eventUpdate_Naza_programu	-=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Nazwa_Logiczna	-=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_SC_biezacy	-=	new EventHandler( BindControls);
            tableSciezki.Rok_B.eventUpdate_Rok	-=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_SC_nastepny	-=	new EventHandler( BindControls);
            tableSciezki.Rok_N.eventUpdate_Rok	-=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Sc_A1	-=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Opis_1	-=	new EventHandler( BindControls);
            tableSciezki.Rok_1.eventUpdate_Rok	-=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Sc_A2	-=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Opis_2	-=	new EventHandler( BindControls);
            tableSciezki.Rok_2.eventUpdate_Rok	-=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Sc_A3	-=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Opis_3	-=	new EventHandler( BindControls);
            tableSciezki.Rok_3.eventUpdate_Rok	-=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Sc_A4	-=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Opis_4	-=	new EventHandler( BindControls);
            tableSciezki.Rok_4.eventUpdate_Rok	-=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Sc_A5	-=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Opis_5	-=	new EventHandler( BindControls);
            tableSciezki.Rok_5.eventUpdate_Rok	-=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Sc_A6	-=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Opis_6	-=	new EventHandler( BindControls);
            tableSciezki.Rok_6.eventUpdate_Rok	-=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Sc_A7	-=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Opis_7	-=	new EventHandler( BindControls);
            tableSciezki.Rok_7.eventUpdate_Rok	-=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Sc_A8	-=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Opis_8	-=	new EventHandler( BindControls);
            tableSciezki.Rok_8.eventUpdate_Rok	-=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Sc_A9	-=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Opis_9	-=	new EventHandler( BindControls);
            tableSciezki.Rok_9.eventUpdate_Rok	-=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Sc_A10	-=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Opis_10	-=	new EventHandler( BindControls);
            tableSciezki.Rok_10.eventUpdate_Rok	-=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Sc_A11	-=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Opis_11	-=	new EventHandler( BindControls);
            tableSciezki.Rok_11.eventUpdate_Rok	-=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Sc_A12	-=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Opis_12	-=	new EventHandler( BindControls);
            tableSciezki.Rok_12.eventUpdate_Rok	-=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Sc_A13	-=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Opis_13	-=	new EventHandler( BindControls);
            tableSciezki.Rok_13.eventUpdate_Rok	-=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Sc_A14	-=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Opis_14	-=	new EventHandler( BindControls);
            tableSciezki.Rok_14.eventUpdate_Rok	-=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Sc_A15	-=	new EventHandler( BindControls);
            tableSciezki.eventUpdate_Opis_15	-=	new EventHandler( BindControls);
            tableSciezki.Rok_15.eventUpdate_Rok	-=	new EventHandler( BindControls);

		}

        /// <summary>
        /// Creates the FieldStack over this form and registers the 51 fields in the same order as
        /// the column list in InitDatabase. Both constructors call it after InitializeComponent, so
        /// the registrations exist before Run.
        /// </summary>
        private void RegisterFields(  )	{

            reflect	 = new FieldStack( this, false ) ;
            tableSciezki.RegisterNaza_programu( reflect ) ;
            tableSciezki.RegisterNazwa_Logiczna( reflect ) ;
            tableSciezki.RegisterSC_biezacy( reflect ) ;
            tableSciezki.RegisterRok_B( reflect ) ;
            tableSciezki.RegisterSC_nastepny( reflect ) ;
            tableSciezki.RegisterRok_N( reflect ) ;
            tableSciezki.RegisterSc_A1( reflect ) ;
            tableSciezki.RegisterOpis_1( reflect ) ;
            tableSciezki.RegisterRok_1( reflect ) ;
            tableSciezki.RegisterSc_A2( reflect ) ;
            tableSciezki.RegisterOpis_2( reflect ) ;
            tableSciezki.RegisterRok_2( reflect ) ;
            tableSciezki.RegisterSc_A3( reflect ) ;
            tableSciezki.RegisterOpis_3( reflect ) ;
            tableSciezki.RegisterRok_3( reflect ) ;
            tableSciezki.RegisterSc_A4( reflect ) ;
            tableSciezki.RegisterOpis_4( reflect ) ;
            tableSciezki.RegisterRok_4( reflect ) ;
            tableSciezki.RegisterSc_A5( reflect ) ;
            tableSciezki.RegisterOpis_5( reflect ) ;
            tableSciezki.RegisterRok_5( reflect ) ;
            tableSciezki.RegisterSc_A6( reflect ) ;
            tableSciezki.RegisterOpis_6( reflect ) ;
            tableSciezki.RegisterRok_6( reflect ) ;
            tableSciezki.RegisterSc_A7( reflect ) ;
            tableSciezki.RegisterOpis_7( reflect ) ;
            tableSciezki.RegisterRok_7( reflect ) ;
            tableSciezki.RegisterSc_A8( reflect ) ;
            tableSciezki.RegisterOpis_8( reflect ) ;
            tableSciezki.RegisterRok_8( reflect ) ;
            tableSciezki.RegisterSc_A9( reflect ) ;
            tableSciezki.RegisterOpis_9( reflect ) ;
            tableSciezki.RegisterRok_9( reflect ) ;
            tableSciezki.RegisterSc_A10( reflect ) ;
            tableSciezki.RegisterOpis_10( reflect ) ;
            tableSciezki.RegisterRok_10( reflect ) ;
            tableSciezki.RegisterSc_A11( reflect ) ;
            tableSciezki.RegisterOpis_11( reflect ) ;
            tableSciezki.RegisterRok_11( reflect ) ;
            tableSciezki.RegisterSc_A12( reflect ) ;
            tableSciezki.RegisterOpis_12( reflect ) ;
            tableSciezki.RegisterRok_12( reflect ) ;
            tableSciezki.RegisterSc_A13( reflect ) ;
            tableSciezki.RegisterOpis_13( reflect ) ;
            tableSciezki.RegisterRok_13( reflect ) ;
            tableSciezki.RegisterSc_A14( reflect ) ;
            tableSciezki.RegisterOpis_14( reflect ) ;
            tableSciezki.RegisterRok_14( reflect ) ;
            tableSciezki.RegisterSc_A15( reflect ) ;
            tableSciezki.RegisterOpis_15( reflect ) ;
            tableSciezki.RegisterRok_15( reflect ) ;
		}

        /// <summary>
        /// Passes through to the table. RowLoadData calls it after every load attempt, whether or
        /// not a row was read.
        /// </summary>
        void ResetDirty(  ) {
			
            tableSciezki.ResetDirty(  ) ;

        }

        /// <summary>
        /// Factory that does the same as the one-argument constructor; the caller still has to call
        /// Run.
        /// </summary>
        public static Export_Sciezki Provide( iExport_1_76 parentControl ) {

            return new Export_Sciezki( 	parentControl	) ;

        }

        /* 	Fire task finalize event. 

                    The function is called when the task finishes its execution. You can edit
                    this function and add your code. For instance you can send the output to the
                    printer after the task is done, store the task start and finish time in a log file etc.
                */
        public virtual void TaskFinalize () {

            // IsActive works as a one-shot latch: the first call clears it and any later call
            // returns here at once. Code added after the guard therefore runs only once while
            // Terminate and other paths may call this again.
            if( 	!	executionControl.IsActive	){

                return ;

            }
            executionControl.IsActive	=	false ;

            #region KMP: TaskFinalize ( before )

            #endregion
        }

        /* 	Fire task row initialization event. 

                    Hides the record initialization control, resets the record finalization flag
                    and processes pending keys.
                */
        public virtual void RowInitialize () {

            #region KMP: RowInitialize ( before )

            #endregion
				
            // recordInitControl is the off-screen park control at tab index 0, and a hidden
            // control cannot take focus while the row is processed.
            recordInitControl.Visible	=	false ;
            // Clearing FinalizeRecord arms RowFinalize for this row; RowFinalize appends only
            // while this flag is false.
            executionControl.FinalizeRecord	=	false ;
            // Drains pending keys with sendKeyBack true, so any key the form does not consume is
            // put back into the keyboard buffer.
            ProcessKeys ( true ) ;

            #region KMP: RowInitialize ( after )

            #endregion

        }

        /* 	Fire task row content event. 

                    Processes pending keys for the current row.
                */
        public virtual void RowContent () {

            #region KMP: RowContent ( before )

            #endregion
				
            // Uses the same key draining as RowInitialize, which gives queued keys such as cancel
            // or exit a chance to act between rows.
            ProcessKeys ( true ) ;

            #region KMP: RowContent ( after )

            #endregion

        }

        /* 	Fire task row finalization event. 

                    The function is generated by the MI generator. However you can use 
                    the function to add you own code. The generated call normally sends the output
                    of the report and update controls on the form related to the control values.
                */
        public virtual void RowFinalize () {

            // FinalizeRecord keeps the same row from being appended twice: InitializeForm calls
            // RowFinalize for each row, and Terminate calls it again. Trace: RowInitialize sets
            // the flag to false, the loop's call appends the row and sets the flag to true, and
            // Terminate's later call returns here without output. Run also starts the flag at
            // true, so a Terminate before the first row appends nothing.
            if(	executionControl.FinalizeRecord	)	{
					
                return ;
					
            }
            // Set before appending, so that a re-entrant call does not append this row a second
            // time. One such path is Terminate reached from the ProcessKeys call below.
            executionControl.FinalizeRecord	=	true ;
            #region KMP: RowFinalize ( before editoutput IOExport_Sciezki )

            #endregion

            // Appends one record for the current row: the report type, two object arrays and an
            // empty third array. Both arrays hold the same 51 values in the column order of
            // InitDatabase, each made by Language.Str from the field value and a per-field picture
            // string, and the year fields are read from the nested Rok_* objects. Every field
            // appears in both arrays and in SetFields, RegisterFields, the two handler methods and
            // DataInitialize, always in the same order.
            IOExport_Sciezki.Append(	typeof( Report_Export_Sciezki_Export_Sciezki ) , // reportOutputFormat, 
                                        new object[]	{ 
                                                            Language.Str( tableSciezki.Naza_programu,	"UUUUUUUUUU" ),
                                                            Language.Str( tableSciezki.Nazwa_Logiczna,	"XXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.SC_biezacy,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Rok_B.Rok,	"####" ),
                                                            Language.Str( tableSciezki.SC_nastepny,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Rok_N.Rok,	"####" ),
                                                            Language.Str( tableSciezki.Sc_A1,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Opis_1,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Rok_1.Rok,	"####" ),
                                                            Language.Str( tableSciezki.Sc_A2,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Opis_2,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Rok_2.Rok,	"####" ),
                                                            Language.Str( tableSciezki.Sc_A3,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Opis_3,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Rok_3.Rok,	"####" ),
                                                            Language.Str( tableSciezki.Sc_A4,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Opis_4,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Rok_4.Rok,	"####" ),
                                                            Language.Str( tableSciezki.Sc_A5,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Opis_5,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Rok_5.Rok,	"####" ),
                                                            Language.Str( tableSciezki.Sc_A6,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Opis_6,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Rok_6.Rok,	"####" ),
                                                            Language.Str( tableSciezki.Sc_A7,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Opis_7,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Rok_7.Rok,	"####" ),
                                                            Language.Str( tableSciezki.Sc_A8,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Opis_8,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Rok_8.Rok,	"####" ),
                                                            Language.Str( tableSciezki.Sc_A9,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Opis_9,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Rok_9.Rok,	"####" ),
                                                            Language.Str( tableSciezki.Sc_A10,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Opis_10,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Rok_10.Rok,	"####" ),
                                                            Language.Str( tableSciezki.Sc_A11,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Opis_11,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Rok_11.Rok,	"####" ),
                                                            Language.Str( tableSciezki.Sc_A12,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Opis_12,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Rok_12.Rok,	"####" ),
                                                            Language.Str( tableSciezki.Sc_A13,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Opis_13,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Rok_13.Rok,	"####" ),
                                                            Language.Str( tableSciezki.Sc_A14,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Opis_14,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Rok_14.Rok,	"####" ),
                                                            Language.Str( tableSciezki.Sc_A15,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Opis_15,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Rok_15.Rok,	"####" ),
                                                        },
                                        new object[]	{ 
                                                            Language.Str( tableSciezki.Naza_programu,	"UUUUUUUUUU" ),
                                                            Language.Str( tableSciezki.Nazwa_Logiczna,	"XXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.SC_biezacy,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Rok_B.Rok,	"####" ),
                                                            Language.Str( tableSciezki.SC_nastepny,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Rok_N.Rok,	"####" ),
                                                            Language.Str( tableSciezki.Sc_A1,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Opis_1,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Rok_1.Rok,	"####" ),
                                                            Language.Str( tableSciezki.Sc_A2,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Opis_2,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Rok_2.Rok,	"####" ),
                                                            Language.Str( tableSciezki.Sc_A3,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Opis_3,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Rok_3.Rok,	"####" ),
                                                            Language.Str( tableSciezki.Sc_A4,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Opis_4,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Rok_4.Rok,	"####" ),
                                                            Language.Str( tableSciezki.Sc_A5,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Opis_5,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Rok_5.Rok,	"####" ),
                                                            Language.Str( tableSciezki.Sc_A6,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Opis_6,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Rok_6.Rok,	"####" ),
                                                            Language.Str( tableSciezki.Sc_A7,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Opis_7,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Rok_7.Rok,	"####" ),
                                                            Language.Str( tableSciezki.Sc_A8,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Opis_8,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Rok_8.Rok,	"####" ),
                                                            Language.Str( tableSciezki.Sc_A9,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Opis_9,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Rok_9.Rok,	"####" ),
                                                            Language.Str( tableSciezki.Sc_A10,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Opis_10,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Rok_10.Rok,	"####" ),
                                                            Language.Str( tableSciezki.Sc_A11,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Opis_11,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Rok_11.Rok,	"####" ),
                                                            Language.Str( tableSciezki.Sc_A12,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Opis_12,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Rok_12.Rok,	"####" ),
                                                            Language.Str( tableSciezki.Sc_A13,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Opis_13,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Rok_13.Rok,	"####" ),
                                                            Language.Str( tableSciezki.Sc_A14,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Opis_14,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Rok_14.Rok,	"####" ),
                                                            Language.Str( tableSciezki.Sc_A15,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Opis_15,	"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
                                                            Language.Str( tableSciezki.Rok_15.Rok,	"####" ),
                                                        },
                                        new object[]	{
                                                        } );
            // Processes keys that were queued while the record was built. This can reach
            // Terminate, which is why FinalizeRecord was set before the append.
            ProcessKeys ( true ) ;

            #region KMP: RowFinalize ( after )

            #endregion

        }

        /// <summary>
        /// Rebuilds the data source from scratch. It runs at the start of InitializeForm and again
        /// on the cancel and refresh keys, each time followed by RowLoadData(0).
        /// </summary>
        private void InitDatabase (  ) {
			
            #region KMP: InitDatabase ( before )

            #endregion


            executionControl.RestoreCurrentMode(  ) ;

            // Column list for the table: 51 names in the same order used everywhere else in this
            // form.
            tableSciezki.SetFields("Naza_programu,Nazwa_Logiczna,SC_biezacy,Rok_B,SC_nastepny,Rok_N,Sc_A1,Opis_1,Rok_1,Sc_A2,Opis_2,Rok_2,Sc_A3,Opis_3,Rok_3,Sc_A4,Opis_4,Rok_4,Sc_A5,Opis_5,Rok_5,Sc_A6,Opis_6,Rok_6,Sc_A7,Opis_7,Rok_7,Sc_A8,Opis_8,Rok_8,Sc_A9,Opis_9,Rok_9,Sc_A10,Opis_10,Rok_10,Sc_A11,Opis_11,Rok_11,Sc_A12,Opis_12,Rok_12,Sc_A13,Opis_13,Rok_13,Sc_A14,Opis_14,Rok_14,Sc_A15,Opis_15,Rok_15" ) ;

            tableSciezki.CreateTable(  ) ;

            tableSciezki.SetWhereFilter(	""	);
            // The chosen order decides which row gets number 0, and row 0 is the one reloaded
            // after a cancel or refresh key.
            tableSciezki.SetOrder(	( executionControl.IsCustomSort )?executionControl.CustomSort : tableSciezki.GetKey( 1, true )	) ;

            #region KMP: OverrideOrder ( after )

            #endregion


            // GetSource may return null. In that case InitSource is skipped and, outside create
            // mode, DataInitialize reports end of data for row 0, so InitializeForm processes no
            // rows and goes straight to Terminate.
            DataSourcetableSciezki = tableSciezki.GetSource(  ) ;
            if( DataSourcetableSciezki != null ){

                DataSourcetableSciezki.InitSource(  ) ;

            }
            #region KMP: InitDatabase ( after )

            #endregion

        }

        /*	
            Entry point procedure of the program. This procedure sets up the flow control,
            the text output file and the report data generator, then opens the dialog form.
            */
        public virtual void Run () {
				
            #region KMP: Run ( before )

            #endregion


            /* declare and initialize flow control */
            executionControl	= new ExecutionControl( 'Q', true , true, true, true) ;
            // FinalizeRecord starts true, so RowFinalize does nothing until RowInitialize clears
            // the flag.
            executionControl.FinalizeRecord	=	true ;
            // PerformGUI is wrapped as the flow callback, and it wraps focus from the finalize
            // park control back to the first tab stop.
            executionControl.Flow	= new GUIFlowControl( this.PerformGUI );
            // InitializeForm, which runs the whole row loop, is handed to the execution control as
            // its form-initialisation hook, and Terminate as its terminate hook.
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod( this.InitializeForm );
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod( this.Terminate );

            // Subscribed once here. Each later DataInitialize removes the handlers and adds them
            // back, which keeps exactly one subscription per event.
            RegisterUpdateHandlers(  ) ;

            // text output file
            IOExport_Sciezki	= new TextOutputEngine( this, Strings.STrim( this.parent.P_Sciezka ), false,  true  );

            // construct report data generators
            this.textDataExport_Sciezki_Export_Sciezki		= new Report_Export_Sciezki_Export_Sciezki( this );
            #region KMP: Run ( before ShowDialog )

            #endregion


            /* Open dialog window to manipulate data */
            executionControl.ShowDialog( this );			
            #region KMP: Run ( after )

            #endregion

        }

        /*	Fire program task finalization event. 

                    Finalizes the current row and the task, closes the form and generates
                    the report output.
                */
        public virtual void Terminate () {

            // IsTerminating makes Terminate run once. It can be reached from the end of
            // InitializeForm, from OnClosed, and from the close, exit, cancel and refresh key
            // paths, and Terminate itself closes the form, which leads to OnClosed calling it
            // again.
            if( 	executionControl.IsTerminating	){

                return ;
            }
            executionControl.IsTerminating	= true ;
            #region KMP: Terminate ( before )

            #endregion

            // The order matters: the current row is finalized first, and is appended only if still
            // pending. The task is finalized next, and only then are the handlers removed and the
            // form closed.
            RowFinalize (  ) ;
            TaskFinalize (  ) ;

            executionControl.IsActive	=	false ;

            // Removes the update subscriptions, so later table changes no longer call BindControls
            // on a form that is shutting down.
            UnregisterUpdateHandlers(  ) ;

            // CloseForm does nothing when the form is hidden or when this call came from OnClosed.
            CloseForm ( ) ;

            // With the source dropped and the identity reset, a later DataInitialize outside
            // create mode would find no source and report end of data.
            DataSourcetableSciezki	=	null ;
            tableSciezki.ResetIdentity(  ) ;

            // generate report output from generator pool
            #region KMP: Terminate ( before generate report )

            #endregion

            if( IOExport_Sciezki != null ){

                // Writes the accumulated records. The engine is set to null right after, so output
                // is generated at most once per Run.
                IOExport_Sciezki.Generate (  ) ;

            }
            IOExport_Sciezki	=	null ;

            // destroy all data generators
            this.textDataExport_Sciezki_Export_Sciezki	=	null ;

            #region KMP: Terminate ( after )

            #endregion

        }

        /*	Fire program task finalization event on the OnClosed() 
                    windows forms event.
                */
        protected override void OnClosed(EventArgs e) {
            // Set before Terminate, so that CloseForm inside Terminate does not call Close on a
            // form that is already closing.
            executionControl.IsOnClosed	= true ;
            /* call normal termination procedure in order to finish dispatch task */
            Terminate (  ) ;

            #region KMP: OnClosed ( before )

            #endregion

            // Returns focus to the parent through the runtime once shutdown has finished.
            Runtime.FocusParent( this ) ;

            #region KMP: OnClosed ( after )

            #endregion

            base.OnClosed(e);

        }

        /*	Close the form.

                    This function is called from the Terminate function. The form is closed only
                    when it is visible and not already being closed.
                */
        public virtual void CloseForm () {

            // IsOnClosed is set only by OnClosed, and this check breaks the cycle Close, then
            // OnClosed, then Terminate, then CloseForm.
            if( 	this.Visible && !executionControl.IsOnClosed	){

                Close ( ) ;

            }

        }

        /* 	Focus the current control when Export_Sciezki is clicked. */
        private void Export_Sciezki_Click(object sender, EventArgs e) {

            // Acts only while the task is active: clicking the form background moves focus back to
            // the control the execution control tracks as current.
            if( executionControl.IsActive ) executionControl.FocusCurrent();

        }

        /* Load the row having the given number into the table fields and bind controls.
                    Returns FALSE when there are no more rows to access; returns TRUE when the row was loaded.
                            */
        public virtual bool RowLoadData ( int RowNumber ) {

            #region KMP: RowLoadData ( before )

            #endregion

            // Keys and display binding are switched off for the load. DisableKeys is raised here
            // just as ProcessKeys raises it while it runs, and with BindControls false the
            // BindControls method returns at once.
            executionControl.DisableKeys	=	true ;  
            executionControl.BindControls	=	false ; // Do not call BindControls during the load sequence (DataInitialize)
            bool loaded = this.DataInitialize( RowNumber ) ;
            // CurrentDataRow is updated even when the load fails. After the last row it holds the
            // first number past the end: with 3 rows, rows 0 to 2 load and the failed call for 3
            // leaves it at 3.
            executionControl.CurrentDataRow	= RowNumber ;
            executionControl.BindControls	=	true ;  

            if(		loaded		){

                // On success, binding runs, then ResetDirty, then keys are re-enabled and binding
                // runs once more, so the display also reflects anything done in the hook region
                // between the two calls.
                BindControls (  ) ;
                #region KMP: RowLoadData ( after )

                #endregion

                this.ResetDirty (  ) ;
                executionControl.DisableKeys	=	false ;  
                this.BindControls (  ) ;
                return true ;
            }

            #region KMP: RowLoadData ( after error )

            #endregion

            // Failure path: no binding runs, but the dirty state is still reset and keys are
            // re-enabled before false is returned.
            this.ResetDirty (  ) ;
            executionControl.DisableKeys	=	false ;  
            return false ;

        }
        /// <summary>
        /// Loads row RowNumber into tableSciezki, or blanks every field in create mode. The
        /// handlers are removed first and added back on every exit path, including both end-of-data
        /// returns, so the subscription count stays at one. It returns false only outside create
        /// mode, when there is no source or the row does not exist; in create mode it always
        /// returns true.
        /// </summary>
        private bool DataInitialize( int RowNumber ) {

            #region KMP: DataInitialize ( before )

            #endregion
            UnregisterUpdateHandlers(  ) ;
            if( !executionControl.IsCreateMode ){

                // The identity is reset before the lookup, so a failed lookup leaves no identity
                // from the previous row behind.
                tableSciezki.ResetIdentity( ) ;
                if(	DataSourcetableSciezki == null	){

                    RegisterUpdateHandlers(  ) ;
                    return false ; // EndOfFile 

                } else if(	! DataSourcetableSciezki.HasRow( RowNumber )	) {

                    RegisterUpdateHandlers(  ) ;
                    return false ; // EndOfFile

                } else { 

                    // ReadRow returns a DataRowView. The identity is read from it first, then each
                    // of the 51 fields in the usual order.
                    System.Data.DataRowView read = DataSourcetableSciezki.ReadRow( RowNumber ) ;
                    tableSciezki.ReadIdentity( read ) ;
                    tableSciezki.ReadNaza_programu( read ) ;
                    tableSciezki.ReadNazwa_Logiczna( read ) ;
                    tableSciezki.ReadSC_biezacy( read ) ;
                    tableSciezki.ReadRok_B( read ) ;
                    tableSciezki.ReadSC_nastepny( read ) ;
                    tableSciezki.ReadRok_N( read ) ;
                    tableSciezki.ReadSc_A1( read ) ;
                    tableSciezki.ReadOpis_1( read ) ;
                    tableSciezki.ReadRok_1( read ) ;
                    tableSciezki.ReadSc_A2( read ) ;
                    tableSciezki.ReadOpis_2( read ) ;
                    tableSciezki.ReadRok_2( read ) ;
                    tableSciezki.ReadSc_A3( read ) ;
                    tableSciezki.ReadOpis_3( read ) ;
                    tableSciezki.ReadRok_3( read ) ;
                    tableSciezki.ReadSc_A4( read ) ;
                    tableSciezki.ReadOpis_4( read ) ;
                    tableSciezki.ReadRok_4( read ) ;
                    tableSciezki.ReadSc_A5( read ) ;
                    tableSciezki.ReadOpis_5( read ) ;
                    tableSciezki.ReadRok_5( read ) ;
                    tableSciezki.ReadSc_A6( read ) ;
                    tableSciezki.ReadOpis_6( read ) ;
                    tableSciezki.ReadRok_6( read ) ;
                    tableSciezki.ReadSc_A7( read ) ;
                    tableSciezki.ReadOpis_7( read ) ;
                    tableSciezki.ReadRok_7( read ) ;
                    tableSciezki.ReadSc_A8( read ) ;
                    tableSciezki.ReadOpis_8( read ) ;
                    tableSciezki.ReadRok_8( read ) ;
                    tableSciezki.ReadSc_A9( read ) ;
                    tableSciezki.ReadOpis_9( read ) ;
                    tableSciezki.ReadRok_9( read ) ;
                    tableSciezki.ReadSc_A10( read ) ;
                    tableSciezki.ReadOpis_10( read ) ;
                    tableSciezki.ReadRok_10( read ) ;
                    tableSciezki.ReadSc_A11( read ) ;
                    tableSciezki.ReadOpis_11( read ) ;
                    tableSciezki.ReadRok_11( read ) ;
                    tableSciezki.ReadSc_A12( read ) ;
                    tableSciezki.ReadOpis_12( read ) ;
                    tableSciezki.ReadRok_12( read ) ;
                    tableSciezki.ReadSc_A13( read ) ;
                    tableSciezki.ReadOpis_13( read ) ;
                    tableSciezki.ReadRok_13( read ) ;
                    tableSciezki.ReadSc_A14( read ) ;
                    tableSciezki.ReadOpis_14( read ) ;
                    tableSciezki.ReadRok_14( read ) ;
                    tableSciezki.ReadSc_A15( read ) ;
                    tableSciezki.ReadOpis_15( read ) ;
                    tableSciezki.ReadRok_15( read ) ;
                }
            } else {

                // Create mode: every string field becomes empty, every Rok_* year becomes 0 and
                // the identity is reset, all while the handlers are detached.
                tableSciezki.ResetIdentity( );
                tableSciezki.Naza_programu		= "" ;
                tableSciezki.Nazwa_Logiczna		= "" ;
                tableSciezki.SC_biezacy		= "" ;
                tableSciezki.Rok_B.Rok		= 0 ;
                tableSciezki.SC_nastepny		= "" ;
                tableSciezki.Rok_N.Rok		= 0 ;
                tableSciezki.Sc_A1		= "" ;
                tableSciezki.Opis_1		= "" ;
                tableSciezki.Rok_1.Rok		= 0 ;
                tableSciezki.Sc_A2		= "" ;
                tableSciezki.Opis_2		= "" ;
                tableSciezki.Rok_2.Rok		= 0 ;
                tableSciezki.Sc_A3		= "" ;
                tableSciezki.Opis_3		= "" ;
                tableSciezki.Rok_3.Rok		= 0 ;
                tableSciezki.Sc_A4		= "" ;
                tableSciezki.Opis_4		= "" ;
                tableSciezki.Rok_4.Rok		= 0 ;
                tableSciezki.Sc_A5		= "" ;
                tableSciezki.Opis_5		= "" ;
                tableSciezki.Rok_5.Rok		= 0 ;
                tableSciezki.Sc_A6		= "" ;
                tableSciezki.Opis_6		= "" ;
                tableSciezki.Rok_6.Rok		= 0 ;
                tableSciezki.Sc_A7		= "" ;
                tableSciezki.Opis_7		= "" ;
                tableSciezki.Rok_7.Rok		= 0 ;
                tableSciezki.Sc_A8		= "" ;
                tableSciezki.Opis_8		= "" ;
                tableSciezki.Rok_8.Rok		= 0 ;
                tableSciezki.Sc_A9		= "" ;
                tableSciezki.Opis_9		= "" ;
                tableSciezki.Rok_9.Rok		= 0 ;
                tableSciezki.Sc_A10		= "" ;
                tableSciezki.Opis_10		= "" ;
                tableSciezki.Rok_10.Rok		= 0 ;
                tableSciezki.Sc_A11		= "" ;
                tableSciezki.Opis_11		= "" ;
                tableSciezki.Rok_11.Rok		= 0 ;
                tableSciezki.Sc_A12		= "" ;
                tableSciezki.Opis_12		= "" ;
                tableSciezki.Rok_12.Rok		= 0 ;
                tableSciezki.Sc_A13		= "" ;
                tableSciezki.Opis_13		= "" ;
                tableSciezki.Rok_13.Rok		= 0 ;
                tableSciezki.Sc_A14		= "" ;
                tableSciezki.Opis_14		= "" ;
                tableSciezki.Rok_14.Rok		= 0 ;
                tableSciezki.Sc_A15		= "" ;
                tableSciezki.Opis_15		= "" ;
                tableSciezki.Rok_15.Rok		= 0 ;
            }

            // Re-subscribes only after all values are in place, so the per-field assignments above
            // did not trigger BindControls.
            RegisterUpdateHandlers(  ) ;
            #region KMP: DataInitialize ( after OK )

            #endregion
            return true ;

        }

        /*	Process the keys waiting in the keyboard buffer. 
                
                    Application global keys are handled first, then the form's own events.
                    While processing, the DisableKeys variable is set to avoid recursive procedure call.
                */
        public virtual bool ProcessKeys( bool sendKeyBack ) {

            #region KMP: ProcessKeys ( before )

            #endregion

            // The try/finally clears DisableKeys on every path, including the early returns and
            // the return true from the next-field branch.
            try {

                // When the execution control refuses keys for this form and recordInitControl, the
                // whole buffer is cleared rather than kept for later.
                if( 	!	executionControl.CanAcceptKeys( this, recordInitControl )){

                    Keyboard.KeyClear (  ) ;
                    return false ;

                }
                executionControl.DisableKeys	=	true ;			

                // An empty buffer ends the recursion that the call at the bottom of this method
                // starts.
                if(	string.IsNullOrEmpty( Keyboard.PeekKeyBuffer() ) 	) {
						
                    return false ;
                }
                // Takes a single key; each call handles one key and then recurses for the next
                // one.
                string	key = Keyboard.PoolKeyBuffer ( ) ;

                // Execute application global key events
                if(	ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys( key, this )	){
					
                    // Nulling the key stops it from being pushed back into the buffer at the end
                    // of this call.
                    key	= null ; // Key processed. Do NOT send it back.
                }
                // Exit / close form
                if( Keyboard.IsEventKey( key, EventDefs.EventClose )){

                    #region KMP: Terminate-AdminSystem ( before )

                    #endregion
							
                    // The close key runs Terminate, which finishes the row, writes the output and
                    // closes the form.
                    Terminate ( ) ;
                    #region KMP: Terminate-Admin SystemA ( after )

                    #endregion

                    key	= null ; // Key processed. Do NOT send it back.
                } // Exit / close form

                // Break in program
                if( Keyboard.IsEventKey( key, EventDefs.EventCancel )){

                    // The cancel key rebuilds the data source and reloads row 0; if no row is
                    // available, it shuts down instead. The refresh key below does the same.
                    InitDatabase(  ) ;
                    if(	this.RowLoadData( 0 )	){

                        this.BindControls (  ) ;
                    } else {

                        Terminate ( ) ;

                    }
                    key	= null ; // Key processed. Do NOT send it back.
                } // Break in program

                // Exit / without close form
                if( Keyboard.IsEventKey( key, EventDefs.EventExit )){

                    #region KMP: Terminate-AdminExit Short ( before )

                    #endregion
							
                    // The exit key runs the same Terminate as the close key.
                    Terminate ( ) ;
                    #region KMP: Terminate-Admin Exit ( after )

                    #endregion

                    key	= null ; // Key processed. Do NOT send it back.
                } // Exit / without close form

                // Window refresh
                if( Keyboard.IsEventKey( key, EventDefs.EventViewRefresh )){

                    InitDatabase(  ) ;
                    if(	RowLoadData(0)	){

                        this.BindControls (  ) ;
                    } else {

                        Terminate ( ) ;

                    }
                    key	= null ; // Key processed. Do NOT send it back.
                } // Window refresh

                // Goto custom tab index
                if( Keyboard.IsEventKey( key, EventDefs.EventPreviousField )){

                    /*	Try to send backtab key code */
                    if(	! Keyboard.AcceptsKey( key, this.ActiveControl )	) {

                        // Shift+Tab is sent only when the active control would not take the key
                        // itself.
                        Keyboard.SendShiftTabKey( );
                    }

                    key	= null ; // Key processed. Do NOT send it back.
                } // Goto custom TabIndex
                //  Goto custom tab index
                if( Keyboard.IsEventKey( key, EventDefs.EventNextField )){

                    // Next field: if the active control does not take the key and focus moves to
                    // the next tab stop, wrapping around, a call with sendKeyBack false returns
                    // true at once. ProcessCmdKey reads that as consumed. This path also skips the
                    // recursive drain at the end.
                    if(	!Keyboard.AcceptsKey( key, this.ActiveControl ) && this.SelectNextControl( this.ActiveControl, true, true, true, true ) && !sendKeyBack	){

                        return true ;	//	Control.SelectNextControl() put key back into queue

                    }

                    key	= null ; // Key processed. Do NOT send it back.
                } // Goto custom tab index

                // Global event handling
                key	= GlobalEventHandler.HandleGlobalEvents( key ) ;
                // A key the global handler leaves is re-queued only when sendKeyBack is true;
                // calls from ProcessCmdKey and KeyDown never re-queue it.
                if(	sendKeyBack && key != null	){

                    Keyboard.SendKeys( key ) ;
                }
            } finally {
                executionControl.DisableKeys	=	false ;			
            }
            // The recursion drains the buffer: each level handles one key, and the chain stops at
            // an empty buffer or when keys are refused. For example, three queued keys give four
            // nested calls, the last one seeing an empty buffer. Reaching this line always returns
            // false.
            ProcessKeys( sendKeyBack ) ;
            return false ;
        }
        /// <summary>
        /// Form-initialisation hook set in Run. It pushes executionControl onto FormStack, builds
        /// the source, then loops from row 0 until RowLoadData returns false. After the loop it
        /// terminates, removes the entry from the stack and closes the form if it is still visible.
        /// </summary>
        void InitializeForm () {

            #region KMP: InitializeForm ( before )

            #endregion

            FormStack.Stack.Add( executionControl ) ;
            InitDatabase ( ) ;

            // Main step loop. Fetch next record from driver:
            for(	int i = 0; RowLoadData( i )	;	++i	){

                #region KMP: RowLoadData ( after loop )

                #endregion

                // RowInitialize arms FinalizeRecord, RowContent drains keys and RowFinalize
                // appends the row; this order is what lets each row append exactly once.
                this.RowInitialize (  ) ;
                this.RowContent (  ) ;
                this.RowFinalize (  ) ;
                // The mode checks are separate ifs, not else-ifs, so every mode that reports true
                // applies its operation to the row.
                if(	executionControl.IsCreateMode	){
                    this.tableSciezki.Insert(  ) ;
                }
                if(	executionControl.IsUpdateMode	){
                    this.tableSciezki.Update (  ) ;
                }
                if(	executionControl.IsDeleteMode	){
                    this.tableSciezki.Delete (  ) ;
                }

                /* perform processing events */
                executionControl.ApplicationEvents (  ) ;
                #region KMP: RowLoadData ( after row )

                #endregion

            }
            // Close datasource
            #region KMP: Terminate-EndOfFile/Last ( before )

            #endregion

            Terminate ( ) ;
            // Removed only after Terminate, so the execution control stays on the stack throughout
            // shutdown.
            FormStack.Stack.Remove( executionControl ) ;

            // generate report output from generator pool
            #region KMP: InitializeForm ( before generate report )

            #endregion

            if( IOExport_Sciezki != null ){

                IOExport_Sciezki.Generate (  ) ;

            }
            IOExport_Sciezki	=	null ;

            // destroy all report generators
            this.textDataExport_Sciezki_Export_Sciezki	=	null ;

            #region KMP: InitializeForm ( after )

            #endregion

            // IsActive is cleared here as well, and the form is closed only if it is still
            // visible.
            executionControl.IsActive	=	false ;
            if(	this.Visible	){

                this.Close ( ) ;
            }
        }

        private void Export_Sciezki_Shown (object sender, EventArgs e) {

            #region KMP: Container Shown ( before )

            #endregion


        }

        /*	Internal task dispatch procedure. Perform jump to the requested task part.				*/
        public virtual bool PerformGUI(	int	tabIndex, bool direction, bool keyboard	) {
				
            // Only the finalize park control, at tab index 53, is handled specially. Reaching it
            // calls PerformGUI again with index 0, which matches nothing and returns true, and
            // then moves focus to the first tab stop of the form, wrapping around. Every other
            // index simply returns true.
            if(	tabIndex == recordFinalizeControl.TabIndex ){

                this.PerformGUI (  0, true , true  ) ;
                this.SelectNextControl( this, true , true , true , true  ) ;
                return true;				
            }
            return true;
        }

        /// <summary>
        /// Puts the key into the keyboard buffer and processes it without sending unhandled keys
        /// back.
        /// </summary>
        private void Export_Sciezki_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {

            Keyboard.KeyPut (  e.KeyData ) ;

            ProcessKeys ( false ) ;
        }

        /// <summary>
        /// Adapter with the EventHandler signature, so the table update events can be subscribed to
        /// it; its arguments are ignored.
        /// </summary>
        public virtual void BindControls ( object sender, EventArgs e ) {

            this.BindControls (  ) ;

        }


        /*	Bind system control values to display.											*/
        private void BindControls() {

            // Returns early when Run has not yet created executionControl, or when RowLoadData has
            // turned binding off during a load.
            if(	executionControl == null || !executionControl.BindControls	){

                return ;

            }

            // Internal controls
            #region KMP: BindControls ( binding internal )

            #endregion

            decimal IterCount = Runtime.IterCount( (Control)this, 0 );
            // Shows the iteration count that the runtime reports for this form in the read-only
            // box next to the Rekord: label, and writes it only when the value differs.
            EditEmpty_Name.SetValueIfDifferent( IterCount )  ;
            Runtime.UpdateActiveControl( this )  ;

        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e) {
		
            #region KMP: InternalControl EditEmpty_Name Enter ( before )

            #endregion


            // Records the control that was entered; when it differs from the previous one, the
            // status message is cleared.
            executionControl.CurrentControl	= (System.Windows.Forms.Control) sender ;
            if(	executionControl.HasControlChanged() ) {

                /*	Clear status before focusing data engine */
                FormStack.Stack.MainHandlers.SetStatusMessage( "" ) ;

            }
            #region KMP: InternalControl EditEmpty_Name Enter ( after )

            #endregion


        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e) {
		
            #region KMP: InternalControl EditEmpty_Name Validated ( before )

            #endregion


            // PreviousControl is set to this editor before ExecuteFlow runs, with the newly active
            // control as the target.
            executionControl.PreviousControl	= EditEmpty_Name ;
            executionControl.CurrentControl	= this.ActiveControl ;
            executionControl.ExecuteFlow( this,	(Control) sender, this.ActiveControl	);

            #region KMP: InternalControl EditEmpty_Name Validated ( after )

            #endregion
            // Active table: tableSciezki

        }

        private void recordInitControl_Validated(object sender, EventArgs e) {

            #region KMP: InternalControl recordInitControl Validated ( before )

            #endregion


            // Prevent multiple execution of the same Validated event
            if(	executionControl.PreviousControl != sender	){

                // Recording the sender first turns a second Validated event for the same control
                // into a no-op.
                executionControl.PreviousControl	= (Control) sender ;
                executionControl.CurrentControl	= this.ActiveControl ;
                // The flow runs with no source control, moving from the record-init park control
                // to the active one.
                executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );

            }
            #region KMP: InternalControl recordInitControl Validated ( after )

            #endregion

        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e) {

            #region KMP: InternalControl recordFinalizeControl Enter ( before )

            #endregion
            #region KMP: InternalControl recordFinalizeControl Enter ( after )

            #endregion

        }

        /* Special keyboard event */
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)	{

            #region KMP: ProcessCmdKey ( before )

            #endregion

            // Keys that the keyboard layer marks to be ignored go straight to default handling
            // without entering the buffer.
            if(	Keyboard.IgnoreNextKey( keyData )	){

                return base.ProcessCmdKey (  ref msg,  keyData ) ;
            }
            // Any other key is queued and processed. A true result, which only the next-field
            // branch returns, means the key was handled, so default processing is skipped.
            Keyboard.KeyPress ( keyData ) ;
            if(	this.ProcessKeys ( false )	){

                return true ;
            }
            #region KMP: ProcessCmdKey ( after )

            #endregion

            return base.ProcessCmdKey (  ref msg,  keyData ) ;

        }
        /*	Clean up used components */
        protected override void Dispose( bool disposing ) {

            #region KMP: Dispose ( before if )

            #endregion

            // components is disposed only on explicit disposal, not from a finalizer.
            if( disposing && components != null)
                components.Dispose();

            #region KMP: Dispose ( after if )

            #endregion

            base.Dispose( disposing );

        }

        #region Windows Form Designer generated code

        /*	Form components and data control initialization procedure.
                    This procedure is generated by the Windows Forms Designer. Do not modify the code of this procedure !
                    If you need additional initialization procedures, please insert them in the other container object after the InitializeComponent() call.
                */
        private void InitializeComponent() {

            #region KMP: InitComponents ( before )

            #endregion
            this.EditEmpty_Name = new NumberEditor();
            this.LabelRekord = new WideLabel();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // EditEmpty_Name
            this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( (byte)( 177 ) ) );
            this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name.Location = new Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
            // LabelRekord
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = SystemColors.ButtonFace;
            this.LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( (byte)( 177 ) ) );
            this.LabelRekord.ForeColor = SystemColors.WindowText;
            this.LabelRekord.Location = new Point(25, 26);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new Size(42, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            // recordFinalizeControl
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 53;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            // recordInitControl
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // Export_Sciezki
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(200, 68);
            this.Controls.Add( this.LabelRekord );
            this.Controls.Add( this.EditEmpty_Name );
            this.Controls.Add( this.recordFinalizeControl );
            this.Controls.Add( this.recordInitControl );
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(0, 0);
            this.MinimumSize = new Size(1, 1);
            this.Name = "Export_Sciezki";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Export - Sciezki";
            this.Click += new EventHandler(this.Export_Sciezki_Click);
            this.Shown += new EventHandler(this.Export_Sciezki_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

            #region KMP: InitControls ( after )

            #endregion

        }
        /// <summary>
        /// A disabled, read-only number box that is not a tab stop; BindControls fills it with the
        /// iteration count.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Off-screen park control at (-500, -500) with tab index 0. RowInitialize hides it, and
        /// ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control with tab index 53. PerformGUI treats reaching that index as the
        /// end of the tab order and wraps focus back to the start.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        #endregion
    }
}
