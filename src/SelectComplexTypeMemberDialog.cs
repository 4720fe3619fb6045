/*
 * Lets the user pick one member of a complex data type from a filtered tree and, for array
 * members, an index from a grid, producing a member path string such as a path followed by [3].
 * InitDataTypeView flattens the data type into target items and feeds each one to an XmlDocBuilder
 * with Name and BaseType attributes. It then builds the tree and adds one "All " XPath filter plus
 * one filter for each distinct base type. A tree selection sets selectedTarget and refills the
 * index grid, and a grid click sets that target's ArrayIndex. OnActivated restores the preselected
 * item and any bracketed index, and OK turns the choice into selectedComplexTypeMemberName, which
 * the DataObject setter writes back to the variable. IndexItem supplies the grid rows.
 */
using torneTec.SystemDesk.DialogFoundation.ComplexControls;
using torneTec.SystemDesk.DialogFoundation.Controls;
using torneTec.SystemDesk.DialogFoundation.DialogBase;
using torneTec.SystemDesk.DialogFoundation.DialogUtilities;
using torneTec.SystemDesk.DialogFoundation.DialogUtilities.TreeThing;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.Simulations.EntityWrappers;
using torneTec.SystemDesk.Entities.Simulations.Utilities;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;
using torneTec.SystemDesk.Entities.SoftwareSystems.Presentation;
using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.Core;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;


namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
	/// <summary>	  
	/// This is the select complex type member dialog with only a tree view for selecting a dataTypeStructDataTypeElement 
	/// </summary>
	[EntityType(typeof(SimulationVariableComplexMemberNameContainer))]
	public class SelectComplexTypeMemberDialog : BaseDialog, IPropertiesDialog
	{
		/// <summary>
		/// Flat list of every target reachable in the data type; Find maps tree selections back to
		/// items and BestFitPreselected resolves the incoming member name.
		/// </summary>
		private TargetComplexMemberItems complexMemberElements;
		private List<string> dataTypeBaseTypes; // all found baseType attributes instances are collected in this list during xmlDoc generation and used later for the predefined filters generation
		/// <summary>
		/// The item currently chosen, or null when the tree selection is neither a struct element
		/// nor a data type value; its ArrayIndex is changed by grid clicks and by OnActivated.
		/// </summary>
		private TargetComplexMemberItem selectedTarget;
		private XmlDocBuilder xmlDocBuilder;
		/// <summary>
		/// Holds the preselected name on the way in and the chosen path after OK.
		/// </summary>
		private string selectedComplexTypeMemberName;
		/// <summary>
		/// Grid rows, bound through indexListBindingSource; it is cleared and refilled on every
		/// selection change.
		/// </summary>
		private List<IndexItem> indexList;
		/// <summary>
		/// Inverse of hideArrayMembers; when false the index grid stays disabled and no [n] suffix
		/// is appended.
		/// </summary>
		private bool editArrayMembers;
			
		
		
		#region ControlsAccessibility
		private HelpOkCancelControl helpOkCancelControl;
		private TableLayoutPanel dialogTableLayoutPanel;
				
		private FilteredTreeControl filteredTreeControl;
		
		private SplitContainer splitContainer1;
		private CommonBindingSource indexListBindingSource;
	  
		#endregion
		
		private IContainer components;
		private IValidationManager validationManager;
		private IDialogManager dialogManager;
		private TableLayoutPanel rightTableLayoutPanel;
		private GridBaseControl gridBaseControl1;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private DevExpress.XtraGrid.Columns.GridColumn index;
		private Label complexMemberLabel;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public SelectComplexTypeMemberDialog()
		{
			selectedComplexTypeMemberName = string.Empty;
			this.InitializeComponent();
			
			filteredTreeControl.CheckBoxes = false;
			filteredTreeControl.MultipleSelect = false;
			// Apart from OnActivated, this handler is the only place where a tree selection
			// updates selectedTarget.
			filteredTreeControl.AfterSelect += new TreeViewEventHandler(FilteredTreeControl_AfterSelect);
			filteredTreeControl.ShowTreeViewContextMenuStrip = false;
			
			// Clicks on the first grid view choose the array index of the current target.
			gridBaseControl1.Views[0].Click += new EventHandler(GridBaseControl_Click);
			helpOkCancelControl.ButtonAccept.Click += new EventHandler(this.ButtonAccept_Click);
			helpOkCancelControl.ButtonHelp.Click += new EventHandler(this.ButtonHelp_Click);
			helpOkCancelControl.ButtonCancel.Click += new EventHandler(this.ButtonCancel_Click);
			// Lets the Escape key trigger the cancel button.
			CancelButton = helpOkCancelControl.ButtonCancel;
		}

		/// <summary>
		/// This constructor adds the data type value to be displayed.
		/// </summary>
		/// <param name="dataTypeValue">The data type value.</param>
		/// <param name="hideArrayMembers">if set to <c>true</c> the array members are not shown.</param>
		/// <param name="preselectComplexTypeName">Name of to preselected/highlighted TreeNode</param>
		public SelectComplexTypeMemberDialog(DataTypeValue dataTypeValue, bool hideArrayMembers, string preselectComplexTypeName)
			: this()
		{
			// Must be set before InitDataTypeView, because TargetComplexMemberItems is built with
			// this name to find the best-fit preselection.
			selectedComplexTypeMemberName = preselectComplexTypeName;			
			InitDataTypeView(dataTypeValue, hideArrayMembers);
		}

		/// <summary>
		/// Opened through the dialog manager with a variable's container, the dialog shows the
		/// variable's type with its member preselected, and OK gives the variable the chosen member.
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
				SimulationVariableComplexMemberNameContainer container = value as SimulationVariableComplexMemberNameContainer;
				DataTypeValue dataTypeValue;
				// Without a container or a resolvable data type the view is never initialised.
				if (container != null && container.Variable.TryGetDataType(out dataTypeValue))
				{
					selectedComplexTypeMemberName = container.Variable.ComplexTypeMemberName;
					// Calibratable variables are shown with array members hidden, so they never
					// get an index suffix.
					InitDataTypeView(dataTypeValue, container.Variable is Calibratable);
					// Writes back only on OK, so cancelling or closing without a selection leaves
					// the variable's member name unchanged.
					FormClosed += (sender, e) =>
					{
						if (DialogResult == DialogResult.OK)
						{
							container.Variable.ComplexTypeMemberName = selectedComplexTypeMemberName;
						}
					};
				}
			}
		}

		/// <summary>
		/// Read after an OK close to get the result: the member path, plus an index suffix such as
		/// [2] when array editing applies.
		/// </summary>
		public string SelectedComplexTypeMemeberName
		{
			get
			{
				return selectedComplexTypeMemberName;
			}
            set
            {
                selectedComplexTypeMemberName = value;
            }           
		}

		//Ok
		public void ButtonAccept_Click(object sender, System.EventArgs e)
		{
			// Without a selection the dialog closes with DialogResult None, so no caller treats it
			// as accepted.
			if (this.selectedTarget != null)
			{
				this.selectedComplexTypeMemberName = this.selectedTarget.Path;
				if (this.editArrayMembers && this.selectedTarget.ArrayWidth > 0)
				{
                    // Example: path X with ArrayIndex 3 yields X[3].
                    this.selectedComplexTypeMemberName = this.selectedComplexTypeMemberName + "[" + this.selectedTarget.ArrayIndex + "]";
				}
				this.DialogResult = DialogResult.OK;
			}
			else
			{
				this.DialogResult = DialogResult.None;
			}
			Close();
		}

		//Help
		public void ButtonHelp_Click(object sender, System.EventArgs e)
		{
            const int mainModuleNumber = 100;
            const int subModuleNumber = 1000;
            const int OperatorInWorkspaceHelpContextID = 114;
			IHelpContext helpContext = HelpManager.CreateHelpContext(mainModuleNumber, subModuleNumber, OperatorInWorkspaceHelpContextID);
			// A null help context simply shows nothing.
			if (helpContext != null)
			{
				helpContext.Show();
			}
		}

		//Cancel
		public void ButtonCancel_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
			Close();
		}

		/// <summary>
		/// function for the event when the tree control selection changes
		/// </summary>
		/// <param name="sender">The sending entity.</param>
		/// <param name="e">The <see cref="System.Windows.Forms.TreeViewEventArgs"/> instance containing the event data.</param>
		private void FilteredTreeControl_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
			// Struct elements and whole data type values are looked up in complexMemberElements;
			// any other node clears the selection.
			if (this.filteredTreeControl.SelectedElement is DataTypeStructElement)
			{
				this.selectedTarget = this.complexMemberElements.Find((DataTypeStructElementValue)this.filteredTreeControl.SelectedElement);
			}
			else if (this.filteredTreeControl.SelectedElement is DataTypeValue)
			{
				this.selectedTarget = this.complexMemberElements.Find((DataTypeValue)this.filteredTreeControl.SelectedElement);
			}
			else
			{
				this.selectedTarget = null;
			}
			this.UpdateOnSelectionChanged();
		}

		private void GridBaseControl_Click(object sender, EventArgs e)
		{
			// Only array targets take an index, which is read from the view's focused row.
			if (this.selectedTarget != null && this.selectedTarget.DataTypeValue != null && this.selectedTarget.ArrayWidth > 0 && sender is DevExpress.XtraGrid.Views.Base.ColumnView)
			{
				object row = (sender as DevExpress.XtraGrid.Views.Base.ColumnView).GetRow((sender as DevExpress.XtraGrid.Views.Base.ColumnView).FocusedRowHandle);
				if (row is IndexItem)
				{
					this.selectedTarget.ArrayIndex = ((IndexItem)row).Index;
				}
			}
		}
		/// <summary>
		/// This method is called when the dialog control is activated..
		/// </summary>
		/// <param name="e">An event argument object.</param>
		protected override void OnActivated(EventArgs e)
		{
			// Restores the best-fit preselected item each time the form is activated.
			if (this.complexMemberElements != null && complexMemberElements.BestFitPreselected != null)
			{
				this.selectedTarget = this.complexMemberElements.BestFitPreselected;
				// Example: for m[4], the open bracket is at position 1, so the substring starts at
				// 2 with length 4 - 1 - 2 = 1, giving "4". That value is used only if it is at
				// least 0 and below ArrayWidth.
				if (this.selectedTarget.ArrayWidth > 0 && this.selectedComplexTypeMemberName.EndsWith("]"))
				{
					int preselectedIndex = -1;
					int indexOfOpenBracket = this.selectedComplexTypeMemberName.LastIndexOf("[");
					if (indexOfOpenBracket > -1 && int.TryParse(this.selectedComplexTypeMemberName.Substring(indexOfOpenBracket + 1, this.selectedComplexTypeMemberName.Length - indexOfOpenBracket - 2), out preselectedIndex) && preselectedIndex > -1 && this.selectedTarget.ArrayWidth > preselectedIndex)
					{
						this.selectedTarget.ArrayIndex = preselectedIndex;
					}
				}
				if (this.complexMemberElements.BestFitPreselected.DataTypeValue != null)
				{
					// Passes the preselected value to the tree view.
					this.filteredTreeControl.UpdateTreeView(this.complexMemberElements.BestFitPreselected.DataTypeValue);
				}
			}
		}

		private void InitDataTypeView(DataTypeValue dataTypeValue, bool hideArrayMembers)
		{
			// Depends on selectedComplexTypeMemberName already holding the preselection.
			this.complexMemberElements = new TargetComplexMemberItems(this.selectedComplexTypeMemberName);
			this.dataTypeBaseTypes = new List<string>();
			this.indexList = new List<IndexItem>();
			// Rebinds the grid to the fresh list, so later Clear and Add calls act on what the
			// grid shows.
			this.indexListBindingSource.DataSource = this.indexList;
			this.filteredTreeControl.DefaultImageDelegate = new GetImageDelegate(CommonHelper.GetImage);
			this.editArrayMembers = !hideArrayMembers;
			this.SetDialogCaption();

			// clean all previous stuff away
			this.xmlDocBuilder = new XmlDocBuilder();
			this.complexMemberElements.Clear();
			this.dataTypeBaseTypes.Clear();

			TargetCollectionBuilder.AppendToList(this.complexMemberElements, dataTypeValue); // iterates recursively all sub elements
			foreach (TargetComplexMemberItem element in this.complexMemberElements)
			{
				// no matter whether Struct or array because array of bool are struct elements
				this.AddNewElement(element);
			}

			// The view is built before the filters are created, and FillPredefinedFilters runs
			// only after CreateFilters has registered them.
			this.filteredTreeControl.InitView(this.xmlDocBuilder);
			this.CreateFilters();

			this.filteredTreeControl.FillPredefinedFilters();
			this.DialogResult = DialogResult.None;
		}


		private void UpdateOnSelectionChanged()
		{
			// Clearing first keeps indices of a previous array from showing for a non-array or a
			// null selection.
			this.indexList.Clear();
			if (this.selectedTarget != null)
			{
				this.complexMemberLabel.Text = this.selectedTarget.Path;
				if (this.editArrayMembers && this.selectedTarget != null && this.selectedTarget.DataTypeValue != null && this.selectedTarget.ArrayWidth > 0)
				{
					// Adds one row per element; for example, ArrayWidth 3 gives [0], [1] and [2].
					for (int index = 0; index < this.selectedTarget.ArrayWidth; index++)
					{
						try
						{
							this.indexList.Add(new IndexItem(index));
						}
						catch (Exception)
						{
							// catch exception because array is to big for general Arraycreation
							break;
						}
					}
					this.gridBaseControl1.RefreshDataSource();
					this.gridBaseControl1.Enabled = true;
					if (this.gridBaseControl1.MainView is DevExpress.XtraGrid.Views.Base.ColumnView)
					{
						(this.gridBaseControl1.MainView as DevExpress.XtraGrid.Views.Base.ColumnView).FocusedRowHandle = this.selectedTarget.ArrayIndex;
					}
					this.gridBaseControl1.Refresh();

				}
				else
				{
					// no array selected
					this.gridBaseControl1.RefreshDataSource();
					this.gridBaseControl1.Refresh();
					this.gridBaseControl1.Enabled = false;
				}
			}
			else
			{
				this.complexMemberLabel.Text = string.Empty;
				this.gridBaseControl1.RefreshDataSource();
				this.gridBaseControl1.Refresh();
				this.gridBaseControl1.Enabled = false;
			}
		}



		private void AddNewElement(TargetComplexMemberItem element)
		{
			Dictionary<string, string> elementAttributes = this.GenerateAttributes(element);

			TreePath treePath = NormalizeEntityPath(element);
			// Items without a data type value get attributes computed but are not added to the
			// tree.
			if (element.DataTypeValue != null)
			{
				this.xmlDocBuilder.AddElement(treePath, element.DataTypeValue, element.MemberName, elementAttributes, IsOwner(element));
			}
		}

		/// <summary>
		/// Drops the last segment of the inner path, so each element is added under its parent's
		/// node.
		/// </summary>
		private static TreePath NormalizeEntityPath(TargetComplexMemberItem element)
		{
			TreePath xmlPath = new TreePath(element.InnerPath);
			xmlPath.RemoveLeaf();
			return xmlPath;
		}
		private static bool IsOwner(TargetComplexMemberItem element)
		{
			return true;
		}

		private Dictionary<string, string> GenerateAttributes(TargetComplexMemberItem element)
		{
			Dictionary<string, string> elementAttributes = null;
			// The Name attribute comes from the struct element when there is one, otherwise from
			// the member name.
			if (element.StructElement != null)
			{
				elementAttributes = new Dictionary<string, string>()
            	{
					{ "Name", element.StructElement.Name},
            	};
			}
			else if (element.DataTypeValue != null)
			{
				elementAttributes = new Dictionary<string, string>()
            	{
            	    { "Name", element.MemberName},
            	};
			}

			string baseTypeAttribute = string.Empty;
			if (element.DataTypeValue != null)
			{
				baseTypeAttribute = element.DataTypeValue.BaseType.ToString();
			}
			// When both sources are null the dictionary stays null, but baseTypeAttribute is then
			// empty, so Add is never called on null.
			if (baseTypeAttribute != string.Empty)
			{
				elementAttributes.Add("BaseType", baseTypeAttribute);
				// Each base type is recorded once, so every filter name below is distinct.
				if (element.DataTypeValue != null && !this.dataTypeBaseTypes.Contains(baseTypeAttribute))
				{
					this.dataTypeBaseTypes.Add(baseTypeAttribute);
				}
			}

			return elementAttributes;
		}

		private void CreateFilters()
		{
			ArrayList filterNames = new ArrayList();
            filterNames.Clear();
			filterNames.Add("All ");
			this.filteredTreeControl.AddPredefinedFilter("All ", "//*");
			if (this.dataTypeBaseTypes != null)
			{
				foreach (string dataTypeProp in this.dataTypeBaseTypes)
				{
					filterNames.Add("All " + dataTypeProp);
					this.filteredTreeControl.AddPredefinedFilter("All " + dataTypeProp, "//*[@BaseType=\"" + dataTypeProp + "\"]");
				}
			}
			// The combo box receives the names in the same order the filters were registered.
			this.filteredTreeControl.ToolStripComboBoxFilter.Items.AddRange(filterNames.ToArray());
		}

		private void SetDialogCaption()
		{
			this.Text = torneTec.SystemDesk.Entities.Simulations.Presentation.Properties.Resources.DialogCaptionSelectComplexTypeMember;
		}

		/// <summary>
		/// The dialog manager is set if this dialog can be dialog of SystemDesk's dialog manager.
		/// </summary>
		public IDialogManager DialogManager
		{
			get
			{
				return dialogManager;
			}
			set
			{
				this.dialogManager = value;
				// prepare user manual
				torneTec.SystemDesk.Entities.Simulations.Presentation.Utilities.DialogHelper.InitDialogHelper(value);
			}
		}

		/// <summary>
		/// The validation manager is set if this dialog can be dialog of SystemDesk's validation manager.
		/// </summary>
		public IValidationManager ValidationManager
		{
			get
			{
				return validationManager;
			}
			set
			{
				this.validationManager = value;
			}
		}

		#region  Windows-Forms-Designer  #region

		// Nothing should be changed manually !!
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectComplexTypeMemberDialog));
			this.helpOkCancelControl = new HelpOkCancelControl();
			this.dialogTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.filteredTreeControl = new torneTec.SystemDesk.DialogFoundation.ComplexControls.FilteredTreeControl();
			this.rightTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.gridBaseControl1 = new torneTec.SystemDesk.DialogFoundation.Controls.GridBaseControl();
			this.indexListBindingSource = new torneTec.SystemDesk.DialogFoundation.DialogUtilities.CommonBindingSource(this.components);
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.index = new DevExpress.XtraGrid.Columns.GridColumn();
			this.complexMemberLabel = new System.Windows.Forms.Label();
			this.dialogTableLayoutPanel.SuspendLayout();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			this.rightTableLayoutPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridBaseControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.indexListBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			this.SuspendLayout();
			// 
			// helpOkCancelControl
			// 
			this.helpOkCancelControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.helpOkCancelControl.Location = new System.Drawing.Point(3, 378);
			this.helpOkCancelControl.Name = "helpOkCancelControl";
			this.helpOkCancelControl.Size = new System.Drawing.Size(376, 35);
			this.helpOkCancelControl.TabIndex = 0;
			// 
			// dialogTableLayoutPanel
			// 
			this.dialogTableLayoutPanel.ColumnCount = 1;
			this.dialogTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.dialogTableLayoutPanel.Controls.Add(this.helpOkCancelControl, 0, 2);
			this.dialogTableLayoutPanel.Controls.Add(this.splitContainer1, 0, 0);
			this.dialogTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dialogTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
			this.dialogTableLayoutPanel.Name = "dialogTableLayoutPanel";
			this.dialogTableLayoutPanel.RowCount = 3;
			this.dialogTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.dialogTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 0F));
			this.dialogTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.dialogTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.dialogTableLayoutPanel.Size = new System.Drawing.Size(382, 416);
			this.dialogTableLayoutPanel.TabIndex = 1;
			// 
			// splitContainer1
			// 
			this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer1.Location = new System.Drawing.Point(0, 0);
			this.splitContainer1.Margin = new System.Windows.Forms.Padding(0);
			this.splitContainer1.Name = "splitContainer1";
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.filteredTreeControl);
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.Controls.Add(this.rightTableLayoutPanel);
			this.splitContainer1.Size = new System.Drawing.Size(382, 375);
			this.splitContainer1.SplitterDistance = 241;
			this.splitContainer1.TabIndex = 2;
			// 
			// filteredTreeControl
			// 
			this.filteredTreeControl.CheckBoxes = false;
			this.filteredTreeControl.CheckedElements = ((System.Collections.ArrayList)(resources.GetObject("filteredTreeControl.CheckedElements")));
			this.filteredTreeControl.CheckedNodes = ((System.Collections.ArrayList)(resources.GetObject("filteredTreeControl.CheckedNodes")));
			this.filteredTreeControl.DefaultImageDelegate = null;
			this.filteredTreeControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.filteredTreeControl.Location = new System.Drawing.Point(0, 0);
			this.filteredTreeControl.MinimumSize = new System.Drawing.Size(50, 50);
			this.filteredTreeControl.MultipleSelect = false;
			this.filteredTreeControl.Name = "filteredTreeControl";
			this.filteredTreeControl.SelectedElement = null;
			this.filteredTreeControl.SelectedElements = ((System.Collections.ArrayList)(resources.GetObject("filteredTreeControl.SelectedElements")));
			this.filteredTreeControl.SelectedNode = null;
			this.filteredTreeControl.SelectedNodes = ((System.Collections.ArrayList)(resources.GetObject("filteredTreeControl.SelectedNodes")));
			this.filteredTreeControl.Size = new System.Drawing.Size(241, 375);
			this.filteredTreeControl.TabIndex = 1;
			// 
			// rightTableLayoutPanel
			// 
			this.rightTableLayoutPanel.ColumnCount = 1;
			this.rightTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.rightTableLayoutPanel.Controls.Add(this.gridBaseControl1, 0, 1);
			this.rightTableLayoutPanel.Controls.Add(this.complexMemberLabel, 0, 0);
			this.rightTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rightTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
			this.rightTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
			this.rightTableLayoutPanel.Name = "rightTableLayoutPanel";
			this.rightTableLayoutPanel.RowCount = 2;
			this.rightTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
			this.rightTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.rightTableLayoutPanel.Size = new System.Drawing.Size(137, 375);
			this.rightTableLayoutPanel.TabIndex = 0;
			// 
			// gridBaseControl1
			// 
			this.gridBaseControl1.DataSource = this.indexListBindingSource;
			this.gridBaseControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridBaseControl1.EmbeddedNavigator.Name = "";
			this.gridBaseControl1.Location = new System.Drawing.Point(0, 26);
			this.gridBaseControl1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			this.gridBaseControl1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.gridBaseControl1.LookAndFeel.UseWindowsXPTheme = true;
			this.gridBaseControl1.MainView = this.gridView1;
			this.gridBaseControl1.Margin = new System.Windows.Forms.Padding(0);
			this.gridBaseControl1.Name = "gridBaseControl1";
			this.gridBaseControl1.Size = new System.Drawing.Size(137, 349);
			this.gridBaseControl1.TabIndex = 4;
			this.gridBaseControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
			// 
			// indexListBindingSource
			// 
			this.indexListBindingSource.DataSource = typeof(IndexItem);
			// 
			// gridView1
			// 
			this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.index});
			this.gridView1.GridControl = this.gridBaseControl1;
			this.gridView1.Name = "gridView1";
			this.gridView1.OptionsSelection.MultiSelect = false;
			this.gridView1.OptionsView.ShowGroupPanel = false;
			// 
			// index
			// 
			this.index.Caption = "Index";
			this.index.FieldName = "IndexName";
			this.index.Name = "index";
			this.index.OptionsColumn.AllowEdit = false;
			this.index.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
			this.index.OptionsColumn.AllowMove = false;
			this.index.OptionsColumn.AllowSize = false;
			this.index.OptionsColumn.ReadOnly = true;
			this.index.Visible = true;
			this.index.VisibleIndex = 0;
			// 
			// complexMemberLabel
			// 
			this.complexMemberLabel.AutoEllipsis = true;
			this.complexMemberLabel.AutoSize = true;
			this.complexMemberLabel.Location = new System.Drawing.Point(3, 6);
			this.complexMemberLabel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 3);
			this.complexMemberLabel.Name = "complexMemberLable";
			this.complexMemberLabel.Size = new System.Drawing.Size(128, 13);
			this.complexMemberLabel.TabIndex = 0;
			this.complexMemberLabel.Text = "test/path/to/array/[index]";
			// 
			// SelectComplexTypeMemberDialogNew
			// 
			this.AutoSize = true;
			this.ClientSize = new System.Drawing.Size(382, 416);
			this.Controls.Add(this.dialogTableLayoutPanel);
			this.Name = "SelectComplexTypeMemberDialogNew";
			this.dialogTableLayoutPanel.ResumeLayout(false);
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			this.splitContainer1.ResumeLayout(false);
			this.rightTableLayoutPanel.ResumeLayout(false);
			this.rightTableLayoutPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridBaseControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.indexListBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion  Windows-Forms-Designer  #endregion

	}

	/// <summary>
	/// This class stores int values as a property with name.
	/// </summary>
	public class IndexItem
	{
		/// <summary>
		/// Zero-based array position shown in one grid row.
		/// </summary>
		private int index;

		/// <summary>
		/// Initializes a new instance of the <see cref="IndexItem"/> class.
		/// </summary>
		/// <param name="index">The index.</param>
		public IndexItem(int index)
		{
			this.index = index;
		}

		/// <summary>
		/// Index as int.
		/// </summary>
		public int Index
		{
			get
			{
				return this.index;
			}
		}

		/// <summary>
		/// Index as string, e.g. "[0]"
		/// </summary>
		public string IndexName
		{
			get
			{
				// Bound to the grid's Index column through FieldName "IndexName"; for example, 5
				// displays as [5].
				return "[" + index + "]";
			}
		}
	}
}
