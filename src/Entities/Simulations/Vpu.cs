using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Entities.EcuConfigurations;
using torneTec.SystemDesk.Entities.EntityFoundation.Collections;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;
using torneTec.SystemDesk.Entities.SoftwareSystems.Implementation;
using torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements;
using torneTec.SystemDesk.Platforms.Description;

namespace torneTec.SystemDesk.Entities.Simulations
{
    /// <summary>
    /// A virtual processing unit: the software of an ECU built for simulation, with its build and
    /// simulation time options, its code descriptors and its ports.
    /// </summary>
    public class Vpu : SimulationBase
    {
        public Vpu()
        {
            this.Board = PlatformDescription.HostBoard;
            this.Compiler = PlatformDescription.GetCompilers(this.Board).First();
            this.CompilerOptions = string.Empty;
            this.CodeCoveragePath = string.Empty;
            this.SerialBaudRate = PilSerialBaudRateEnum.Baud115200;
            this.CodeDescriptors = new EntityList<CodeDescriptor>(this);
            this.VpuPorts = new EntityList<VpuPort>(this);
        }

        /// <summary>
        /// The ECU configuration whose software the VPU runs; null when none is chosen.
        /// </summary>
        public EcuConfiguration EcuConfiguration { get; set; }

        public string Board { get; set; }

        public string Compiler { get; set; }

        public string CompilerOptions { get; set; }

        public PilSerialBaudRateEnum SerialBaudRate { get; set; }

        public ulong? XcpTargetBufferSize { get; set; }

        public ulong? XcpPortSystemDesk { get; set; }

        public ulong? XcpPortExternal { get; set; }

        public bool EnableCodeCoverage { get; set; }

        public string CodeCoveragePath { get; set; }

        public bool GenerateCodesizeInformation { get; set; }

        public bool ExportA2LAfterBuild { get; set; }

        /// <summary>
        /// Drift of the VPU's timer (s).
        /// </summary>
        public double Drift { get; set; }

        /// <summary>
        /// Offset of the VPU's timer (s).
        /// </summary>
        public double Offset { get; set; }

        public PilCommunicationPortEnum PilCommunicationPort { get; set; }

        /// <summary>
        /// Whether the simulation time options are taken from the OSA file.
        /// </summary>
        public bool StoAreSynchronToOsaFile { get; set; }

        public EntityList<CodeDescriptor> CodeDescriptors { get; private set; }

        public EntityList<VpuPort> VpuPorts { get; private set; }

        public override IEnumerable<BaseElement> Children
        {
            get { return this.VpuPorts.Cast<BaseElement>(); }
        }

        /// <summary>
        /// Adds a raw port, linked to no element.
        /// </summary>
        public VpuPort AddVpuPort()
        {
            VpuPort port = VpuPort.CreateNew(this);
            this.VpuPorts.Add(port);
            return port;
        }

        /// <summary>
        /// Adds a port for a data element, of the element's merged type: an input for an element
        /// the software requires, an output for one it provides. Fails, adding nothing, when the
        /// type cannot be merged.
        /// </summary>
        public ElementCheckResult AddVpuPort(DataElementValue dataElement, out VpuPort port)
        {
            port = null;
            ElementCheckResult result = dataElement.CheckGetMergedDataType();
            if (result)
            {
                DataTypeValue dataType = dataElement.GetMergedDataType();
                port = this.AddVpuPort(dataElement, dataType, dataElement.IsProvided ? VpuPortDirectionEnum.Output : VpuPortDirectionEnum.Input);
            }

            return result;
        }

        /// <summary>
        /// Adds an input port for an operation argument.
        /// </summary>
        public ElementCheckResult AddVpuPort(OperationArgumentValue argument, out VpuPort port)
        {
            port = this.AddVpuPort(argument, argument.DataType, VpuPortDirectionEnum.Input);
            return ElementCheckResult.Empty;
        }

        protected override void CopyOwnedValues()
        {
            this.CodeDescriptors = this.CodeDescriptors.CopyFor(this);
        }

        private VpuPort AddVpuPort(NamedEntity element, DataTypeValue dataType, VpuPortDirectionEnum direction)
        {
            VpuPort port = VpuPort.CreateNew(this);
            port.Name = element.Name;
            port.SwaElement = element;
            port.Direction = direction;
            port.ArraySize = dataType == null ? null : dataType.ArrayWidth;
            this.VpuPorts.Add(port);
            return port;
        }
    }
}
