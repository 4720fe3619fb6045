using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using torneTec.SystemDesk.DialogFoundation.Controls;

namespace torneTec.SystemDesk.DialogFoundation.DialogBase
{
    /// <summary>
    /// Property dialog with a General tab, which edits name and description, a second tab for
    /// the attachments, and the OK, Cancel, Apply and Help buttons.
    /// </summary>
    public class GeneralAdvancedTabDialog : BaseDialog
    {
        protected Panel panelMain;
        protected Panel panelContents;
        protected TabControl tabControlInternal;
        protected TabPage tabPageGeneral;
        protected TabPage tabPageAttachments;
        protected NameDescriptionControl nameDescriptionControl;
        protected Button ButtonApply;
        protected Button ButtonAccept;
        protected Button ButtonCancel;
        protected Button ButtonHelp;
        private Label libraryLabel;
        private bool isClosingByButton;

        public GeneralAdvancedTabDialog()
        {
            this.ClientSize = new Size(542, 416);
            this.panelMain = new Panel { Name = "panelMain", Dock = DockStyle.Fill };
            this.panelContents = new Panel { Name = "panelContents", Dock = DockStyle.Fill };
            this.tabControlInternal = new TabControl { Name = "tabControlInternal", Dock = DockStyle.Fill };
            this.tabPageGeneral = new TabPage { Name = "tabPageGeneral", Text = "General", Padding = new Padding(3) };
            this.tabPageAttachments = new TabPage { Name = "tabPageAttachments", Text = "Attachments", Padding = new Padding(3) };
            this.nameDescriptionControl = new NameDescriptionControl
            {
                Name = "nameDescriptionControl",
                Location = new Point(3, 3),
            };
            this.libraryLabel = new Label
            {
                Text = "Library element",
                Dock = DockStyle.Top,
                Height = 22,
                TextAlign = ContentAlignment.MiddleLeft,
                Visible = false,
            };
            this.tabPageGeneral.Controls.Add(this.nameDescriptionControl);
            this.tabControlInternal.TabPages.Add(this.tabPageGeneral);
            this.tabControlInternal.TabPages.Add(this.tabPageAttachments);
            this.panelContents.Controls.Add(this.tabControlInternal);
            this.panelMain.Controls.Add(this.panelContents);
            this.panelMain.Controls.Add(this.libraryLabel);

            this.ButtonAccept = new Button { Name = "ButtonAccept", Text = "OK" };
            this.ButtonCancel = new Button { Name = "ButtonCancel", Text = "Cancel" };
            this.ButtonApply = new Button { Name = "ButtonApply", Text = "Apply", Enabled = false };
            this.ButtonHelp = new Button { Name = "ButtonHelp", Text = "Help" };
            FlowLayoutPanel buttonPanel = new FlowLayoutPanel
            {
                Dock = DockStyle.Bottom,
                Height = 35,
                FlowDirection = FlowDirection.RightToLeft,
                Padding = new Padding(3, 4, 3, 3),
            };
            buttonPanel.Controls.AddRange(new Control[] { this.ButtonHelp, this.ButtonApply, this.ButtonCancel, this.ButtonAccept });
            this.Controls.Add(this.panelMain);
            this.Controls.Add(buttonPanel);

            this.ButtonAccept.Click += (sender, e) => this.OnButtonAcceptClicked(sender, e);
            this.ButtonCancel.Click += this.OnButtonCancelClicked;
            this.ButtonApply.Click += this.OnButtonApplyClicked;
            this.ButtonHelp.Click += this.OnButtonHelpClicked;
            this.nameDescriptionControl.DataChanged += this.ActivateApply;
            this.AcceptButton = this.ButtonAccept;
            this.CancelButton = this.ButtonCancel;

            // The pages get their size before derived dialogs place anchored controls on them;
            // Mono sizes them only when the tab control is shown, which would stretch those
            // controls by the difference.
            this.PerformLayout();
            Rectangle pageArea = this.tabControlInternal.DisplayRectangle;
            if (!this.tabControlInternal.IsHandleCreated)
            {
                // Without a window yet, the area leaves out the row of page tabs.
                int tabRowHeight = this.Font.Height + 4;
                pageArea = new Rectangle(pageArea.X, pageArea.Y + tabRowHeight, pageArea.Width, pageArea.Height - tabRowHeight);
            }

            this.tabPageGeneral.Bounds = pageArea;
            this.tabPageAttachments.Bounds = pageArea;
        }

        /// <summary>
        /// Binds the General tab to the object's Name and Description and takes the window title
        /// from its DialogCaption.
        /// </summary>
        public override object DataObject
        {
            get
            {
                return base.DataObject;
            }

            set
            {
                base.DataObject = value;
                this.nameDescriptionControl.DataObject = value;
                PropertyDescriptor caption = value == null ? null : TypeDescriptor.GetProperties(value)["DialogCaption"];
                if (caption != null)
                {
                    this.Text = (string)caption.GetValue(value);
                }
            }
        }

        /// <summary>
        /// Shows that the edited entity lies in a library.
        /// </summary>
        public bool ShowLibraryIcon
        {
            get { return this.libraryLabel.Visible; }
            set { this.libraryLabel.Visible = value; }
        }

        /// <summary>
        /// Applies the changes (through the virtual Apply handler) and closes the dialog with OK
        /// when it is valid. Returns whether it closed.
        /// </summary>
        public virtual bool OnButtonAcceptClicked(object sender, EventArgs e)
        {
            this.OnButtonApplyClicked(sender, e);
            if (!this.IsValid)
            {
                return false;
            }

            this.isClosingByButton = true;
            this.DialogResult = DialogResult.OK;
            this.Close();
            return true;
        }

        public virtual void OnButtonCancelClicked(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            if (!this.isClosingByButton)
            {
                this.isClosingByButton = true;
                this.Close();
            }
        }

        /// <summary>
        /// Validates the controls and shows the errors; derived dialogs apply the changes.
        /// </summary>
        public virtual void OnButtonApplyClicked(object sender, EventArgs e)
        {
            this.ValidateChildren();
            this.nameDescriptionControl.UpdateError();
        }

        public virtual void OnButtonHelpClicked(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Enables the Apply button; used as the handler of the controls' change events.
        /// </summary>
        protected void ActivateApply(object sender, EventArgs e)
        {
            this.ButtonApply.Enabled = true;
        }

        /// <summary>
        /// Closing the window by its close box cancels the dialog.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (!this.isClosingByButton && !e.Cancel)
            {
                this.isClosingByButton = true;
                this.OnButtonCancelClicked(this, EventArgs.Empty);
            }

            base.OnFormClosing(e);
        }
    }
}
