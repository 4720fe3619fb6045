using System;
using torneTec.SystemDesk.Components.DialogManager.ExportedTypes;
using torneTec.SystemDesk.Components.ValidationManager.ExportedTypes;
using torneTec.SystemDesk.Entities.Simulations.Presentation.Utilities;

namespace torneTec.SystemDesk.Application
{
    /// <summary>
    /// The start of the program: the sample model in the main window, its dialogs opened through
    /// the dialog manager.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            System.Windows.Forms.Application.EnableVisualStyles();
            EntityDialogManager dialogManager = new EntityDialogManager(new EntityValidationManager());
            DialogHelper.InitDialogHelper(dialogManager);
            System.Windows.Forms.Application.Run(new MainForm(SampleProject.Create(), dialogManager));
        }
    }
}
