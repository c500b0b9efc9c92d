/*
 * Binds editor and navigation events to keyboard keys through Keyboard.AddEventKey, then points
 * the global logout and exit events at specific event definitions. The class holds no state of its
 * own. Its single static method writes only into Keyboard and GlobalEventHandler, and nothing is
 * registered until Initialize is called. Several keys are passed for more than one event, among
 * them Enter, F3, Up, Down, PgUp, PgDn, Alt+Right and Ctrl+End. Which event such a key raises is
 * decided by Keyboard, not here.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace ZENRIVAN.Const
{
    public class EventMap
    {
        /// <summary>
        /// Each call runs AddEventKey once per pair, in the order written. Calling it again passes
        /// the same pairs a second time.
        /// </summary>
        public static void Initialize()
        {
            Keyboard.AddEventKey(EventDefs.EventBeginLine, EventDefs.KeyAltHome);
            // KeyAltRght is given here for EventBeginRow and again further down for EventEndRow.
            Keyboard.AddEventKey(EventDefs.EventBeginRow, EventDefs.KeyAltRght);
            Keyboard.AddEventKey(EventDefs.EventBeginTable, EventDefs.KeyCtrlHome);
            // Enter is passed for three events: EventButtonPress here, EventNextField and
            // EventSelect below.
            Keyboard.AddEventKey(EventDefs.EventButtonPress, EventDefs.KeyEnter);
            Keyboard.AddEventKey(EventDefs.EventCancel, EventDefs.KeyF2);
            // F3 is also given to EventDeleteLine, so clearing a template and deleting a line
            // share one key.
            Keyboard.AddEventKey(EventDefs.EventClearTemplate, EventDefs.KeyF3);
            Keyboard.AddEventKey(EventDefs.EventClose, EventDefs.KeyCtrlF4);
            Keyboard.AddEventKey(EventDefs.EventCreateLine, EventDefs.KeyF4);
            Keyboard.AddEventKey(EventDefs.EventCreateRecords, EventDefs.KeyCtrlC);
            Keyboard.AddEventKey(EventDefs.EventDelCurrentChar, EventDefs.KeyDel);
            Keyboard.AddEventKey(EventDefs.EventDeleteLine, EventDefs.KeyF3);
            Keyboard.AddEventKey(EventDefs.EventDelPreviousChar, EventDefs.KeyBack);
            // Ctrl+End serves both EventEndForm and EventEndTable, just as Ctrl+Home starts a
            // table.
            Keyboard.AddEventKey(EventDefs.EventEndForm, EventDefs.KeyCtrlEnd);
            Keyboard.AddEventKey(EventDefs.EventEndLine, EventDefs.KeyAltEnd);
            Keyboard.AddEventKey(EventDefs.EventEndRow, EventDefs.KeyAltRght);
            Keyboard.AddEventKey(EventDefs.EventEndTable, EventDefs.KeyCtrlEnd);
            Keyboard.AddEventKey(EventDefs.EventExit, EventDefs.KeyEsc);
            Keyboard.AddEventKey(EventDefs.EventExitSystem, EventDefs.KeyAltF4);
            Keyboard.AddEventKey(EventDefs.EventLocateaRecord, EventDefs.KeyCtrlF);
            Keyboard.AddEventKey(EventDefs.EventLocateNext, EventDefs.KeyCtrlN);
            Keyboard.AddEventKey(EventDefs.EventNextChar, EventDefs.KeyRght);
            Keyboard.AddEventKey(EventDefs.EventNextField, EventDefs.KeyEnter);
            // Down is bound to both line and row movement. The matching Up bindings cover field,
            // line and row.
            Keyboard.AddEventKey(EventDefs.EventNextLine, EventDefs.KeyDown);
            // PgDn serves both page and screen movement, and PgUp mirrors it for the previous page
            // and screen.
            Keyboard.AddEventKey(EventDefs.EventNextPage, EventDefs.KeyPgDn);
            Keyboard.AddEventKey(EventDefs.EventNextRow, EventDefs.KeyDown);
            Keyboard.AddEventKey(EventDefs.EventNextScreen, EventDefs.KeyPgDn);
            Keyboard.AddEventKey(EventDefs.EventNextTab, EventDefs.KeyTab);
            Keyboard.AddEventKey(EventDefs.EventMarkNextChar, EventDefs.KeyShiftRght);
            Keyboard.AddEventKey(EventDefs.EventModifyRecords, EventDefs.KeyCtrlM);
            Keyboard.AddEventKey(EventDefs.EventOK, EventDefs.KeyF10);
            Keyboard.AddEventKey(EventDefs.EventPreviousField, EventDefs.KeyUp);
            Keyboard.AddEventKey(EventDefs.EventPreviousLine, EventDefs.KeyUp);
            Keyboard.AddEventKey(EventDefs.EventPreviousPage, EventDefs.KeyPgUp);
            Keyboard.AddEventKey(EventDefs.EventPreviousRow, EventDefs.KeyUp);
            Keyboard.AddEventKey(EventDefs.EventPreviousScreen, EventDefs.KeyPgUp);
            Keyboard.AddEventKey(EventDefs.EventQueryRecords, EventDefs.KeyCtrlQ);
            Keyboard.AddEventKey(EventDefs.EventSelect, EventDefs.KeyEnter);
            Keyboard.AddEventKey(EventDefs.EventSortRecords, EventDefs.KeyCtrlS);
            Keyboard.AddEventKey(EventDefs.EventToValue, EventDefs.KeyF8);
            Keyboard.AddEventKey(EventDefs.EventViewbyKey, EventDefs.KeyCtrlK);
            Keyboard.AddEventKey(EventDefs.EventWide, EventDefs.KeyF6);
            Keyboard.AddEventKey(EventDefs.EventZoom, EventDefs.KeyF5);


            // These are static assignments, so they last for the process after Initialize.
            // EventExitSystem is the same event bound to Alt+F4 above, while EventCloseApplication
            // gets no key in this method.
            GlobalEventHandler.EVENT_LOGOUT = EventDefs.EventCloseApplication;
            GlobalEventHandler.EVENT_EXIT = EventDefs.EventExitSystem;
        }
    }
}
