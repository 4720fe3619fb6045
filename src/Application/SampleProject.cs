using torneTec.SystemDesk.Entities.Projects;
using torneTec.SystemDesk.Entities.Simulations;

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
            experiment.VariableFolders.Add(new VariableFolder { Name = "Variables" });

            Result result = new Result { Name = "Result of run 1" };
            experiment.Results.Add(result);
            result.Simulations.Add(new Simulation { Name = "Simulation of run 1" });
            return project;
        }
    }
}
