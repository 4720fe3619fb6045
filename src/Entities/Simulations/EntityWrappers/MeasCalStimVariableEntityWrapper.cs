using System.ComponentModel;
using System.Globalization;
using System.Linq;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityWrappers;
using torneTec.SystemDesk.Entities.Projects;
using torneTec.SystemDesk.Entities.Simulations.EntityWrappers.Interfaces;
using torneTec.SystemDesk.Entities.Simulations.Utilities;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;

namespace torneTec.SystemDesk.Entities.Simulations.EntityWrappers
{
    /// <summary>
    /// What the dialogs of measurements, stimulus variables and calibratables share: the target
    /// VPU and symbol, the origin element, the variable's own data type and the member of it.
    /// </summary>
    public class MeasCalStimVariableEntityWrapper<T> : NamedEntityWrapper<T>, ITargetData, IValueData, IDataTypeData, IOriginData, IComplexMemberData
        where T : MeasCalStimVariableBase
    {
        public MeasCalStimVariableEntityWrapper(T variable)
            : base(variable)
        {
        }

        public bool EditTarget
        {
            get { return this.EditableEntity.CheckIsWriteable(); }
        }

        /// <summary>
        /// The names of the VPUs of the variable's experiment.
        /// </summary>
        [Browsable(false)]
        public string[] VpuNameList
        {
            get
            {
                Experiment experiment = this.EditableEntity.Experiment();
                return experiment == null ? new string[0] : experiment.Vpus.Select(vpu => vpu.Name).ToArray();
            }
        }

        public string VpuName
        {
            get
            {
                return this.EditableEntity.TargetVpu == null ? string.Empty : this.EditableEntity.TargetVpu.Name;
            }

            set
            {
                Experiment experiment = this.EditableEntity.Experiment();
                Vpu vpu = experiment == null ? null : experiment.Vpus.FirstOrDefault(candidate => candidate.Name == value);
                if (vpu != this.EditableEntity.TargetVpu)
                {
                    this.EditableEntity.TargetVpu = vpu;
                    this.OnTargetChanged();
                    this.RaisePropertyChanged("VpuName");
                }
            }
        }

        public string TargetSymbolName
        {
            get { return this.EditableEntity.TargetSymbolName; }
            set { this.EditableEntity.TargetSymbolName = value; this.RaisePropertyChanged("TargetSymbolName"); }
        }

        public virtual bool EditValues
        {
            get { return false; }
        }

        /// <summary>
        /// The kind of the physical values: floating point when the type scales its values.
        /// </summary>
        public virtual string PhysicalValuesDisplayName
        {
            get
            {
                DataTypeValue dataType = this.EffectiveDataType;
                if (dataType == null)
                {
                    return string.Empty;
                }

                return dataType.Factor == 1 && dataType.Offset == 0 ? this.InternalValuesDisplayName : BaseTypeEnum.Float64.ToString();
            }
        }

        /// <summary>
        /// The kind of the internal values: the base type, with the width of an array.
        /// </summary>
        public virtual string InternalValuesDisplayName
        {
            get
            {
                DataTypeValue dataType = this.EffectiveDataType;
                if (dataType == null)
                {
                    return string.Empty;
                }

                return dataType.BaseType + (dataType.ArrayWidth.HasValue ? "[" + dataType.ArrayWidth.Value + "]" : string.Empty);
            }
        }

        public bool IsDataTypeEditable
        {
            get { return this.EditableEntity.CheckIsWriteable(); }
        }

        public bool IsDataTypeSetableFromLibrary
        {
            get
            {
                Project project = this.EditableEntity.GetProject();
                return this.EditableEntity.CheckIsWriteable() && project != null && project.ProjectLibrary.DataTypes.Count > 0;
            }
        }

        public bool IsDataTypeDeletable
        {
            get { return this.EditableEntity.CheckIsWriteable() && this.DataType != null; }
        }

        public string DataTypeName
        {
            get { return this.DataType == null ? string.Empty : this.DataType.Name; }
        }

        public string ScalingName
        {
            get { return this.DataType == null ? string.Empty : this.DataType.ScalingName; }
        }

        public string MinValue
        {
            get { return this.DataType == null || !this.DataType.MinValue.HasValue ? string.Empty : this.DataType.MinValue.Value.ToString(CultureInfo.InvariantCulture); }
        }

        public string MaxValue
        {
            get { return this.DataType == null || !this.DataType.MaxValue.HasValue ? string.Empty : this.DataType.MaxValue.Value.ToString(CultureInfo.InvariantCulture); }
        }

        /// <summary>
        /// The variable's own data type; null when it has none.
        /// </summary>
        [Browsable(false)]
        public DataTypeValue DataType
        {
            get { return this.EditableEntity.DataType; }
        }

        public bool HasOrigin
        {
            get { return this.EditableEntity.SwaElement != null; }
        }

        /// <summary>
        /// The element of the software architecture the variable stands for.
        /// </summary>
        [Browsable(false)]
        public BaseElement Origin
        {
            get { return this.EditableEntity.SwaElement; }
        }

        public string OriginName
        {
            get
            {
                NamedEntity origin = this.EditableEntity.SwaElement as NamedEntity;
                return origin == null ? string.Empty : origin.Name;
            }
        }

        /// <summary>
        /// Whether the variable's type has members or elements to choose from.
        /// </summary>
        public bool EditComplexMember
        {
            get
            {
                DataTypeValue dataType = this.EffectiveDataType;
                return this.EditableEntity.CheckIsWriteable() && dataType != null && (dataType.BaseType == BaseTypeEnum.Struct || dataType.ArrayWidth.HasValue);
            }
        }

        public string ComplexMemberName
        {
            get { return this.EditableEntity.ComplexTypeMemberName; }
            set { this.EditableEntity.ComplexTypeMemberName = value; this.RaisePropertyChanged("ComplexMemberName"); }
        }

        /// <summary>
        /// The data type the variable's values have: its own one, or that of its element.
        /// </summary>
        protected DataTypeValue EffectiveDataType
        {
            get
            {
                DataTypeValue dataType;
                this.EditableEntity.TryGetDataType(out dataType);
                return dataType;
            }
        }

        /// <summary>
        /// Gives the variable a new, empty local data type.
        /// </summary>
        public void SetNewDataType()
        {
            this.EditableEntity.DataType = new DataTypeValue { Name = this.EditableEntity.Name + "Type" };
            this.RaiseDataTypeChanged();
        }

        /// <summary>
        /// Gives the variable an instance of a library data type.
        /// </summary>
        public void SetDataTypeInstance(DataType libraryType)
        {
            this.EditableEntity.DataType = DataTypeValue.CreateInstance(libraryType);
            this.RaiseDataTypeChanged();
        }

        /// <summary>
        /// Called after the target VPU has changed.
        /// </summary>
        protected virtual void OnTargetChanged()
        {
        }

        private void RaiseDataTypeChanged()
        {
            this.RaisePropertyChanged("DataTypeName");
            this.RaisePropertyChanged("ScalingName");
            this.RaisePropertyChanged("MinValue");
            this.RaisePropertyChanged("MaxValue");
        }
    }
}
