namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
	using System.Windows.Forms;
	using torneTec.SystemDesk.DialogFoundation.Controls;
    using torneTec.SystemDesk.Entities.Simulations.EntityWrappers.Interfaces;

	/// <summary>
	/// This class is a control which is used to show the properties and methods which apply to every variable which can be converted.
	/// As this class is a Windows Forms user control, you can insert it to your Windows Forms application using drag & drop.
	/// </summary>
	public partial class ValuesPanelControl : BaseUserControl
	{
        /// <summary>
        /// Kept so that SetDataBinding can skip binding while it is null; the DataObject setter in
        /// the designer file assigns it before binding.
        /// </summary>
        IValueData dataObject;
        
        /// <summary>
        /// Constructor
        /// </summary>
		public ValuesPanelControl()
		{
			this.InitializeComponent();
		}
	}
}
