using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.iED_AK_PROC
{
    /// <summary>
    /// The search for the next occurrence as started from the Szukaj dialog: it runs the same step
    /// Nastepny that WYSWIETL runs for "next", on the WYSWIETL the dialog was opened from, so the
    /// phrase and the start that Szukaj has just written are searched from there.
    /// </summary>
    public class Nastepny_1
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Szukaj parent;

        public Nastepny TaskNastepny;

        public Nastepny_1()
        {
            RegisterFields();
        }

        public Nastepny_1(Szukaj parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static Nastepny_1 Provide(Szukaj parentControl)
        {
            return new Nastepny_1(parentControl);
        }

        public virtual void Run()
        {
            if (TaskNastepny != null) TaskNastepny.Terminate();
            TaskNastepny = Nastepny.Provide(parent.parent);
            TaskNastepny.Run();
        }

        public virtual void Terminate()
        {
            if (TaskNastepny != null) TaskNastepny.Terminate();
        }

        public virtual void CloseForm()
        {
            if (TaskNastepny != null) TaskNastepny.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return TaskNastepny != null && TaskNastepny.ProcessKeys(sendKeyBack);
        }
    }
}
