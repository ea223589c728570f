/*
 * Checks the wrappers against the in-memory store: tests write through an Instance or the typed
 * interface and read back through the static Value or the base ValueInt32 and ValueDouble. The
 * store is static, so values carry across tests.
 */
using System;
using System.Linq;
using _Statistics.CAN1;
using Vector.CANoe.Runtime;
using Xunit;

// One class, so the tests that share the variables never run in parallel.
public class WrapperTests
{
  [Fact]
  public void ValueReadsTheVariable()
  {
    Busload.Instance.TypedValue = 42.5;
    StdData.Instance.TypedValue = 17;
    Assert.Equal(42.5, Busload.Value);
    Assert.Equal(17, StdData.Value);
  }

  [Fact]
  public void WriteThroughTheInterfaceIsReadEverywhere()
  {
    ITypedRuntimeValue<int> frames = ErrorFrames.Instance;
    frames.TypedValue = 9;
    frames.TypedValue = 0;
    Assert.Equal(0, ErrorFrames.Value);
    Assert.Equal(0, ErrorFrames.Instance.ValueInt32);
    ITypedRuntimeValue<double> rate = ErrorFrameRate.Instance;
    rate.TypedValue = 0.25;
    Assert.Equal(0.25, ErrorFrameRate.Instance.TypedValue);
    Assert.Equal(0.25, ErrorFrameRate.Instance.ValueDouble);
  }

  [Fact]
  public void ChipStateComparesToItsConstantsAndStoresOthersUnchecked()
  {
    ChipState.Instance.TypedValue = ChipState.Passive;
    Assert.Equal(ChipState.Passive, ChipState.Value);
    ChipState.Instance.TypedValue = 7;
    Assert.Equal(7, ChipState.Value);
  }

  [Fact]
  public void InstanceIsRebuiltAfterInvalidationAndReadsTheVariable()
  {
    BurstTime first = BurstTime.Instance;
    Assert.Same(first, BurstTime.Instance);
    first.TypedValue = 3.5;
    // InvalidateAll drops the cached wrappers but not the value store, so the rebuilt wrapper
    // still reads 3.5.
    SystemVariableBase.InvalidateAll();
    Assert.NotSame(first, BurstTime.Instance);
    Assert.Equal(3.5, BurstTime.Value);
  }

  [Fact]
  public void EachClassHasItsOwnVariable()
  {
    Type[] classes = typeof(Busload).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(SystemVariableBase))).ToArray();
    // 22 is the number of SystemVariableBase subclasses in the wrappers' assembly; adding or
    // removing a wrapper changes it.
    Assert.Equal(22, classes.Length);
    for (int i = 0; i < classes.Length; i++)
    {
      object wrapper = classes[i].GetProperty("Instance").GetValue(null);
      var typed = classes[i].GetProperty("TypedValue");
      // Each class gets its own value 100 + i, converted to its property's type. All writes finish
      // before any read, so two classes sharing a path would fail, since the later write
      // overwrites the earlier.
      typed.SetValue(wrapper, Convert.ChangeType(100 + i, typed.PropertyType));
    }
    for (int i = 0; i < classes.Length; i++)
    {
      Assert.Equal(100.0 + i, Convert.ToDouble(classes[i].GetProperty("Value").GetValue(null)));
    }
  }
}
