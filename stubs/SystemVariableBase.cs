// Stand-in for the host's runtime: keeps each system variable's value in memory under its path,
// and lets the program that plays the host invalidate the wrappers built so far.
using System.Collections.Generic;

namespace Vector.CANoe.Runtime
{
  public interface ITypedRuntimeValue<T>
  {
    T TypedValue {get; set;}
  }

  public abstract class SystemVariableBase
  {
    // A double holds every int exactly, so int and double variables share one store.
    private static readonly Dictionary<string, double> sValues = new Dictionary<string, double>();
    private static readonly List<SystemVariableBase> sWrappers = new List<SystemVariableBase>();
    private readonly string mPath;

    protected SystemVariableBase(string path, string name) {mPath = path; sWrappers.Add(this);}

    protected abstract void DoInvalidateInstance();

    /// <summary>
    /// The host's part of invalidation: each wrapper built so far drops its cached instance.
    /// </summary>
    public static void InvalidateAll()
    {
      foreach (SystemVariableBase wrapper in sWrappers) { wrapper.DoInvalidateInstance(); }
      sWrappers.Clear();
    }

    public double ValueDouble {get { return sValues.GetValueOrDefault(mPath); } set { sValues[mPath] = value; }}
    public int ValueInt32 {get { return (int)ValueDouble; } set { ValueDouble = value; }}
  }
}
