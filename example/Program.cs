// Plays the host: writes statistics of CAN1, reads them back through the wrappers, then invalidates them.
using _Statistics.CAN1;
using Vector.CANoe.Runtime;

Busload.Instance.TypedValue = 37.5;
StdData.Instance.TypedValue = 1200;
ErrorFrames.Instance.TypedValue = 6;
ChipState.Instance.TypedValue = ChipState.Warning;

Console.WriteLine($"Busload {Busload.Value} %, StdData {StdData.Value}, ErrorFrames {ErrorFrames.Value}");
Console.WriteLine($"Error frames per 100 data frames: {100.0 * ErrorFrames.Value / StdData.Value}");
// Any value matching none of the constants falls to "unknown".
string state = ChipState.Value switch
{
  ChipState.Active => "Active",
  ChipState.Passive => "Passive",
  ChipState.Off => "Off",
  ChipState.Warning => "Warning",
  ChipState.Simulated => "Simulated",
  _ => "unknown"
};
Console.WriteLine($"ChipState {state}");

ErrorFrames.Instance.TypedValue = 0;
// The reference is kept to show Instance hands out a new wrapper after invalidation, while the
// stored values (37.5, 0) survive.
Busload before = Busload.Instance;
SystemVariableBase.InvalidateAll();
Console.WriteLine($"After invalidation: new wrapper {!ReferenceEquals(before, Busload.Instance)}, Busload {Busload.Value} %, ErrorFrames {ErrorFrames.Value}");
