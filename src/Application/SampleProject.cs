/*
 * Builds an in-memory sample project with a simulation system and one experiment. The experiment
 * holds a variable folder, two VPUs with rasters, an external VPU, a configuration and a result,
 * beside a vehicle system whose ECU carries the software. Create builds the software first so the
 * experiment's variables can be bound to data and calibration elements that Element finds by name
 * inside the throttle controller. The helpers Type and Values create a new data type object on
 * every call, so no two elements share a type instance even when the names match. Each call to
 * Create returns a new model.
 */
using System.Linq;
using torneTec.SystemDesk.Entities.EcuConfigurations;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.Projects;
using torneTec.SystemDesk.Entities.Simulations;
using torneTec.SystemDesk.Entities.Simulations.Signals;
using torneTec.SystemDesk.Entities.SoftwareSystems;
using torneTec.SystemDesk.Entities.SoftwareSystems.CalMeas;
using torneTec.SystemDesk.Entities.SoftwareSystems.Datatype;
using torneTec.SystemDesk.Entities.SoftwareSystems.Implementation;
using torneTec.SystemDesk.Entities.SoftwareSystems.Interface;
using torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements;
using torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour;
using torneTec.SystemDesk.Entities.SoftwareSystems.Port;
using torneTec.SystemDesk.Entities.SoftwareSystems.SoftwareComponent;
using torneTec.SystemDesk.Entities.SoftwareSystems.Variables;
using torneTec.SystemDesk.Entities.Systems;

namespace torneTec.SystemDesk.Application
{
    /// <summary>
    /// The sample model, built in code. It stands in for the project database.
    /// </summary>
    public static class SampleProject
    {
        public static Project Create()
        {
            Project project = new Project { Name = "Sample project" };
            SimulationSystem simulationSystem = new SimulationSystem { Name = "Simulation system" };
            project.SimulationSystems.Add(simulationSystem);

            Experiment experiment = new Experiment { Name = "Experiment", Description = "Closed-loop test of the ECU." };
            simulationSystem.Experiments.Add(experiment);
            experiment.Simulations.Add(new Simulation { Name = "Simulation" });
            experiment.SimulationGroups.Add(new SimulationGroup { Name = "Simulation group" });
            VariableFolder variables = new VariableFolder { Name = "Variables" };
            experiment.VariableFolders.Add(variables);
            // The slope agrees with the ramp's span and duration: (80 - 0) / 8 = 10.
            SignalGenerator throttleRamp = new SignalGenerator
            {
                Name = "ThrottleRamp",
                StopTime = 20,
                SignalParam = new RampSignal { FirstValue = 0, LastValue = 80, Duration = 8, Slope = 10 },
            };
            variables.SignalGenerators.Add(throttleRamp);

            SystemValue system = new SystemValue { Name = "Vehicle system" };
            project.Systems.Add(system);
            // The same system is both listed in the project and referenced by the simulation
            // system.
            simulationSystem.SystemValue = system;
            Ecu ecu = new Ecu { Name = "EngineEcu" };
            system.Ecus.Add(ecu);
            // CreateSoftware must run before the variables below, since Element searches the
            // returned throttle controller for "Setpoint", "State" and "Gain".
            AtomicSoftwareComponentValue throttleController = CreateSoftware(system, ecu);
            EcuConfiguration ecuConfiguration = new EcuConfiguration { Name = "EngineEcu configuration" };
            ecu.EcuConfigurations.Add(ecuConfiguration);
            // The VPU below is bound to the first configuration; this second one is only listed on
            // the ECU.
            ecu.EcuConfigurations.Add(new EcuConfiguration { Name = "EngineEcu test configuration" });

            Vpu vpu = new Vpu { Name = "EngineVpu", EcuConfiguration = ecuConfiguration };
            experiment.Vpus.Add(vpu);
            vpu.CodeDescriptors.Add(new CodeDescriptor { Name = "engine_control.c", Description = "Generated engine controller." });
            vpu.VpuPorts.Add(new VpuPort { Name = "ThrottleIn", Direction = VpuPortDirectionEnum.Input });
            // InitialValue is a string here; ArraySize makes this output port four wide.
            vpu.VpuPorts.Add(new VpuPort { Name = "InjectionOut", Direction = VpuPortDirectionEnum.Output, InitialValue = "1", ArraySize = 4 });
            // Two rasters belong to EngineVpu and one to BodyVpu; Rasters[0] is Task10ms because
            // it is added first.
            experiment.Rasters.Add(new Raster { Name = "Task10ms", Vpu = vpu });
            experiment.Rasters.Add(new Raster { Name = "Task100ms", Vpu = vpu });
            // BodyVpu gets no ECU configuration, code descriptors or ports.
            Vpu bodyVpu = new Vpu { Name = "BodyVpu" };
            experiment.Vpus.Add(bodyVpu);
            experiment.Rasters.Add(new Raster { Name = "BodyTask", Vpu = bodyVpu });

            // The stimulus variable is created from the Setpoint data element, then renamed,
            // driven by the ramp and aimed at a symbol on EngineVpu.
            StimulusVariable throttlePosition = variables.AddStimulusVariable(Element<DataElementValue>(throttleController, "Setpoint"));
            throttlePosition.Name = "ThrottlePosition";
            throttlePosition.SignalGenerator = throttleRamp;
            throttlePosition.TargetVpu = vpu;
            throttlePosition.TargetSymbolName = "Rte_ThrottleSetpoint";
            Measurement engineState = variables.AddMeasurement(Element<DataElementValue>(throttleController, "State"));
            engineState.Name = "EngineState";
            // Selects the speed member of the struct type that EngineStateType gives the State
            // element.
            engineState.ComplexTypeMemberName = "speed";
            engineState.TargetVpu = vpu;
            engineState.Raster = experiment.Rasters[0];
            Calibratable gain = variables.AddCalibratable(Element<CalibrationElementValue>(throttleController, "Gain"));
            gain.TargetVpu = vpu;
            // One-element arrays, matching the single Gain element.
            gain.PhysicalValues = new ConstantValue(new[] { 1.5 });
            gain.InitValues = new ConstantValue(new[] { 1.0 });

            // Library data types, separate from the DataTypeValue objects that the software
            // elements carry.
            project.ProjectLibrary.DataTypes.Add(new DataType { Name = "Percent", BaseType = BaseTypeEnum.UInt8, Factor = 0.5, MinValue = 0, MaxValue = 100 });
            project.ProjectLibrary.DataTypes.Add(new DataType { Name = "EngineSpeed", BaseType = BaseTypeEnum.UInt16, Factor = 0.25, MinValue = 0, MaxValue = 8000 });

            ExternalVpu externalVpu = new ExternalVpu { Name = "TestBench" };
            experiment.ExternalVpus.Add(externalVpu);
            externalVpu.ExternalVpuPorts.Add(new ExternalVpuPort { Name = "LoadOut", Direction = VpuPortDirectionEnum.Output, InitialValue = "0.5" });
            experiment.Configurations.Add(new Configuration { Name = "Configuration" });

            // The result holds its own Simulation, separate from the experiment's.
            Result result = new Result { Name = "Result of run 1" };
            experiment.Results.Add(result);
            result.Simulations.Add(new Simulation { Name = "Simulation of run 1" });
            return project;
        }

