/*
 * Reads a text file one line at a time and splits each line that starts with a digit into up to 22
 * values, running a child link task once per such line, while a small form shows progress. Run
 * opens the input named by the parent task, sets up the execution control and shows the form
 * modally; the runtime then calls InitializeForm, which loops RowLoadData, RowInitialize,
 * RowContent and RowFinalize until the input ends or the user chooses to stop. Each string
 * property normalises assigned values, sets a dirty flag and raises an update event that refreshes
 * the bound counter control. Terminate, CloseForm and ProcessKeys forward to whichever child tasks
 * exist, and several guard flags let these methods be re-entered without running twice.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Flow = KMPRuntime.Flow;
using Lang = KMPRuntime.Lang;
using Report = KMPRuntime.Report;

namespace ZENRIVAN.Pobranie_z_SAP_a_PR
{
    public class Ster: Form
    {
        #region Fields

        /// <summary>
        /// Created in Run, so it is null before Run is called; BindControls checks for that null,
        /// while most other methods dereference it and therefore need Run to have been called
        /// first.
        /// </summary>
        public Flow.ExecutionControl executionControl;
        /// <summary>
        /// Name-based access to the form's 24 string fields, filled by RegisterFields when the form
        /// is constructed.
        /// </summary>
        public Lang.FieldStack reflect;
        /// <summary>
        /// Opened in Run on the parent's file path and read once per finalized row; Terminate and
        /// InitializeForm each close it and set it to null, and the null check lets the second of
        /// them skip the close.
        /// </summary>
        public Report.TextInputEngine IOImport_ppp;
        /// <summary>
        /// Each dirty flag is set by its property setter only when the stored value really changes,
        /// is read through the dirty getter registered in RowFinalize's field stack, and is cleared
        /// for every field by ResetDirty whenever a row is loaded.
        /// </summary>
        public bool isDirty_v_Linia;
        public bool isDirty_v_K1;
        public bool isDirty_v_K2;
        public bool isDirty_v_K3;
        public bool isDirty_v_K4;
        public bool isDirty_v_K5;
        public bool isDirty_v_K6;
        public bool isDirty_v_K7;
        public bool isDirty_v_K8;
        public bool isDirty_v_K9;
        public bool isDirty_v_K10;
        public bool isDirty_v_K11;
        public bool isDirty_v_K12;
        public bool isDirty_v_K13;
        public bool isDirty_v_K14;
        public bool isDirty_v_K15;
        public bool isDirty_v_K16;
        public bool isDirty_v_K17;
        public bool isDirty_v_K18;
        public bool isDirty_v_K19;
        public bool isDirty_v_K20;
        public bool isDirty_v_K21;
        public bool isDirty_v_K22;
        public bool isDirty_v_String_Zostalo;

        #region Form format strings

        /// <summary>
        /// Each of these constants is the format that Lang.Language.ZeroStr receives for one field,
        /// both when that field is initialised and on every assignment; the matching Format
        /// property returns it unchanged.
        /// </summary>
        private const string format_v_Linia = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_K1 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_K2 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_K3 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_K4 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_K5 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_K6 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_K7 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_K8 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_K9 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_K10 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_K11 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_K12 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_K13 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_K14 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_K15 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_K16 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_K17 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_K18 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_K19 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_K20 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_K21 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_K22 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_String_Zostalo = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        #endregion

        #region Properties

        /// <summary>
        /// Virtual, so a subclass can report a different format, but the setter and the initialiser
        /// below use the constant directly, not this property.
        /// </summary>
        public virtual string Formatv_Linia
        {
            get
            {
                return format_v_Linia;
            }
        }
        /// <summary>
        /// The starting value is ZeroStr applied to an empty input, so a fresh form already holds a
        /// normalised value; for example assigning "" to v_Linia right after construction compares
        /// ZeroStr("", format) with itself, finds no change, and neither sets the dirty flag nor
        /// raises the event.
        /// </summary>
        public string field_v_Linia = Lang.Language.ZeroStr("", format_v_Linia);
        /// <summary>
        /// Hidden from designer serialization, so the Windows Forms designer does not write this
        /// runtime value into generated code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Linia
        {
            get
            {
                return field_v_Linia;
            }
            set
            {
                // The comparison uses the normalised input, so two different raw strings that
                // ZeroStr maps to the same text count as no change; ZeroStr runs again on the next
                // line to get the stored value.
                if (field_v_Linia != Lang.Language.ZeroStr(value, format_v_Linia))
                {
                    field_v_Linia = Lang.Language.ZeroStr(value, format_v_Linia);
                    // The flag is set before the event fires, so a handler already sees the field
                    // as dirty.
                    isDirty_v_Linia = true;
                    // Without subscribers, before Run registers them or after Terminate removes
                    // them, the value and dirty flag still change but no rebinding happens.
                    if (eventUpdate_v_Linia != null)
                    {
                        eventUpdate_v_Linia.Invoke(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Raised after every real change of v_Linia; while the form runs its only handler is
        /// BindControls.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Linia;
        /// <summary>
        /// Subscribes BindControls to all 24 update events; Run calls it once and DataInitialize
        /// calls it again straight after UnregisterUpdateHandlers.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            eventUpdate_v_Linia += BindControls;
            eventUpdate_v_K1 += BindControls;
            eventUpdate_v_K2 += BindControls;
            eventUpdate_v_K3 += BindControls;
            eventUpdate_v_K4 += BindControls;
            eventUpdate_v_K5 += BindControls;
            eventUpdate_v_K6 += BindControls;
            eventUpdate_v_K7 += BindControls;
            eventUpdate_v_K8 += BindControls;
            eventUpdate_v_K9 += BindControls;
            eventUpdate_v_K10 += BindControls;
            eventUpdate_v_K11 += BindControls;
            eventUpdate_v_K12 += BindControls;
            eventUpdate_v_K13 += BindControls;
            eventUpdate_v_K14 += BindControls;
            eventUpdate_v_K15 += BindControls;
            eventUpdate_v_K16 += BindControls;
            eventUpdate_v_K17 += BindControls;
            eventUpdate_v_K18 += BindControls;
            eventUpdate_v_K19 += BindControls;
            eventUpdate_v_K20 += BindControls;
            eventUpdate_v_K21 += BindControls;
            eventUpdate_v_K22 += BindControls;
            eventUpdate_v_String_Zostalo += BindControls;
        }
        /// <summary>
        /// Removes one BindControls subscription from each event; Terminate calls it so that field
        /// writes during and after shutdown no longer touch the controls.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            eventUpdate_v_Linia -= BindControls;
            eventUpdate_v_K1 -= BindControls;
            eventUpdate_v_K2 -= BindControls;
            eventUpdate_v_K3 -= BindControls;
            eventUpdate_v_K4 -= BindControls;
            eventUpdate_v_K5 -= BindControls;
            eventUpdate_v_K6 -= BindControls;
            eventUpdate_v_K7 -= BindControls;
            eventUpdate_v_K8 -= BindControls;
            eventUpdate_v_K9 -= BindControls;
            eventUpdate_v_K10 -= BindControls;
            eventUpdate_v_K11 -= BindControls;
            eventUpdate_v_K12 -= BindControls;
            eventUpdate_v_K13 -= BindControls;
            eventUpdate_v_K14 -= BindControls;
            eventUpdate_v_K15 -= BindControls;
            eventUpdate_v_K16 -= BindControls;
            eventUpdate_v_K17 -= BindControls;
            eventUpdate_v_K18 -= BindControls;
            eventUpdate_v_K19 -= BindControls;
            eventUpdate_v_K20 -= BindControls;
            eventUpdate_v_K21 -= BindControls;
            eventUpdate_v_K22 -= BindControls;
            eventUpdate_v_String_Zostalo -= BindControls;
        }

        /// <summary>
        /// v_K1 and every later field down to v_String_Zostalo repeat the v_Linia pattern exactly:
        /// a format constant, a normalised backing field, a setter that acts only on a real change,
        /// a dirty flag and an update event.
        /// </summary>
        public virtual string Formatv_K1
        {
            get
            {
                return format_v_K1;
            }
        }
        /// <summary>
        /// Written by RowFinalize from the first result of the first splitting pass; the raw-field
        /// setter registered for it in RegisterFields bypasses normalisation, the dirty flag and
        /// the event.
        /// </summary>
        public string field_v_K1 = Lang.Language.ZeroStr("", format_v_K1);
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_K1
        {
            get
            {
                return field_v_K1;
            }
            set
            {
                // As with v_Linia, reassigning a value that normalises to the current one is
                // ignored, so copying back an unchanged result from the splitting task raises no
                // event.
                if (field_v_K1 != Lang.Language.ZeroStr(value, format_v_K1))
                {
                    field_v_K1 = Lang.Language.ZeroStr(value, format_v_K1);
                    isDirty_v_K1 = true;
                    if (eventUpdate_v_K1 != null)
                    {
                        eventUpdate_v_K1.Invoke(this, null);
                    }
                }
            }
        }
        public event System.EventHandler eventUpdate_v_K1;

        public virtual string Formatv_K2
        {
            get
            {
                return format_v_K2;
            }
        }
        public string field_v_K2 = Lang.Language.ZeroStr("", format_v_K2);
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_K2
        {
            get
            {
                return field_v_K2;
            }
            set
            {
                if (field_v_K2 != Lang.Language.ZeroStr(value, format_v_K2))
                {
                    field_v_K2 = Lang.Language.ZeroStr(value, format_v_K2);
                    isDirty_v_K2 = true;
                    if (eventUpdate_v_K2 != null)
                    {
                        eventUpdate_v_K2.Invoke(this, null);
                    }
                }
            }
        }
        public event System.EventHandler eventUpdate_v_K2;

        public virtual string Formatv_K3
        {
            get
            {
                return format_v_K3;
            }
        }
        public string field_v_K3 = Lang.Language.ZeroStr("", format_v_K3);
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_K3
        {
            get
            {
                return field_v_K3;
            }
            set
            {
                if (field_v_K3 != Lang.Language.ZeroStr(value, format_v_K3))
                {
                    field_v_K3 = Lang.Language.ZeroStr(value, format_v_K3);
                    isDirty_v_K3 = true;
                    if (eventUpdate_v_K3 != null)
                    {
                        eventUpdate_v_K3.Invoke(this, null);
                    }
                }
            }
        }
        public event System.EventHandler eventUpdate_v_K3;

        public virtual string Formatv_K4
        {
            get
            {
                return format_v_K4;
            }
        }
        public string field_v_K4 = Lang.Language.ZeroStr("", format_v_K4);
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_K4
        {
            get
            {
                return field_v_K4;
            }
            set
            {
                if (field_v_K4 != Lang.Language.ZeroStr(value, format_v_K4))
                {
                    field_v_K4 = Lang.Language.ZeroStr(value, format_v_K4);
                    isDirty_v_K4 = true;
                    if (eventUpdate_v_K4 != null)
                    {
                        eventUpdate_v_K4.Invoke(this, null);
                    }
                }
            }
        }
        public event System.EventHandler eventUpdate_v_K4;

        public virtual string Formatv_K5
        {
            get
            {
                return format_v_K5;
            }
        }
        public string field_v_K5 = Lang.Language.ZeroStr("", format_v_K5);
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_K5
        {
            get
            {
                return field_v_K5;
            }
            set
            {
                if (field_v_K5 != Lang.Language.ZeroStr(value, format_v_K5))
                {
                    field_v_K5 = Lang.Language.ZeroStr(value, format_v_K5);
                    isDirty_v_K5 = true;
                    if (eventUpdate_v_K5 != null)
                    {
                        eventUpdate_v_K5.Invoke(this, null);
                    }
                }
            }
        }
        public event System.EventHandler eventUpdate_v_K5;

        public virtual string Formatv_K6
        {
            get
            {
                return format_v_K6;
            }
        }
        public string field_v_K6 = Lang.Language.ZeroStr("", format_v_K6);
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_K6
        {
            get
            {
                return field_v_K6;
            }
            set
            {
                if (field_v_K6 != Lang.Language.ZeroStr(value, format_v_K6))
                {
                    field_v_K6 = Lang.Language.ZeroStr(value, format_v_K6);
                    isDirty_v_K6 = true;
                    if (eventUpdate_v_K6 != null)
                    {
                        eventUpdate_v_K6.Invoke(this, null);
                    }
                }
            }
        }
        public event System.EventHandler eventUpdate_v_K6;

        public virtual string Formatv_K7
        {
            get
            {
                return format_v_K7;
            }
        }
        public string field_v_K7 = Lang.Language.ZeroStr("", format_v_K7);
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_K7
        {
            get
            {
                return field_v_K7;
            }
            set
            {
                if (field_v_K7 != Lang.Language.ZeroStr(value, format_v_K7))
                {
                    field_v_K7 = Lang.Language.ZeroStr(value, format_v_K7);
                    isDirty_v_K7 = true;
                    if (eventUpdate_v_K7 != null)
                    {
                        eventUpdate_v_K7.Invoke(this, null);
                    }
                }
            }
        }
        public event System.EventHandler eventUpdate_v_K7;

        public virtual string Formatv_K8
        {
            get
            {
                return format_v_K8;
            }
        }
        public string field_v_K8 = Lang.Language.ZeroStr("", format_v_K8);
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_K8
        {
            get
            {
                return field_v_K8;
            }
            set
            {
                if (field_v_K8 != Lang.Language.ZeroStr(value, format_v_K8))
                {
                    field_v_K8 = Lang.Language.ZeroStr(value, format_v_K8);
                    isDirty_v_K8 = true;
                    if (eventUpdate_v_K8 != null)
                    {
                        eventUpdate_v_K8.Invoke(this, null);
                    }
                }
            }
        }
        public event System.EventHandler eventUpdate_v_K8;

        public virtual string Formatv_K9
        {
            get
            {
                return format_v_K9;
            }
        }
        public string field_v_K9 = Lang.Language.ZeroStr("", format_v_K9);
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_K9
        {
            get
            {
                return field_v_K9;
            }
            set
            {
                if (field_v_K9 != Lang.Language.ZeroStr(value, format_v_K9))
                {
                    field_v_K9 = Lang.Language.ZeroStr(value, format_v_K9);
                    isDirty_v_K9 = true;
                    if (eventUpdate_v_K9 != null)
                    {
                        eventUpdate_v_K9.Invoke(this, null);
                    }
                }
            }
        }
        public event System.EventHandler eventUpdate_v_K9;

        public virtual string Formatv_K10
        {
            get
            {
                return format_v_K10;
            }
        }
        public string field_v_K10 = Lang.Language.ZeroStr("", format_v_K10);
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_K10
        {
            get
            {
                return field_v_K10;
            }
            set
            {
                if (field_v_K10 != Lang.Language.ZeroStr(value, format_v_K10))
                {
                    field_v_K10 = Lang.Language.ZeroStr(value, format_v_K10);
                    isDirty_v_K10 = true;
                    if (eventUpdate_v_K10 != null)
                    {
                        eventUpdate_v_K10.Invoke(this, null);
                    }
                }
            }
        }
        public event System.EventHandler eventUpdate_v_K10;

        public virtual string Formatv_K11
        {
            get
            {
                return format_v_K11;
            }
        }
        public string field_v_K11 = Lang.Language.ZeroStr("", format_v_K11);
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_K11
        {
            get
            {
                return field_v_K11;
            }
            set
            {
                if (field_v_K11 != Lang.Language.ZeroStr(value, format_v_K11))
                {
                    field_v_K11 = Lang.Language.ZeroStr(value, format_v_K11);
                    isDirty_v_K11 = true;
                    if (eventUpdate_v_K11 != null)
                    {
                        eventUpdate_v_K11.Invoke(this, null);
                    }
                }
            }
        }
        public event System.EventHandler eventUpdate_v_K11;

        public virtual string Formatv_K12
        {
            get
            {
                return format_v_K12;
            }
        }
        /// <summary>
        /// v_K12 is the first field filled by the second splitting pass in RowFinalize, which
        /// handles the remainder of the line left after v_K1 to v_K11.
        /// </summary>
        public string field_v_K12 = Lang.Language.ZeroStr("", format_v_K12);
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_K12
        {
            get
            {
                return field_v_K12;
            }
            set
            {
                if (field_v_K12 != Lang.Language.ZeroStr(value, format_v_K12))
                {
                    field_v_K12 = Lang.Language.ZeroStr(value, format_v_K12);
                    isDirty_v_K12 = true;
                    if (eventUpdate_v_K12 != null)
                    {
                        eventUpdate_v_K12.Invoke(this, null);
                    }
                }
            }
        }
        public event System.EventHandler eventUpdate_v_K12;

        public virtual string Formatv_K13
        {
            get
            {
                return format_v_K13;
            }
        }
        public string field_v_K13 = Lang.Language.ZeroStr("", format_v_K13);
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_K13
        {
            get
            {
                return field_v_K13;
            }
            set
            {
                if (field_v_K13 != Lang.Language.ZeroStr(value, format_v_K13))
                {
                    field_v_K13 = Lang.Language.ZeroStr(value, format_v_K13);
                    isDirty_v_K13 = true;
                    if (eventUpdate_v_K13 != null)
                    {
                        eventUpdate_v_K13.Invoke(this, null);
                    }
                }
            }
        }
        public event System.EventHandler eventUpdate_v_K13;

        public virtual string Formatv_K14
        {
            get
            {
                return format_v_K14;
            }
        }
        public string field_v_K14 = Lang.Language.ZeroStr("", format_v_K14);
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_K14
        {
            get
            {
                return field_v_K14;
            }
            set
            {
                if (field_v_K14 != Lang.Language.ZeroStr(value, format_v_K14))
                {
                    field_v_K14 = Lang.Language.ZeroStr(value, format_v_K14);
                    isDirty_v_K14 = true;
                    if (eventUpdate_v_K14 != null)
                    {
                        eventUpdate_v_K14.Invoke(this, null);
                    }
                }
            }
        }
        public event System.EventHandler eventUpdate_v_K14;

        public virtual string Formatv_K15
        {
            get
            {
                return format_v_K15;
            }
        }
        public string field_v_K15 = Lang.Language.ZeroStr("", format_v_K15);
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_K15
        {
            get
            {
                return field_v_K15;
            }
            set
            {
                if (field_v_K15 != Lang.Language.ZeroStr(value, format_v_K15))
                {
                    field_v_K15 = Lang.Language.ZeroStr(value, format_v_K15);
                    isDirty_v_K15 = true;
                    if (eventUpdate_v_K15 != null)
                    {
                        eventUpdate_v_K15.Invoke(this, null);
                    }
                }
            }
        }
        public event System.EventHandler eventUpdate_v_K15;

        public virtual string Formatv_K16
        {
            get
            {
                return format_v_K16;
            }
        }
        public string field_v_K16 = Lang.Language.ZeroStr("", format_v_K16);
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_K16
        {
            get
            {
                return field_v_K16;
            }
            set
            {
                if (field_v_K16 != Lang.Language.ZeroStr(value, format_v_K16))
                {
                    field_v_K16 = Lang.Language.ZeroStr(value, format_v_K16);
                    isDirty_v_K16 = true;
                    if (eventUpdate_v_K16 != null)
                    {
                        eventUpdate_v_K16.Invoke(this, null);
                    }
                }
            }
        }
        public event System.EventHandler eventUpdate_v_K16;

        public virtual string Formatv_K17
        {
            get
            {
                return format_v_K17;
            }
        }
        public string field_v_K17 = Lang.Language.ZeroStr("", format_v_K17);
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_K17
        {
            get
            {
                return field_v_K17;
            }
            set
            {
                if (field_v_K17 != Lang.Language.ZeroStr(value, format_v_K17))
                {
                    field_v_K17 = Lang.Language.ZeroStr(value, format_v_K17);
                    isDirty_v_K17 = true;
                    if (eventUpdate_v_K17 != null)
                    {
                        eventUpdate_v_K17.Invoke(this, null);
                    }
                }
            }
        }
        public event System.EventHandler eventUpdate_v_K17;

        public virtual string Formatv_K18
        {
            get
            {
                return format_v_K18;
            }
        }
        public string field_v_K18 = Lang.Language.ZeroStr("", format_v_K18);
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_K18
        {
            get
            {
                return field_v_K18;
            }
            set
            {
                if (field_v_K18 != Lang.Language.ZeroStr(value, format_v_K18))
                {
                    field_v_K18 = Lang.Language.ZeroStr(value, format_v_K18);
                    isDirty_v_K18 = true;
                    if (eventUpdate_v_K18 != null)
                    {
                        eventUpdate_v_K18.Invoke(this, null);
                    }
                }
            }
        }
        public event System.EventHandler eventUpdate_v_K18;

        public virtual string Formatv_K19
        {
            get
            {
                return format_v_K19;
            }
        }
        public string field_v_K19 = Lang.Language.ZeroStr("", format_v_K19);
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_K19
        {
            get
            {
                return field_v_K19;
            }
            set
            {
                if (field_v_K19 != Lang.Language.ZeroStr(value, format_v_K19))
                {
                    field_v_K19 = Lang.Language.ZeroStr(value, format_v_K19);
                    isDirty_v_K19 = true;
                    if (eventUpdate_v_K19 != null)
                    {
                        eventUpdate_v_K19.Invoke(this, null);
                    }
                }
            }
        }
        public event System.EventHandler eventUpdate_v_K19;

        public virtual string Formatv_K20
        {
            get
            {
                return format_v_K20;
            }
        }
        public string field_v_K20 = Lang.Language.ZeroStr("", format_v_K20);
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_K20
        {
            get
            {
                return field_v_K20;
            }
            set
            {
                if (field_v_K20 != Lang.Language.ZeroStr(value, format_v_K20))
                {
                    field_v_K20 = Lang.Language.ZeroStr(value, format_v_K20);
                    isDirty_v_K20 = true;
                    if (eventUpdate_v_K20 != null)
                    {
                        eventUpdate_v_K20.Invoke(this, null);
                    }
                }
            }
        }
        public event System.EventHandler eventUpdate_v_K20;

        public virtual string Formatv_K21
        {
            get
            {
                return format_v_K21;
            }
        }
        public string field_v_K21 = Lang.Language.ZeroStr("", format_v_K21);
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_K21
        {
            get
            {
                return field_v_K21;
            }
            set
            {
                if (field_v_K21 != Lang.Language.ZeroStr(value, format_v_K21))
                {
                    field_v_K21 = Lang.Language.ZeroStr(value, format_v_K21);
                    isDirty_v_K21 = true;
                    if (eventUpdate_v_K21 != null)
                    {
                        eventUpdate_v_K21.Invoke(this, null);
                    }
                }
            }
        }
        public event System.EventHandler eventUpdate_v_K21;

        public virtual string Formatv_K22
        {
            get
            {
                return format_v_K22;
            }
        }
        /// <summary>
        /// v_K22 receives the last of the eleven results of the second pass, so a line yields at
        /// most 22 values through these fields.
        /// </summary>
        public string field_v_K22 = Lang.Language.ZeroStr("", format_v_K22);
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_K22
        {
            get
            {
                return field_v_K22;
            }
            set
            {
                if (field_v_K22 != Lang.Language.ZeroStr(value, format_v_K22))
                {
                    field_v_K22 = Lang.Language.ZeroStr(value, format_v_K22);
                    isDirty_v_K22 = true;
                    if (eventUpdate_v_K22 != null)
                    {
                        eventUpdate_v_K22.Invoke(this, null);
                    }
                }
            }
        }
        public event System.EventHandler eventUpdate_v_K22;

        public virtual string Formatv_String_Zostalo
        {
            get
            {
                return format_v_String_Zostalo;
            }
        }
        /// <summary>
        /// Holds the unsplit remainder returned by each splitting pass; RowFinalize copies it into
        /// v_Linia before the second pass.
        /// </summary>
        public string field_v_String_Zostalo = Lang.Language.ZeroStr("", format_v_String_Zostalo);
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_String_Zostalo
        {
            get
            {
                return field_v_String_Zostalo;
            }
            set
            {
                // Same normalise-then-compare rule as the other fields, using this field's own
                // format.
                if (field_v_String_Zostalo != Lang.Language.ZeroStr(value, format_v_String_Zostalo))
                {
                    field_v_String_Zostalo = Lang.Language.ZeroStr(value, format_v_String_Zostalo);
                    isDirty_v_String_Zostalo = true;
                    if (eventUpdate_v_String_Zostalo != null)
                    {
                        eventUpdate_v_String_Zostalo.Invoke(this, null);
                    }
                }
            }
        }
        public event System.EventHandler eventUpdate_v_String_Zostalo;

        #endregion

        #endregion

        #region Localization instance fields
        #endregion Localization instance fields

        #region Form Reflection

        /// <summary>
        /// Registers all 24 fields by name with four delegates each: a getter, a setter that goes
        /// through the property (normalising, marking dirty and raising the event), a setter that
        /// writes the backing field directly, and a dirty-flag getter. Both constructors call it
        /// after InitializeComponent.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new Lang.FieldStack(this, false);
            // The second argument is null for every registration and the type is string for all 24
            // entries.
            reflect.Register("v-Linia", null, typeof(string), delegate() { return v_Linia; }, delegate(object val) { v_Linia = (string)val; }, delegate(object val) { field_v_Linia = (string)val; }, delegate() { return isDirty_v_Linia; });
            reflect.Register("v-K1", null, typeof(string), delegate() { return v_K1; }, delegate(object val) { v_K1 = (string)val; }, delegate(object val) { field_v_K1 = (string)val; }, delegate() { return isDirty_v_K1; });
            reflect.Register("v-K2", null, typeof(string), delegate() { return v_K2; }, delegate(object val) { v_K2 = (string)val; }, delegate(object val) { field_v_K2 = (string)val; }, delegate() { return isDirty_v_K2; });
            reflect.Register("v-K3", null, typeof(string), delegate() { return v_K3; }, delegate(object val) { v_K3 = (string)val; }, delegate(object val) { field_v_K3 = (string)val; }, delegate() { return isDirty_v_K3; });
            reflect.Register("v-K4", null, typeof(string), delegate() { return v_K4; }, delegate(object val) { v_K4 = (string)val; }, delegate(object val) { field_v_K4 = (string)val; }, delegate() { return isDirty_v_K4; });
            reflect.Register("v-K5", null, typeof(string), delegate() { return v_K5; }, delegate(object val) { v_K5 = (string)val; }, delegate(object val) { field_v_K5 = (string)val; }, delegate() { return isDirty_v_K5; });
            reflect.Register("v-K6", null, typeof(string), delegate() { return v_K6; }, delegate(object val) { v_K6 = (string)val; }, delegate(object val) { field_v_K6 = (string)val; }, delegate() { return isDirty_v_K6; });
            reflect.Register("v-K7", null, typeof(string), delegate() { return v_K7; }, delegate(object val) { v_K7 = (string)val; }, delegate(object val) { field_v_K7 = (string)val; }, delegate() { return isDirty_v_K7; });
            reflect.Register("v-K8", null, typeof(string), delegate() { return v_K8; }, delegate(object val) { v_K8 = (string)val; }, delegate(object val) { field_v_K8 = (string)val; }, delegate() { return isDirty_v_K8; });
            reflect.Register("v-K9", null, typeof(string), delegate() { return v_K9; }, delegate(object val) { v_K9 = (string)val; }, delegate(object val) { field_v_K9 = (string)val; }, delegate() { return isDirty_v_K9; });
            reflect.Register("v-K10", null, typeof(string), delegate() { return v_K10; }, delegate(object val) { v_K10 = (string)val; }, delegate(object val) { field_v_K10 = (string)val; }, delegate() { return isDirty_v_K10; });
            reflect.Register("v-K11", null, typeof(string), delegate() { return v_K11; }, delegate(object val) { v_K11 = (string)val; }, delegate(object val) { field_v_K11 = (string)val; }, delegate() { return isDirty_v_K11; });
            reflect.Register("v-K12", null, typeof(string), delegate() { return v_K12; }, delegate(object val) { v_K12 = (string)val; }, delegate(object val) { field_v_K12 = (string)val; }, delegate() { return isDirty_v_K12; });
            reflect.Register("v-K13", null, typeof(string), delegate() { return v_K13; }, delegate(object val) { v_K13 = (string)val; }, delegate(object val) { field_v_K13 = (string)val; }, delegate() { return isDirty_v_K13; });
            reflect.Register("v-K14", null, typeof(string), delegate() { return v_K14; }, delegate(object val) { v_K14 = (string)val; }, delegate(object val) { field_v_K14 = (string)val; }, delegate() { return isDirty_v_K14; });
            reflect.Register("v-K15", null, typeof(string), delegate() { return v_K15; }, delegate(object val) { v_K15 = (string)val; }, delegate(object val) { field_v_K15 = (string)val; }, delegate() { return isDirty_v_K15; });
            reflect.Register("v-K16", null, typeof(string), delegate() { return v_K16; }, delegate(object val) { v_K16 = (string)val; }, delegate(object val) { field_v_K16 = (string)val; }, delegate() { return isDirty_v_K16; });
            reflect.Register("v-K17", null, typeof(string), delegate() { return v_K17; }, delegate(object val) { v_K17 = (string)val; }, delegate(object val) { field_v_K17 = (string)val; }, delegate() { return isDirty_v_K17; });
            reflect.Register("v-K18", null, typeof(string), delegate() { return v_K18; }, delegate(object val) { v_K18 = (string)val; }, delegate(object val) { field_v_K18 = (string)val; }, delegate() { return isDirty_v_K18; });
            reflect.Register("v-K19", null, typeof(string), delegate() { return v_K19; }, delegate(object val) { v_K19 = (string)val; }, delegate(object val) { field_v_K19 = (string)val; }, delegate() { return isDirty_v_K19; });
            reflect.Register("v-K20", null, typeof(string), delegate() { return v_K20; }, delegate(object val) { v_K20 = (string)val; }, delegate(object val) { field_v_K20 = (string)val; }, delegate() { return isDirty_v_K20; });
            reflect.Register("v-K21", null, typeof(string), delegate() { return v_K21; }, delegate(object val) { v_K21 = (string)val; }, delegate(object val) { field_v_K21 = (string)val; }, delegate() { return isDirty_v_K21; });
            reflect.Register("v-K22", null, typeof(string), delegate() { return v_K22; }, delegate(object val) { v_K22 = (string)val; }, delegate(object val) { field_v_K22 = (string)val; }, delegate() { return isDirty_v_K22; });
            // The registered name contains a space and a non-ASCII letter, so it does not match
            // the C# identifier; code looking the field up by name must use this exact string.
            reflect.Register("v-String Zostało", null, typeof(string), delegate() { return v_String_Zostalo; }, delegate(object val) { v_String_Zostalo = (string)val; }, delegate(object val) { field_v_String_Zostalo = (string)val; }, delegate() { return isDirty_v_String_Zostalo; });
        }

        /// <summary>
        /// Clears all 24 dirty flags; RowLoadData calls it after binding so that the flags
        /// afterwards reflect only changes made while processing the current row.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Linia = false;
            isDirty_v_K1 = false;
            isDirty_v_K2 = false;
            isDirty_v_K3 = false;
            isDirty_v_K4 = false;
            isDirty_v_K5 = false;
            isDirty_v_K6 = false;
            isDirty_v_K7 = false;
            isDirty_v_K8 = false;
            isDirty_v_K9 = false;
            isDirty_v_K10 = false;
            isDirty_v_K11 = false;
            isDirty_v_K12 = false;
            isDirty_v_K13 = false;
            isDirty_v_K14 = false;
            isDirty_v_K15 = false;
            isDirty_v_K16 = false;
            isDirty_v_K17 = false;
            isDirty_v_K18 = false;
            isDirty_v_K19 = false;
            isDirty_v_K20 = false;
            isDirty_v_K21 = false;
            isDirty_v_K22 = false;
            isDirty_v_String_Zostalo = false;
        }
        #endregion Form Reflection

        #region Program Members

        /// <summary>
        /// Child tasks, each created with Provide only when RowFinalize needs it; Terminate,
        /// CloseForm and ProcessKeys forward to each one that is not null. Every Provide call
        /// replaces the reference, so only the most recent instance is reached by those forwards.
        /// </summary>
        public Link TaskLink;
        public ZENRIVAN.Daj_z_STRING_P1_P11_PROC.Daj_z_STRING_P1_P11_PROC ProgDaj_z_STRING_P1_P11_PROC;
        public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;

        #endregion Program Members

        /// <summary>
        /// Leaves parent null; Run and RowFinalize dereference parent, so only a form built with
        /// the other constructor or given a parent can run.
        /// </summary>
        public Ster()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// The parent is stored before RegisterFields runs; Run later takes the input file path
        /// from it and RowLoadData and RowFinalize read and write parent.parent.v_ESC.
        /// </summary>
        public Ster(KOP parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        #region Task Methods

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public KOP parent;

        /// <summary>
        /// Factory used by the calling task; it only constructs the form, and the caller still has
        /// to call Run.
        /// </summary>
        public static Ster Provide(KOP parentControl)
        {
            return new Ster(parentControl);
        }

        /// <summary>
        /// Clears IsActive once; a second call finds it already false and returns at once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (executionControl.IsActive == false)
                return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Called at the start of every row by InitializeForm.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Hides the start-of-row parking control; PerformGUI makes it visible again when focus
            // reaches the end-of-row control.
            recordInitControl.Visible = false;
            // Clearing FinalizeRecord arms RowFinalize so that it runs exactly once for this row.
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Only lets pending keys be processed between initialising and finalising the row.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// Line layout object created in Run and passed to each Read; set to null on shutdown.
        /// </summary>
        private Report_Ster_Import_Linia textDataSter_Import_Linia; 
        /// <summary>
        /// Processes one input line: reads it, trims it, and only when it starts with a digit
        /// splits it into v_K1 to v_K22 in two passes of eleven and runs the link task. Afterwards
        /// it checks for Esc so the user can stop the whole import.
        /// </summary>
        public virtual void RowFinalize()
        {
            // Terminate calls this method as well; once a row has been finalized the flag makes
            // later calls return without reading another line.
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            // Reads the next line of the input through the layout object; the trimmed v_Linia on
            // the following line is what the digit test examines.
            IOImport_ppp.Read(textDataSter_Import_Linia);
            v_Linia = Lang.Strings.STrim(v_Linia);
            // Compares the single character that SSubstring returns for position 1 and length 1
            // with "0" and "9"; for example a line "7;abc" gives "7", which is not below "0" and
            // not above "9", so it is split, while a line starting with "N" fails the second test
            // and is skipped.
            if (Lang.Language.ObjCompare(Lang.Strings.SSubstring(v_Linia, 
                1, 
                1), "0") >= 0 && Lang.Language.ObjCompare(
                Lang.Strings.SSubstring(v_Linia, 
                1, 
                1), "9") <= 0)
            { 
                // A fresh instance of the splitting task for the first pass; assigning it here
                // also makes ProcessKeys and Terminate forward to it.
                ProgDaj_z_STRING_P1_P11_PROC = ZENRIVAN.Daj_z_STRING_P1_P11_PROC.Daj_z_STRING_P1_P11_PROC.Provide(this);
                // Passes the line together with the current v_K1 to v_K11 and remainder values;
                // the results are taken from the task's public properties below rather than from
                // the arguments.
                ProgDaj_z_STRING_P1_P11_PROC.Run(v_Linia, v_K1, v_K2, v_K3, v_K4, v_K5, v_K6, v_K7, v_K8, v_K9, v_K10, v_K11, v_String_Zostalo);
                // The task's P_Linia_CSV is copied back into v_Linia; every copy in this block
                // goes through the property setter, so each field that really changes is marked
                // dirty and refreshes the bound control.
                v_Linia = ProgDaj_z_STRING_P1_P11_PROC.P_Linia_CSV;
                v_K1 = ProgDaj_z_STRING_P1_P11_PROC.RET_P1;
                v_K2 = ProgDaj_z_STRING_P1_P11_PROC.RET_P2;
                v_K3 = ProgDaj_z_STRING_P1_P11_PROC.RET_P3;
                v_K4 = ProgDaj_z_STRING_P1_P11_PROC.RET_P4;
                v_K5 = ProgDaj_z_STRING_P1_P11_PROC.RET_P5;
                v_K6 = ProgDaj_z_STRING_P1_P11_PROC.RET_P6;
                v_K7 = ProgDaj_z_STRING_P1_P11_PROC.RET_P7;
                v_K8 = ProgDaj_z_STRING_P1_P11_PROC.RET_P8;
                v_K9 = ProgDaj_z_STRING_P1_P11_PROC.RET_P9;
                v_K10 = ProgDaj_z_STRING_P1_P11_PROC.RET_P10;
                v_K11 = ProgDaj_z_STRING_P1_P11_PROC.RET_P11;
                // What the first pass did not consume; it becomes the input of the second pass.
                v_String_Zostalo = ProgDaj_z_STRING_P1_P11_PROC.RET_Pozostaly_String;
                // Handles keys typed during the first pass before the second one starts.
                ProcessKeys(true);
                // Feeds only the remainder into the second pass, so v_K12 to v_K22 continue where
                // v_K11 stopped instead of starting again at the beginning of the line.
                v_Linia = v_String_Zostalo;
                ProgDaj_z_STRING_P1_P11_PROC = ZENRIVAN.Daj_z_STRING_P1_P11_PROC.Daj_z_STRING_P1_P11_PROC.Provide(this);
                // Same task class, new instance, now filling the second group of eleven fields;
                // its RET_P1 to RET_P11 map to v_K12 to v_K22.
                ProgDaj_z_STRING_P1_P11_PROC.Run(v_Linia, v_K12, v_K13, v_K14, v_K15, v_K16, v_K17, v_K18, v_K19, v_K20, v_K21, v_K22, v_String_Zostalo);
                v_Linia = ProgDaj_z_STRING_P1_P11_PROC.P_Linia_CSV;
                v_K12 = ProgDaj_z_STRING_P1_P11_PROC.RET_P1;
                v_K13 = ProgDaj_z_STRING_P1_P11_PROC.RET_P2;
                v_K14 = ProgDaj_z_STRING_P1_P11_PROC.RET_P3;
                v_K15 = ProgDaj_z_STRING_P1_P11_PROC.RET_P4;
                v_K16 = ProgDaj_z_STRING_P1_P11_PROC.RET_P5;
                v_K17 = ProgDaj_z_STRING_P1_P11_PROC.RET_P6;
                v_K18 = ProgDaj_z_STRING_P1_P11_PROC.RET_P7;
                v_K19 = ProgDaj_z_STRING_P1_P11_PROC.RET_P8;
                v_K20 = ProgDaj_z_STRING_P1_P11_PROC.RET_P9;
                v_K21 = ProgDaj_z_STRING_P1_P11_PROC.RET_P10;
                v_K22 = ProgDaj_z_STRING_P1_P11_PROC.RET_P11;
                // Keeps whatever is still unsplit after both passes.
                v_String_Zostalo = ProgDaj_z_STRING_P1_P11_PROC.RET_Pozostaly_String;
                ProcessKeys(true);
                // Runs the link task for this line only after all 22 values have been filled, and
                // keeps the reference for the forwarding methods.
                TaskLink = Link.Provide(this);
                TaskLink.Run();
                ProcessKeys(true);
            }
            // Runs for every row, whether or not the line was split, when the last key read by the
            // keyboard layer is Esc.
            if (Lang.Strings.StrEquals(Lang.Keyboard.GetLastKey(), Lang.EventDefs.KeyEsc))
            {
                ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
                // Asks the user a yes/no question, passing the current value of
                // parent.parent.v_ESC as the second argument.
                ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.parent.v_ESC);
                // Storing the answer in parent.parent.v_ESC is what stops the import: the next
                // RowLoadData treats a true value like end of input and returns false, which ends
                // InitializeForm's loop.
                parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
            }
            ProcessKeys(true);
        }


        /// <summary>
        /// Sets up and shows the form; the order matters because InitializeForm, which the
        /// execution control calls as its form-init method, starts reading rows immediately and
        /// needs the handlers, the input engine and the layout object in place.
        /// </summary>
        public virtual void Run()
        {
            // A new execution control is created on every call, replacing any earlier one.
            executionControl = new Flow.ExecutionControl('Q', true, true, true, true);
            // PerformGUI handles focus movement, InitializeForm drives the row loop and Terminate
            // is the shutdown callback.
            executionControl.Flow = new Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new Flow.ExecutionControl.NonparametricMethod(Terminate);
            // Update events must be connected before rows are read, or field changes in the first
            // row would not refresh the counter.
            RegisterUpdateHandlers();
            // The file path comes from the parent task and is trimmed before the engine opens it.
            IOImport_ppp = new Report.TextInputEngine(this, Lang.Strings.STrim(parent.P_Nazwa_pliku_TXT.Pelny_plik));

            textDataSter_Import_Linia = new Report_Ster_Import_Linia(this);
            // Modal: this call returns only after the form has closed.
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shuts the task down once, in order: finalize the current row, finalize the task, stop
        /// the child tasks, disconnect update handlers, close the form, then release the input.
        /// </summary>
        public virtual void Terminate()
        {
            // OnClosed, CloseForm and InitializeForm can all lead back here; the flag makes every
            // call after the first return immediately.
            if (executionControl.IsTerminating == true)
                return;
            executionControl.IsTerminating = true;
            // Finalizes the row still in progress; if RowFinalize already ran for it, its own
            // guard makes this a no-op.
            RowFinalize();
            TaskFinalize();

            // Only children that were actually created are terminated.
            if (TaskLink != null)
                TaskLink.Terminate();
            if (ProgDaj_z_STRING_P1_P11_PROC != null)
                ProgDaj_z_STRING_P1_P11_PROC.Terminate();
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.Terminate();

            executionControl.IsActive = false;
            // After this, assignments to the fields no longer trigger BindControls.
            UnregisterUpdateHandlers();
            // Closes child forms and, unless already inside OnClosed, this form itself.
            CloseForm();

            // Closes the input and drops both references so later code sees them as already
            // released.
            if (IOImport_ppp != null)
                IOImport_ppp.Close(); ;
            IOImport_ppp = null;
            textDataSter_Import_Linia = null;

        }

        /// <summary>
        /// Runs when the window closes, whether the user closed it or code called Close.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            // Must be set before Terminate so that CloseForm, reached through Terminate, does not
            // call Close on a form that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes child task forms first, then this form.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskLink != null)
                TaskLink.CloseForm();

            if (ProgDaj_z_STRING_P1_P11_PROC != null)
                ProgDaj_z_STRING_P1_P11_PROC.CloseForm();

            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.CloseForm();

            // Closes only a visible form that is not already inside OnClosed, so closing from
            // OnClosed does not start a second close.
            if (Visible && !executionControl.IsOnClosed)
            {
                this.Close();
            }
        }
        #endregion Task Methods

        #region Form Methods

        /// <summary>
        /// A click on the form background sends focus back to the control the execution control
        /// treats as current, but only while the task is active.
        /// </summary>
        private void Ster_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive == true)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Prepares row RowNumber and reports whether processing should go on. Keys are disabled
        /// while it runs and re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            // Processing stops when Report.Files reports end of file for this task or when the
            // user answered the Esc question so that parent.parent.v_ESC is true.
            bool isEOP = Report.Files.EOF(this, 0,1) || parent.parent.v_ESC;
            // While CurrentDataRow is -1 the end test is ignored and loading continues; once a row
            // has been loaded, end of input or v_ESC makes this method return false.
            if (executionControl.CurrentDataRow != -1)
            {
                if (isEOP)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is switched off while DataInitialize re-registers handlers, so BindControls
            // does nothing during that step.
            executionControl.BindControls = false;
            result = DataInitialize(RowNumber);
            // Recorded before binding resumes; PerformGUI uses it to ask for the following row.
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            // DataInitialize returns true, so every call that passes the end test takes this
            // branch.
            if (result)
            {
                // Controls are bound, dirty flags cleared and keys re-enabled, then bound once
                // more with keys enabled.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Removes and re-adds the update handlers so each load leaves one BindControls
        /// subscription per event from this pair instead of adding another; RowNumber is not used.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Drains the keyboard buffer one key at a time by calling itself after each key, handling
        /// close, cancel, exit, refresh and field-navigation events. It returns true only when a
        /// next-field key moved focus and sendKeyBack is false, which tells ProcessCmdKey the key
        /// was handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Child tasks get the chance to process keys before this form does.
                if (TaskLink != null)
                    TaskLink.ProcessKeys(sendKeyBack);

                if (ProgDaj_z_STRING_P1_P11_PROC != null)
                    ProgDaj_z_STRING_P1_P11_PROC.ProcessKeys(sendKeyBack);

                if (ProgiTN_decyzja != null)
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);

                // When the execution control refuses keys for this form, all buffered keys are
                // discarded and the recursion ends.
                if (executionControl.CanAcceptKeys(this, recordInitControl) == false)
                {
                    Lang.Keyboard.KeyClear();
                    return false;
                }
                // Blocks re-entrant key handling while this key is processed; the finally block
                // turns it off again.
                executionControl.DisableKeys = true;
                // The buffer is peeked first so an empty buffer ends the recursion without
                // removing anything.
                string key = Lang.Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                    return false;
                else
                    key = Lang.Keyboard.PoolKeyBuffer();
                // The main program gets first refusal; a key it handles is set to null here and so
                // is not sent back at the end.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this) == true)
                    key = null;
                // Each handled event sets key to null so that the final SendKeys step does not
                // send it back.
                if (Lang.Keyboard.IsEventKey(key, Lang.EventDefs.EventClose) == true)
                {
                    Terminate();
                    key = null;
                }
                // Cancel reloads row 0 and rebinds, or terminates if RowLoadData reports that
                // nothing more can be loaded.
                if (Lang.Keyboard.IsEventKey(key, Lang.EventDefs.EventCancel) == true)
                {
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Lang.Keyboard.IsEventKey(key, Lang.EventDefs.EventExit) == true)
                {
                    Terminate();
                    key = null;
                }
                // A view refresh is handled exactly like cancel.
                if (Lang.Keyboard.IsEventKey(key, Lang.EventDefs.EventViewRefresh) == true)
                {
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                // If the active control does not take the key itself, Shift+Tab is sent to move
                // focus backwards.
                if (Lang.Keyboard.IsEventKey(key, Lang.EventDefs.EventPreviousField) == true)
                {
                    if (Lang.Keyboard.AcceptsKey(key, ActiveControl) == false)
                        Lang.Keyboard.SendShiftTabKey();
                    key = null;
                }
                // Returns true straight away only when the active control did not take the key,
                // focus moved to another control and sendKeyBack is false; otherwise the key is
                // consumed and processing continues.
                if (Lang.Keyboard.IsEventKey(key, Lang.EventDefs.EventNextField) == true)
                {
                    if (Lang.Keyboard.AcceptsKey(key, ActiveControl) == false && SelectNextControl(ActiveControl, true, true, true, true) == true && sendKeyBack == false)
                    {
                        return true;
                    };
                    key = null;
                }
                // Keys not handled above go to the global handler, which can consume them or
                // return one to pass on.
                key = Flow.GlobalEventHandler.HandleGlobalEvents(key);
                // With sendKeyBack true, an unhandled key is put back into the system input; calls
                // from ProcessCmdKey pass false, so they never resend a key.
                if (sendKeyBack == true && key != null)
                    Lang.Keyboard.SendKeys(key);
            }
            finally
            {
                // Runs even when a branch above returned early, so keys are never left disabled.
                executionControl.DisableKeys = false;
            }
            // One level of recursion for each key; it stops when the buffer is empty or keys
            // cannot be accepted, and its result is ignored, so this path returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Row loop run by the execution control when the form is shown: it processes rows 0, 1, 2
        /// and so on until RowLoadData returns false, then shuts the task down and closes the form.
        /// </summary>
        private void InitializeForm()
        {
            // Registers this task with the global form stack for the duration of the loop; it is
            // removed after Terminate.
            Flow.FormStack.Stack.Add(executionControl);
            int rowCount = 0;
            // The post-increment passes 0 on the first call, 1 on the second and so on; the loop
            // ends on the first false, which comes from end of input or v_ESC.
            while (RowLoadData(rowCount++))
            {
              RowInitialize();
              RowContent();
              RowFinalize();
              // Lets the application handle pending window events between rows so the counter
              // updates and keys such as Esc reach the buffer.
              executionControl.ApplicationEvents();
            }
            // The row-loop path also ends in Terminate; its guard keeps a second call from
            // repeating the shutdown.
            Terminate();
            Flow.FormStack.Stack.Remove(executionControl);
            // Terminate normally has already closed and nulled the engine, so the null check
            // usually skips this.
            if (IOImport_ppp != null)
                IOImport_ppp.Close(); ;
            IOImport_ppp = null;
            textDataSter_Import_Linia = null;
            executionControl.IsActive = false;
            if (Visible == true)
            {
                Close();
            }
        }

        private void Ster_Shown(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Focus-flow callback. Reaching the end-of-row control loads the next row and parks focus
        /// at the start of the form again; the method returns true in every case.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // The end-of-row control has TabIndex 27 and the start-of-row control 0, so tabbing
            // past the last field triggers this branch.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);
                // Asks for the row after CurrentDataRow; if there is none, or the user chose to
                // stop, the task terminates.
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
            return true;
        }
        /// <summary>
        /// Puts the pressed key into the runtime buffer and processes it with sendKeyBack false, so
        /// unhandled keys are not resent.
        /// </summary>
        private void Ster_KeyDown(object sender, KeyEventArgs e)
        {
            Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }


        /// <summary>
        /// EventHandler-shaped adapter so the parameterless BindControls can subscribe to the field
        /// update events.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Refreshes the counter shown on the form and the active control after any field change or
        /// row load.
        /// </summary>
        private void BindControls()
        {
            // Returns early before Run has created the execution control and while RowLoadData has
            // binding switched off.
            if (executionControl == null || !executionControl.BindControls)
                return;
            ControlBox = false;
            decimal localBindingValue;
            // The value comes from the runtime's iteration count for this form and is written only
            // when it differs from what the control already shows.
            localBindingValue = Lang.Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(localBindingValue);
            Lang.Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// Records the entered control as current and clears the status message when the current
        /// control has changed.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// After the counter control loses focus and validates, the flow logic runs from it to the
        /// newly active control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Runs the flow once when focus leaves the start-of-row control.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // If the start-of-row control is already recorded as the previous control, the flow
            // has run for this move and is not repeated.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Every command key goes through the runtime buffer and ProcessKeys first; returning true
        /// hides the key from normal Windows Forms processing.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys the runtime marks to ignore go straight to default processing and are not
            // buffered.
            if (Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Lang.Keyboard.KeyPress(keyData);
            // True only when a next-field key moved focus, so that key is not processed again by
            // the base class.
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion Form Methods

        #region Windows Form Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only a Dispose(true) call releases the component container; the base class still
            // runs in both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Controls
        /// <summary>
        /// Read-only, disabled number box that BindControls fills with the iteration count; it is
        /// the only visible control on the form.
        /// </summary>
        public  KMPRuntime.UI.NumberEditor EditEmpty_Name;
         /// <summary>
         /// Placed at -500,-500, outside the visible area, so it can hold focus without being seen;
         /// TabIndex 0 marks the start of a row.
         /// </summary>
         public  KMPRuntime.UI.CursorParkControl recordInitControl;
         /// <summary>
         /// Also off-screen; TabIndex 27 marks the end of a row, and PerformGUI loads the next row
         /// when focus reaches it.
         /// </summary>
         public  KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        #endregion Windows Form Controls

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(18, 16);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
                1410065407,
                2,
                0,
                0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(78, 20);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 27;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Ster
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(116, 58);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Ster";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Proszę czekać";
            this.Click += new System.EventHandler(this.Ster_Click);
            this.Shown += new System.EventHandler(this.Ster_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion Windows Form Designer generated code

        #endregion Windows Form Designer generated code
    }
}
