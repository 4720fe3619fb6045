namespace torneTec.SystemDesk.Entities.Simulations.Presentation
{
    using System.Collections.Generic;

    using torneTec.SystemDesk.Entities.Simulations.Signals;
    using torneTec.SystemDesk.Entities.Simulations.EntityWrappers;
    using torneTec.SystemDesk.Entities.Simulations.Utilities;
    using torneTec.SystemDesk.Entities.Simulations.ExtendedSignalGenerators;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityWrappers;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;
    using torneTec.SystemDesk.Entities.SoftwareSystems.SoftwareComponent;

    /// <summary>
    /// Class for the complexMember item
    /// </summary>
    public class TargetComplexMemberItem
    {
        private DataTypeValue dataTypeValue;

        /// <summary>
        /// creates a new instance of the TargetComplexMember
        /// </summary>
        /// <param name="path">Path to the complexMember</param>
        /// <param name="innerPath">InnerPath to the arrayelement or structelement</param>
        /// <param name="dataTypeValue">Datatype</param>
        public TargetComplexMemberItem(string path, string innerPath, DataTypeValue dataTypeValue)
            : this(null, path, innerPath, dataTypeValue)
        {
        }

        /// <summary>
        /// creates a new instance of the TargetComplexMember
        /// </summary>
        /// <param name="path">Path to the complexMember</param>
        /// <param name="innerPath">InnerPath to the arrayelement or structelement</param>
        /// <param name="structElement">Struct element for the complex member</param>
        /// <param name="dataTypeValue">Datatype</param>        
        public TargetComplexMemberItem(DataTypeStructElementValue structElement, string path, string innerPath, DataTypeValue dataTypeValue)
        {
            this.Path = path;
            this.InnerPath = innerPath;
            this.StructElement = structElement;
            // This must run before the name is built, because the setter derives ArrayWidth and
            // the member name reads it.
            this.DataTypeValue = dataTypeValue;
            this.ArrayIndex = 0;
            if (structElement != null)
            {
                // Example: element "speed" of type "Float32" with width 4 gives "speed :
                // Float32[4]"; with width 0 it gives "speed : Float32".
                this.MemberName = structElement.Name + " : " + dataTypeValue.Name;
                if (this.ArrayWidth > 0)
                {
                    this.MemberName = this.MemberName + "[" + this.ArrayWidth.ToString(System.Globalization.CultureInfo.InvariantCulture) + "]";
                }
                // A structure member shows only its element name, dropping the type and any width
                // added above.
                if (dataTypeValue.BaseType == BaseTypeEnum.STRUCTURE)
                {
                    this.MemberName = structElement.Name;
                }
            }
            else
            {
                // Without a struct element the type name alone is shown. dataTypeValue is
                // dereferenced on both branches, so it must not be null here.
                this.MemberName = dataTypeValue.Name;
            }
        }
        /// <summary>
        /// Gets and sets the Path
        /// </summary>
        public string Path { get; set; }

        /// <summary>
        /// Gets and sets the InnerPath
        /// </summary>
        public string InnerPath { get; set; }

        /// <summary>
        /// Gets and sets the structelement
        /// </summary>
        public DataTypeStructElementValue StructElement { get; set; }

        /// <summary>
        /// Gets and sets the Datatypevalue
        /// </summary>
        public DataTypeValue DataTypeValue
        {
            get
            {
                return this.dataTypeValue;
            }

            set
            {
                this.dataTypeValue = value;
                // A null value or a null ArrayWidth both give width 0, so 0 means "not an array"
                // to MemberName.
                if ((this.dataTypeValue != null) && (this.dataTypeValue.ArrayWidth!=null))
                {
                    // This casts the nullable width. Any positive value adds the "[n]" suffix to
                    // MemberName.
                    this.ArrayWidth = (int)this.DataTypeValue.ArrayWidth;
                    
                }
                else
                {
                    this.ArrayWidth = 0;
                }
            }
        }

        /// <summary>
        /// Gets the MemberName
        /// </summary>
        public string MemberName { get; private set; }

        /// <summary>
        /// Gets and sets the ArrayIndex
        /// </summary>
        public int ArrayIndex { get; set; }

        /// <summary>
        /// Gets the width of the array the complex member item may contain
        /// </summary>
        public int ArrayWidth { get; private set; }
    }

    /// <summary>
    /// List containing TargetComplexMemberItem objects
    /// </summary>
    public class TargetComplexMemberItems : List<TargetComplexMemberItem>
    {
        /// <summary>
        /// creates a new instance of the TargetComplexMemberItems
        /// </summary>
        /// <param name="preselectComplexMemberName">Name of the best matching ComplexMemberItem</param>        
        public TargetComplexMemberItems(string preselectComplexMemberName)
            : base()
        {
            this.BestFitPreselected = null;
            // A null name is stored as empty, so PreselectComplexMemberPath is never null and can
            // be compared without a check.
            if (preselectComplexMemberName != null)
            {
                this.PreselectComplexMemberPath = preselectComplexMemberName;
            }
            else
            {
                this.PreselectComplexMemberPath = string.Empty;
            }
        }
        /// <summary>
        /// Gets the Path of the Preselected ComplexMemberItem
        /// </summary>
        public string PreselectComplexMemberPath { get; private set; }

        /// <summary>
        /// Gets and sets the complexMemberItem that best fits with the original item
        /// </summary>
        public TargetComplexMemberItem BestFitPreselected { get; set; }

        /// <summary>
        /// searches the list for the TargetComplexMemberItem with the structElement
        /// </summary>
        /// <param name="itemStructElement">The Structelement to search for</param>
        /// <returns>The Target Complex member</returns>
        public TargetComplexMemberItem Find(DataTypeStructElementValue itemStructElement)
        {
            // A null argument returns null without scanning.
            if (itemStructElement != null)
            {
                foreach (TargetComplexMemberItem complexMemberItem in this)
                {
                    // This compares by reference and returns the first match; duplicates after it
                    // are never returned.
                    if (complexMemberItem.StructElement == itemStructElement)
                    {
                        return complexMemberItem;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// searches the list for the TargetComplexMemberItem with the datatype
        /// </summary>
        /// <param name="itemDataType">The datatype to search for</param>
        /// <returns>The Target Complex member</returns>
        public TargetComplexMemberItem Find(DataTypeValue itemDataType)
        {
            if (itemDataType != null)
            {
                foreach (TargetComplexMemberItem complexMemberItem in this)
                {
                    // This compares by reference and returns the first match only.
                    if (complexMemberItem.DataTypeValue == itemDataType)
                    {
                        return complexMemberItem;
                    }
                }
            }

            return null;
        }
    }

    /// <summary>
    /// Class for the entity item
    /// </summary>
    public class TargetEntityItem
    {
        #region fields
        /// <summary>
         /// stores the NamedEntity for the source container
         /// </summary>
        private NamedEntity entity;

        /// <summary>
        /// stores the SourcePath
        /// </summary>
        private string sourcePath;

        /// <summary>
        /// stores the parentASCV
        /// </summary>
        private AtomicSoftwareComponentValue parentASCV;

        /// <summary>
        /// stores the dataTypeValue
        /// </summary>
        private DataTypeValue dataTypeValue;

        /// <summary>
        /// the Entity has a complex member name
        /// </summary>
        private bool hasComplexMember;

        /// <summary>
        /// the complex member's name
        /// </summary>
        private string complexMemberName;

        #endregion

        #region constructors
         /// <summary>
        /// creates a new instance of the TargetEntityItem
        /// </summary>
        /// <param name="entity">NamedEntity</param>
        /// <param name="sourcePath">SourcePath</param>
        public TargetEntityItem(NamedEntity entity, string sourcePath)
            : this(entity, sourcePath, null)
        {
        }
        /// <summary>
        /// creates a new instance of the TargetEntityItem
        /// </summary>
        /// <param name="entity">NamedEntity</param>
        /// <param name="sourcePath">SourcePath</param>
        /// <param name="dataTypeValue">Datatypes</param>
        public TargetEntityItem(NamedEntity entity, string sourcePath, DataTypeValue dataTypeValue)
        {
            this.entity = entity;
            this.sourcePath = sourcePath;
            this.dataTypeValue = dataTypeValue;
            this.parentASCV = null;
            this.complexMemberName = string.Empty;
        }
        #endregion

        #region properties
        /// <summary>
        /// Gets and sets the Entity - which is the underlying entity this item represents
        /// </summary>
        public NamedEntity Entity
        {
            get { return this.entity; }
            set { this.entity = value; }
        }

        /// <summary>
        /// Gets and sets the SourcePath
        /// </summary>
        public string SourcePath
        {
             get { return this.sourcePath; }
             set { this.sourcePath = value; }
        }

        /// <summary>
        /// Gets and sets the parent ascv
        /// </summary>
        public AtomicSoftwareComponentValue ParentASCV
        {
            get { return this.parentASCV; }
            set { this.parentASCV = value; }
        }

        /// <summary>
        /// Gets and sets the datatype value
        /// </summary>
        public DataTypeValue DataTypeValue
        {
            get { return this.dataTypeValue; }
            set { this.dataTypeValue = value; }
        }

        /// <summary>
        /// Gets and sets the complex member name
        /// </summary>
        public string ComplexMemberName
        {
            get { return this.complexMemberName; }
            set { this.complexMemberName = value; }
        }

        /// <summary>
        /// Gets and sets wether the entity has a complex member name or not
        /// </summary>
        public bool HasComplexMember
        {
            get { return this.hasComplexMember; }
            set { this.hasComplexMember = value; }
        }
        #endregion
    }

    /// <summary>
    /// List containing TargetEntityItems
    /// </summary>
    public class TargetEntityItems : List<TargetEntityItem>
    {
        #region fields
        /// <summary>
        /// Stores the EntityContainer
        /// </summary>
        private AddSimulationVariableContainer entityContainer;

        /// <summary>
        /// Stores the CurrentSourcePath
        /// </summary>
        private string currentSourcePath;

        #endregion

         #region constructors
        /// <summary>
        /// creates a new instance of the TargetEntityItems
        /// </summary>
        /// <param name="entityContainer">The originally creating EntityContainer object</param>
        /// <param name="sourceRoot">Root source path</param>
        public TargetEntityItems(AddSimulationVariableContainer entityContainer, string sourceRoot)
               : base()
        {
            this.entityContainer = entityContainer;
            this.currentSourcePath = sourceRoot;
        }
    #endregion

        #region properties
             /// <summary>
        /// Gets the EntityContainer
        /// </summary>
        public AddSimulationVariableContainer EntityContainer
        {
            get { return this.entityContainer; }
        }

        /// <summary>
        /// Gets and sets the Current source path
        /// </summary>
        public string CurrentSourcePath
        {
            get { return this.currentSourcePath; }
            set { this.currentSourcePath = value; }
        }
        #endregion

        #region methods
        /// <summary>
        /// search for an entity match in the list
        /// </summary>
        /// <param name="itemEntity">entity to search for</param>
        /// <returns>Retrives the tartget item</returns>
        public TargetEntityItem Find(IBaseElement itemEntity)
        {
            if (itemEntity != null)
            {
                foreach (TargetEntityItem targetItem in this)
                {
                    // The entity is matched by reference, so an equal but distinct instance is not
                    // found. A null argument returns null.
                    if (targetItem.Entity == itemEntity)
                    {
                        return targetItem;
                    }
                }
            }

            return null;
        }
        #endregion
    }


    /// <summary>
    /// Builds one editor control per signal, in the same order as the signal list.
    /// </summary>
    internal class SignalControlStack : EntityControlStack<EntityControlStackable>
    {
        public void SetRange(IList<BaseSignal> signalList)
        {
             // A null or empty list leaves the stack's current controls untouched, because
             // base.SetRange is not called.
             if ((signalList != null) && (signalList.Count > 0))
            {
                 IList<EntityControlStackable> targetsList = new List<EntityControlStackable>();
                targetsList.Clear();

                 foreach (BaseSignal signal in signalList)
                 {
                     EntityControlStackable control = null;
                     // Only the first matching type test applies, so a signal class derived from
                     // another listed class gets the earlier branch.
                     if (signal is ConstantSignal)
                     {
                         control = new ConstantSignalControl();
                     }
                     else if (signal is RampSignal)
                     {
                         control = new RampSignalControl();
                     }
                     else if (signal is StepSignal)
                     {
                         control = new StepSignalControl();
                     }
                     else if (signal is WaveFormSignal)
                     {
                         control = new WaveFormSignalControl();
                     }
                     else if (signal is ReplaySignal)
                     {
                         control = new ReplaySignalControl();
                     }            
                     else if (signal is UniformRandomSignal)
                     {
                         control = new UniformRandomSignalControl();
                     }
                     else if (signal is WhiteNoiseSignal)
                     {
                         control = new WhiteNoiseSignalControl();
                     }
                     else
                     {
                         // Unrecognised signal kinds still get a control, so every signal keeps a
                         // matching slot in the stack.
                         control = new UnknownSignalControl();
                     }

                     if (control != null)
                     {
                         // The signal is attached before the control is added, so the stack
                         // receives controls already bound to their data.
                         control.DataObject = signal;
                         targetsList.Add(control);
                     }
                 }

                 base.SetRange(targetsList);
             }
        }
    }
}
