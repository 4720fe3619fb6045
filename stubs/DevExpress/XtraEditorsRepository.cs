// Stand-in for DevExpress, built on Windows Forms.
using System.ComponentModel;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>
    /// Settings of an editor, shared by the cells of a grid column.
    /// </summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        public string Name { get; set; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public RepositoryItemTextEdit()
        {
            this.Appearance = new AppearanceObject();
            this.LookAndFeel = new UserLookAndFeel();
            this.Mask = new MaskProperties();
        }

        public string AccessibleName { get; set; }

        public AppearanceObject Appearance { get; private set; }

        public UserLookAndFeel LookAndFeel { get; private set; }

        public MaskProperties Mask { get; private set; }

        public bool ValidateOnEnterKey { get; set; }

        /// <summary>
        /// A plain flag that starts false and sizes nothing, unlike DevExpress, where AutoHeight
        /// starts true and fits the editor's height to its font.
        /// </summary>
        public bool AutoHeight { get; set; }
    }

    public class RepositoryItemComboBox : RepositoryItem
    {
        public RepositoryItemComboBox()
        {
            this.Buttons = new EditorButtonCollection();
        }

        public DefaultBoolean AllowNullInput { get; set; }

        public EditorButtonCollection Buttons { get; private set; }

        public TextEditStyles TextEditStyle { get; set; }
    }
}
