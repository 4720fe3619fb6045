using torneTec.SystemDesk.Entities.EcuConfigurations;
using torneTec.SystemDesk.Entities.Projects;
using torneTec.SystemDesk.Entities.Simulations;
using torneTec.SystemDesk.Entities.Simulations.Signals;
using torneTec.SystemDesk.Entities.SoftwareSystems.Implementation;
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
            SignalGenerator throttleRamp = new SignalGenerator
            {
                Name = "ThrottleRamp",
                StopTime = 20,
                SignalParam = new RampSignal { FirstValue = 0, LastValue = 80, Duration = 8, Slope = 10 },
            };
            variables.SignalGenerators.Add(throttleRamp);
            variables.StimulusVariables.Add(new StimulusVariable { Name = "ThrottlePosition", SignalGenerator = throttleRamp });

            SystemValue system = new SystemValue { Name = "Vehicle system" };
            project.Systems.Add(system);
            Ecu ecu = new Ecu { Name = "EngineEcu" };
            system.Ecus.Add(ecu);
            EcuConfiguration ecuConfiguration = new EcuConfiguration { Name = "EngineEcu configuration" };
            ecu.EcuConfigurations.Add(ecuConfiguration);
            ecu.EcuConfigurations.Add(new EcuConfiguration { Name = "EngineEcu test configuration" });

            Vpu vpu = new Vpu { Name = "EngineVpu", EcuConfiguration = ecuConfiguration };
            experiment.Vpus.Add(vpu);
            vpu.CodeDescriptors.Add(new CodeDescriptor { Name = "engine_control.c", Description = "Generated engine controller." });
            vpu.VpuPorts.Add(new VpuPort { Name = "ThrottleIn", Direction = VpuPortDirectionEnum.Input });
            vpu.VpuPorts.Add(new VpuPort { Name = "InjectionOut", Direction = VpuPortDirectionEnum.Output, InitialValue = "1", ArraySize = 4 });

            ExternalVpu externalVpu = new ExternalVpu { Name = "TestBench" };
            experiment.ExternalVpus.Add(externalVpu);
            externalVpu.ExternalVpuPorts.Add(new ExternalVpuPort { Name = "LoadOut", Direction = VpuPortDirectionEnum.Output, InitialValue = "0.5" });
            experiment.Configurations.Add(new Configuration { Name = "Configuration" });

            Result result = new Result { Name = "Result of run 1" };
            experiment.Results.Add(result);
            result.Simulations.Add(new Simulation { Name = "Simulation of run 1" });
            return project;
        }
    }
}