        /// <summary>
        /// The software of the system: a throttle controller and a calibration component mapped
        /// to the ECU, and the ECU's own composition with an injection controller.
        /// </summary>
        private static AtomicSoftwareComponentValue CreateSoftware(SystemValue system, Ecu ecu)
        {
            // Becomes the system's software architecture, which holds the throttle controller and
            // the calibration component.
            SoftwareArchitectureValue architecture = new SoftwareArchitectureValue { Name = "Vehicle software" };
            system.SoftwareArchitecture = architecture;

            // Mapped to the ECU through its Ecu property. The injection controller further down
            // gets no Ecu and is reached only through the ECU's composition.
            AtomicSoftwareComponentValue throttleController = new AtomicSoftwareComponentValue { Name = "ThrottleController", Ecu = ecu };
            architecture.SoftwareComponentValues.Add(throttleController);
            // A requirer interface with a scalar Float64 Setpoint and Limits, a UInt8 array of
            // width 4.
            SenderReceiverInterfaceValue setpoints = new SenderReceiverInterfaceValue { Name = "ThrottleSetpointInterface", InterfaceMode = InterfaceClass.Requirer };
            setpoints.DataElementValues.Add(new DataElementValue { Name = "Setpoint", DataType = Type("Float64", BaseTypeEnum.Float64) });
            setpoints.DataElementValues.Add(new DataElementValue { Name = "Limits", DataType = Type("UInt8Array4", BaseTypeEnum.UInt8, 4) });
            throttleController.PortValues.Add(new PortValue { Name = "ThrottleSetpoint", InterfaceValue = setpoints });

            SenderReceiverInterfaceValue engineState = new SenderReceiverInterfaceValue { Name = "EngineStateInterface", InterfaceMode = InterfaceClass.Provider };
            engineState.DataElementValues.Add(new DataElementValue { Name = "State", DataType = EngineStateType() });
            // IsConnected is set only on the EngineState, Diagnosis and Injection ports; the other
            // ports keep the default.
            throttleController.PortValues.Add(new PortValue { Name = "EngineState", InterfaceValue = engineState, IsConnected = true });

            ClientServerInterfaceValue diagnosis = new ClientServerInterfaceValue { Name = "DiagnosisInterface", InterfaceMode = InterfaceClass.Requirer };
            OperationValue readFault = new OperationValue { Name = "ReadFault", IsRequired = true };
            readFault.Arguments.Add(new OperationArgumentValue { Name = "code", DataType = Type("UInt16", BaseTypeEnum.UInt16) });
            readFault.Arguments.Add(new OperationArgumentValue { Name = "severity", DataType = Type("UInt8", BaseTypeEnum.UInt8) });
            diagnosis.OperationValues.Add(readFault);
            throttleController.PortValues.Add(new PortValue { Name = "Diagnosis", InterfaceValue = diagnosis, IsConnected = true });

            CalibrationInterfaceValue tuning = new CalibrationInterfaceValue { Name = "TuningInterface", InterfaceMode = InterfaceClass.Provider };
            // Values names the array "GainTypeValues" and gives it a new type named "GainType".
            CalibrationArrayValue gainValues = Values("GainType", BaseTypeEnum.UInt16);
            // Because that type belongs to this array alone, the factor affects only the Gain
            // element.
            gainValues.DataType.Factor = 0.01;
            tuning.CalibrationElementValues.Add(new CalibrationElementValue { Name = "Gain", CalibrationArrayValue = gainValues });
            throttleController.PortValues.Add(new PortValue { Name = "Tuning", InterfaceValue = tuning });

            InternalBehaviourEntityValue behaviour = new InternalBehaviourEntityValue { Name = "ThrottleBehaviour" };
            behaviour.InterRunnableVariables.Add(new InterRunnableVariableValue { Name = "LastSetpoint", DataType = Type("Float64", BaseTypeEnum.Float64) });
            // Creates yet another type named "Float64", distinct from the one LastSetpoint uses.
            behaviour.SharedCalibrationParameters.Add(new IBCalibrationParameterValue { Name = "Offset", CalibrationArray = Values("Float64", BaseTypeEnum.Float64) });
            throttleController.InternalBehaviours.Add(behaviour);

            CalibrationComponentValue engineCalibration = new CalibrationComponentValue { Name = "EngineCalibration", Ecu = ecu };
            CalibrationInterfaceValue mapData = new CalibrationInterfaceValue { Name = "MapDataInterface", InterfaceMode = InterfaceClass.Provider };
            mapData.CalibrationElementValues.Add(new CalibrationElementValue { Name = "IdleSpeed", CalibrationArrayValue = Values("UInt16", BaseTypeEnum.UInt16) });
            engineCalibration.PortValues.Add(new PortValue { Name = "MapData", InterfaceValue = mapData });
            architecture.SoftwareComponentValues.Add(engineCalibration);

            EcuSoftwareCompositionValue composition = new EcuSoftwareCompositionValue { Name = "EngineEcuComposition" };
            // The composition hangs off the ECU through a root composition, not off the software
            // architecture.
            ecu.RootCompositions.Add(new RootCompositionValue { Name = "EngineEcuSoftware", Composition = composition });
            AtomicSoftwareComponentValue injectionController = new AtomicSoftwareComponentValue { Name = "InjectionController" };
            SenderReceiverInterfaceValue injection = new SenderReceiverInterfaceValue { Name = "InjectionInterface", InterfaceMode = InterfaceClass.Provider };
            injection.DataElementValues.Add(new DataElementValue { Name = "InjectionTime", DataType = Type("Float32", BaseTypeEnum.Float32) });
            injectionController.PortValues.Add(new PortValue { Name = "Injection", InterfaceValue = injection, IsConnected = true });
            composition.AtomicSoftwareComponentValues.Add(injectionController);
            // Returned because Create looks up the variables' elements inside this component.
            return throttleController;
        }

