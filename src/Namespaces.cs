// Namespaces that several files import but that hold nothing these files use.

namespace torneTec.SystemDesk.Entities.ExportedTypes
{
}

namespace torneTec.SystemDesk.Entities.SignalProcessingSystems.Presentation
{
}

namespace torneTec.SystemDesk.Entities.SoftwareSystems.EntityWrappers
{
}

namespace torneTec.SystemDesk.Entities.VirtualHardware.Presentation
{
}

namespace torneTec.SystemDesk.Application.RootEntities
{
}

namespace torneTec.SystemDesk.Application.RootEntities.Simulation
{
}

namespace torneTec.SystemDesk.ArgumentCheckers
{
}

namespace torneTec.SystemDesk.Utilities
{
}

namespace torneTec.SystemDesk.Entities.Simulations.ExtendedSignalGenerators
{
}
