/*
 * Presents a VPU to its dialog: ECU configuration, board and compiler, build options, simulation
 * time options and a grid of code descriptors. Board and compiler are coupled. The compiler list
 * comes from the platform description for the current board, so a board change may reset the
 * compiler and then notifies listeners through BoardChanged. The code descriptor grid is a
 * BindingList of row wrappers kept index-aligned with the VPU's own descriptor list, and the add
 * and remove methods update both lists the same way.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using torneTec.SystemDesk.Entities.EcuConfigurations;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityWrappers;
using torneTec.SystemDesk.Entities.SoftwareSystems.Implementation;
using torneTec.SystemDesk.Platforms.Description;

namespace torneTec.SystemDesk.Entities.Simulations.EntityWrappers
{
    /// <summary>
    /// The dialog's view of a VPU: its build and simulation time options and its code
    /// descriptors. The compiler list follows the board.
    /// </summary>
    public class VpuEntityWrapper : NamedEntityWrapper<Vpu>
    {
        public VpuEntityWrapper(Vpu vpu)
            : base(vpu)
        {
            // Rows are built once here in the VPU's descriptor order; afterwards only
            // AddNewCodeDescriptor and RemoveCodeDescriptor keep the two lists in step.
            this.CodeDescriptorList = new BindingList<CodeDescriptorEntityWrapper>(
                vpu.CodeDescriptors.Select(codeDescriptor => new CodeDescriptorEntityWrapper(codeDescriptor)).ToList());
        }

        /// <summary>
        /// Raised after the board has changed, and with it the compiler list.
        /// </summary>
        public event Action BoardChanged;

        /// <summary>
        /// The ECU configurations of the project.
        /// </summary>
        public EcuConfiguration[] EcuConfigurationList
        {
            get
            {
                // Searched anew on every read across all descendants of the project; a VPU not in
                // a project gets an empty array.
                BaseElement project = this.EditableEntity.GetProject();
                return project == null ? new EcuConfiguration[0] : project.Descendants().OfType<EcuConfiguration>().ToArray();
            }
        }

        public EcuConfiguration EcuConfiguration
        {
            get { return this.EditableEntity.EcuConfiguration; }
            set { this.EditableEntity.EcuConfiguration = value; this.RaisePropertyChanged("EcuConfiguration"); }
        }

        public IEnumerable<string> BoardList
        {
            // Comes from the static platform description, not from the VPU.
            get { return PlatformDescription.BoardNames; }
        }

        /// <summary>
        /// The board; a compiler the new board does not support is replaced by its first one.
        /// </summary>
        public string Board
        {
            get
            {
                return this.EditableEntity.Board;
            }

            set
            {
                // Setting the current board does nothing and raises no events, so the compiler is
                // not checked again.
                if (value == this.EditableEntity.Board)
                {
                    return;
                }

                this.EditableEntity.Board = value;
                // CompilerList is read after the board is stored, so it lists the new board's
                // compilers. Example: compiler Y on a board offering X and Y, switched to a board
                // offering only Z, becomes Z. A board with no compilers leaves null.
                if (!this.CompilerList.Contains(this.EditableEntity.Compiler))
                {
                    this.EditableEntity.Compiler = this.CompilerList.FirstOrDefault();
                }

                this.RaisePropertyChanged("Board");
                // Raised even when the compiler kept its value, so a bound compiler control
                // refreshes its choices.
                this.RaisePropertyChanged("Compiler");
                // Fired last, after both change events, so handlers see the new board and the
                // settled compiler.
                if (this.BoardChanged != null)
                {
                    this.BoardChanged();
                }
            }
        }

        public IEnumerable<string> CompilerList
        {
            // Evaluated on every read from the current board.
            get { return PlatformDescription.GetCompilers(this.EditableEntity.Board); }
        }

        public string Compiler
        {
            get { return this.EditableEntity.Compiler; }
            set { this.EditableEntity.Compiler = value; this.RaisePropertyChanged("Compiler"); }
        }

        public string CompilerOptions
        {
            get { return this.EditableEntity.CompilerOptions; }
            set { this.EditableEntity.CompilerOptions = value; this.RaisePropertyChanged("CompilerOptions"); }
        }

        public PilSerialBaudRateEnum SerialBaudRate
        {
            get { return this.EditableEntity.SerialBaudRate; }
            set { this.EditableEntity.SerialBaudRate = value; this.RaisePropertyChanged("SerialBaudRate"); }
        }

        public ulong? XcpTargetBufferSize
        {
            get { return this.EditableEntity.XcpTargetBufferSize; }
            set { this.EditableEntity.XcpTargetBufferSize = value; this.RaisePropertyChanged("XcpTargetBufferSize"); }
        }

        public bool EnableCodeCoverage
        {
            get { return this.EditableEntity.EnableCodeCoverage; }
            set { this.EditableEntity.EnableCodeCoverage = value; this.RaisePropertyChanged("EnableCodeCoverage"); }
        }

        public bool GenerateCodesizeInformation
        {
            get { return this.EditableEntity.GenerateCodesizeInformation; }
            set { this.EditableEntity.GenerateCodesizeInformation = value; this.RaisePropertyChanged("GenerateCodesizeInformation"); }
        }

        public string CodeCoveragePath
        {
            get { return this.EditableEntity.CodeCoveragePath; }
            set { this.EditableEntity.CodeCoveragePath = value; this.RaisePropertyChanged("CodeCoveragePath"); }
        }

        public bool ExportA2LAfterBuild
        {
            get { return this.EditableEntity.ExportA2LAfterBuild; }
            set { this.EditableEntity.ExportA2LAfterBuild = value; this.RaisePropertyChanged("ExportA2LAfterBuild"); }
        }

        public double Drift
        {
            get { return this.EditableEntity.Drift; }
            set { this.EditableEntity.Drift = value; this.RaisePropertyChanged("Drift"); }
        }

        public double Offset
        {
            get { return this.EditableEntity.Offset; }
            set { this.EditableEntity.Offset = value; this.RaisePropertyChanged("Offset"); }
        }

        public ulong? XcpPortSystemDesk
        {
            get { return this.EditableEntity.XcpPortSystemDesk; }
            set { this.EditableEntity.XcpPortSystemDesk = value; this.RaisePropertyChanged("XcpPortSystemDesk"); }
        }

        public ulong? XcpPortExternal
        {
            get { return this.EditableEntity.XcpPortExternal; }
            set { this.EditableEntity.XcpPortExternal = value; this.RaisePropertyChanged("XcpPortExternal"); }
        }

        public PilCommunicationPortEnum PilCommunicationPort
        {
            get { return this.EditableEntity.PilCommunicationPort; }
            set { this.EditableEntity.PilCommunicationPort = value; this.RaisePropertyChanged("PilCommunicationPort"); }
        }

        public bool StoAreSynchronToOsaFile
        {
            get { return this.EditableEntity.StoAreSynchronToOsaFile; }
            set { this.EditableEntity.StoAreSynchronToOsaFile = value; this.RaisePropertyChanged("StoAreSynchronToOsaFile"); }
        }

        /// <summary>
        /// The rows of the code descriptor grid, in the order of the VPU's descriptors.
        /// </summary>
        [Browsable(false)]
        public BindingList<CodeDescriptorEntityWrapper> CodeDescriptorList { get; private set; }

        /// <summary>
        /// Adds a new descriptor to the VPU and a row for it.
        /// </summary>
        public CodeDescriptor AddNewCodeDescriptor()
        {
            // Added to the VPU first and then as a row at the same end position, so index i of
            // both lists refers to the same descriptor.
            CodeDescriptor codeDescriptor = new CodeDescriptor();
            this.EditableEntity.CodeDescriptors.Add(codeDescriptor);
            this.CodeDescriptorList.Add(new CodeDescriptorEntityWrapper(codeDescriptor));
            return codeDescriptor;
        }

        public void RemoveCodeDescriptor(CodeDescriptor codeDescriptor)
        {
            // The position in the VPU's list is used for the row too, which holds only while both
            // lists stay aligned. A descriptor not in the list changes nothing.
            int index = this.EditableEntity.CodeDescriptors.IndexOf(codeDescriptor);
            if (index >= 0)
            {
                this.EditableEntity.CodeDescriptors.RemoveAt(index);
                this.CodeDescriptorList.RemoveAt(index);
            }
        }

        public CodeDescriptor GetCodeDescriptorAt(int index)
        {
            // Indexes the VPU's list directly, so a grid row index maps to its descriptor.
            return this.EditableEntity.CodeDescriptors[index];
        }
    }
}