        /// <summary>
        /// A data type of its own for one typed element.
        /// </summary>
        private static DataTypeValue Type(string name, BaseTypeEnum baseType, int? arrayWidth = null)
        {
            // arrayWidth stays null unless given; the callers here pass 4 or 3 for array types.
            return new DataTypeValue { Name = name, BaseType = baseType, ArrayWidth = arrayWidth };
        }

        private static CalibrationArrayValue Values(string typeName, BaseTypeEnum baseType)
        {
            // Example: Values("UInt16", BaseTypeEnum.UInt16) gives an array named "UInt16Values"
            // with a new type named "UInt16".
            return new CalibrationArrayValue { Name = typeName + "Values", DataType = Type(typeName, baseType) };
        }

        /// <summary>
        /// The struct of the engine state: speed, speedMax and an array of temperatures.
        /// </summary>
        private static DataTypeValue EngineStateType()
        {
            // A struct type whose three members each get their own type; temperatures is an SInt16
            // array of width 3.
            DataTypeValue engineState = Type("EngineStateType", BaseTypeEnum.Struct);
            engineState.DataTypeStructElements.Add(new DataTypeStructElementValue { Name = "speed", DataType = Type("Float64", BaseTypeEnum.Float64) });
            engineState.DataTypeStructElements.Add(new DataTypeStructElementValue { Name = "speedMax", DataType = Type("Float64", BaseTypeEnum.Float64) });
            engineState.DataTypeStructElements.Add(new DataTypeStructElementValue { Name = "temperatures", DataType = Type("SInt16Array3", BaseTypeEnum.SInt16, 3) });
            return engineState;
        }

        private static T Element<T>(BaseElement component, string name) where T : NamedEntity
        {
            // Searches every descendant of the component for the first T with exactly that name.
            // First throws when none matches, so renaming an element in CreateSoftware makes
            // Create fail.
            return component.Descendants().OfType<T>().First(element => element.Name == name);
        }
    }
}
