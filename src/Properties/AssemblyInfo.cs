using System.Runtime.CompilerServices;

// The example hosts BuildTimeOptionsControl, whose entry is internal, and the tests drive it.
[assembly: InternalsVisibleTo("ControlsExample")]
[assembly: InternalsVisibleTo("Simulations.Presentation.Tests")]
