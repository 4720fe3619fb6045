using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using torneTec.SystemDesk.Application;
using torneTec.SystemDesk.Components.DialogManager.ExportedTypes;
using torneTec.SystemDesk.Components.ValidationManager.ExportedTypes;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DialogFoundation.DialogBase;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.Projects;
using torneTec.SystemDesk.Entities.Simulations.Presentation.Utilities;

namespace Simulations.Presentation.Tests
{
    /// <summary>
    /// Opens dialogs the way the program does: the sample model and the dialog manager.
    /// </summary>
    public class DialogTestHelper
    {
        public DialogTestHelper()
        {
            this.Project = SampleProject.Create();
            this.Manager = new EntityDialogManager(new EntityValidationManager());
            DialogHelper.InitDialogHelper(this.Manager);
        }

        public Project Project { get; private set; }

        public EntityDialogManager Manager { get; private set; }

        /// <summary>
        /// The first entity of the sample model of the given type that matches the condition.
        /// </summary>
        public T Find<T>(Func<T, bool> condition = null) where T : BaseElement
        {
            return this.Project.Descendants().OfType<T>().First(element => condition == null || condition(element));
        }

        /// <summary>
        /// Creates, initialises and shows the dialog of an entity without a modal loop.
        /// </summary>
        public GeneralAdvancedTabDialog Open(object entity)
        {
            RawMessage refusal;
            Form dialog = this.Manager.CreateDialog(entity, out refusal);
            Assert(dialog != null, refusal == null ? "no dialog" : refusal.Text);
            dialog.Show();
            System.Windows.Forms.Application.DoEvents();
            return (GeneralAdvancedTabDialog)dialog;
        }

        public static T Control<T>(Control parent, string name) where T : Control
        {
            Control[] found = parent.Controls.Find(name, true);
            Assert(found.Length > 0, "no control " + name);
            return (T)found[0];
        }

        /// <summary>
        /// Runs an action while a modal window opened by it is answered by the given handler.
        /// </summary>
        public static void AnswerModal<T>(Action<T> answer, Action action) where T : Form
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                T modal = System.Windows.Forms.Application.OpenForms.OfType<T>().FirstOrDefault(form => form.Modal);
                if (modal != null)
                {
                    timer.Stop();
                    answer(modal);
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
        }

        /// <summary>
        /// Brings a tab page to the front, as a user does before editing its controls.
        /// </summary>
        public static void SelectTab(GeneralAdvancedTabDialog dialog, int index)
        {
            Control<TabControl>(dialog, "tabControlInternal").SelectedIndex = index;
            System.Windows.Forms.Application.DoEvents();
        }

        /// <summary>
        /// Lets the dialog process what its controls have posted, such as refreshed bindings.
        /// </summary>
        public static void Pump()
        {
            System.Windows.Forms.Application.DoEvents();
        }

        /// <summary>
        /// Presses a key in a control, as the user does with the control focused.
        /// </summary>
        public static void Press(Control control, Keys keys)
        {
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { new KeyEventArgs(keys) });
        }

        public static void Apply(GeneralAdvancedTabDialog dialog)
        {
            dialog.OnButtonApplyClicked(dialog, EventArgs.Empty);
        }

        public static void Ok(GeneralAdvancedTabDialog dialog)
        {
            dialog.OnButtonAcceptClicked(dialog, EventArgs.Empty);
            dialog.Dispose();
        }

        public static void Cancel(GeneralAdvancedTabDialog dialog)
        {
            dialog.OnButtonCancelClicked(dialog, EventArgs.Empty);
            dialog.Dispose();
        }

        private static void Assert(bool condition, string message)
        {
            if (!condition)
            {
                throw new InvalidOperationException(message);
            }
        }
    }
}
