using System.Runtime.CompilerServices;

// The example hosts BuildTimeOptionsControl, whose entry is internal.
[assembly: InternalsVisibleTo("ControlsExample")]
