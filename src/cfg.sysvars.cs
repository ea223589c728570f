/*
 * Wraps each CAN1 statistics system variable in its own sealed typed class over the runtime's
 * SystemVariableBase. Every class keeps one lazily created object in a static field. Instance
 * builds that object on first access by passing the variable's sysVar path and short name to the
 * base constructor. DoInvalidateInstance clears the field, so the next access builds a fresh
 * object. The static Value getter is a read-only shortcut through Instance, and the instance
 * TypedValue property reads and writes the same base storage, using ValueInt32 or ValueDouble to
 * match the ITypedRuntimeValue type argument.
 */
namespace _Statistics.CAN1
{
  // SystemVariable: Busload
  public sealed class Busload : Vector.CANoe.Runtime.SystemVariableBase, Vector.CANoe.Runtime.ITypedRuntimeValue<double>
  {
    /// <summary>
    /// Cached object for this variable. It is null until Instance is first read, and null again
    /// after DoInvalidateInstance runs, so callers should go through Instance rather than this
    /// field.
    /// </summary>
    private static Busload sInstance = null;
    /// <summary>
    /// Private, so Instance is the only way to create a Busload. The base receives the full path
    /// (sysVar scheme, namespace _Statistics::CAN1, name Busload) and the short name Busload.
    /// </summary>
    private Busload()
    : base("sysVar://_Statistics::CAN1::Busload", "Busload") {}
    /// <summary>
    /// Clearing the cache makes the next Instance read construct a new Busload instead of returning
    /// the object the base invalidated. Code that kept a reference to the old object still holds
    /// that old object.
    /// </summary>
    protected override void DoInvalidateInstance() {sInstance = null;}
    /// <summary>
    /// The null check runs on every read. The first read after start or after invalidation pays for
    /// construction, and every later read returns the cached object until it is cleared again.
    /// </summary>
    public static Busload Instance {get {if (sInstance == null) { sInstance = new Busload(); } return sInstance;}}
    /// <summary>
    /// Static read-only shortcut, e.g. double load = Busload.Value. It goes through Instance, so it
    /// can trigger creation. Writing needs Busload.Instance.TypedValue, because this property has
    /// no setter.
    /// </summary>
    public static double Value {get { return Instance.ValueDouble; }}
    /// <summary>
    /// Fulfils ITypedRuntimeValue&lt;double&gt; by forwarding both get and set to the base's double
    /// storage. On the object returned by Instance, Value and TypedValue therefore report the same
    /// number.
    /// </summary>
    public double TypedValue {get { return base.ValueDouble; } set { base.ValueDouble = value; }}
    public delegate void ValueChanged();
  }

  // SystemVariable: ChipState
  public sealed class ChipState : Vector.CANoe.Runtime.SystemVariableBase, Vector.CANoe.Runtime.ITypedRuntimeValue<int>
  {
    /// <summary>
    /// Named integer codes, 0 through 4, to compare a ChipState reading against. For example,
    /// ChipState.Value == ChipState.Warning is true when the stored int is 3.
    /// </summary>
    public const int Active = 0;
    public const int Passive = 1;
    public const int Off = 2;
    public const int Warning = 3;
    /// <summary>
    /// The TypedValue setter below takes any int, so values outside 0 to 4 are not rejected by this
    /// class.
    /// </summary>
    public const int Simulated = 4;
    /// <summary>
    /// Same lazy singleton cache as the other classes here, cleared by DoInvalidateInstance.
    /// </summary>
    private static ChipState sInstance = null;
    private ChipState()
    : base("sysVar://_Statistics::CAN1::ChipState", "ChipState") {}
    protected override void DoInvalidateInstance() {sInstance = null;}
    public static ChipState Instance {get {if (sInstance == null) { sInstance = new ChipState(); } return sInstance;}}
    /// <summary>
    /// Read through ValueInt32 rather than ValueDouble, because this variable is typed int; compare
    /// the result with the constants above.
    /// </summary>
    public static int Value {get { return Instance.ValueInt32; }}
    /// <summary>
    /// Setter writes the raw int unchecked, e.g. assigning 2 stores the code named Off.
    /// </summary>
    public int TypedValue {get { return base.ValueInt32; } set { base.ValueInt32 = value; }}
    public delegate void ValueChanged();
  }

  // SystemVariable: ExtDataRate
  public sealed class ExtDataRate : Vector.CANoe.Runtime.SystemVariableBase, Vector.CANoe.Runtime.ITypedRuntimeValue<double>
  {
    private static ExtDataRate sInstance = null;
    /// <summary>
    /// Same construction pattern as Busload, bound to the ExtDataRate path.
    /// </summary>
    private ExtDataRate()
    : base("sysVar://_Statistics::CAN1::ExtDataRate", "ExtDataRate") {}
    protected override void DoInvalidateInstance() {sInstance = null;}
    public static ExtDataRate Instance {get {if (sInstance == null) { sInstance = new ExtDataRate(); } return sInstance;}}
    public static double Value {get { return Instance.ValueDouble; }}
    /// <summary>
    /// Double-typed, so reads and writes use ValueDouble.
    /// </summary>
    public double TypedValue {get { return base.ValueDouble; } set { base.ValueDouble = value; }}
    public delegate void ValueChanged();
  }

  // SystemVariable: ExtRemoteRate
  public sealed class ExtRemoteRate : Vector.CANoe.Runtime.SystemVariableBase, Vector.CANoe.Runtime.ITypedRuntimeValue<double>
  {
    private static ExtRemoteRate sInstance = null;
    /// <summary>
    /// Binds to the ExtRemoteRate path. Apart from the path and name, this class matches
    /// ExtDataRate.
    /// </summary>
    private ExtRemoteRate()
    : base("sysVar://_Statistics::CAN1::ExtRemoteRate", "ExtRemoteRate") {}
    protected override void DoInvalidateInstance() {sInstance = null;}
    public static ExtRemoteRate Instance {get {if (sInstance == null) { sInstance = new ExtRemoteRate(); } return sInstance;}}
    public static double Value {get { return Instance.ValueDouble; }}
    /// <summary>
    /// Double-typed get and set forwarded to the base.
    /// </summary>
    public double TypedValue {get { return base.ValueDouble; } set { base.ValueDouble = value; }}
    public delegate void ValueChanged();
  }

  // SystemVariable: BurstTime
  public sealed class BurstTime : Vector.CANoe.Runtime.SystemVariableBase, Vector.CANoe.Runtime.ITypedRuntimeValue<double>
  {
    private static BurstTime sInstance = null;
    /// <summary>
    /// Binds to the BurstTime path.
    /// </summary>
    private BurstTime()
    : base("sysVar://_Statistics::CAN1::BurstTime", "BurstTime") {}
    protected override void DoInvalidateInstance() {sInstance = null;}
    public static BurstTime Instance {get {if (sInstance == null) { sInstance = new BurstTime(); } return sInstance;}}
    /// <summary>
    /// Reading BurstTime.Value creates the cached instance if none exists yet.
    /// </summary>
    public static double Value {get { return Instance.ValueDouble; }}
    public double TypedValue {get { return base.ValueDouble; } set { base.ValueDouble = value; }}
    public delegate void ValueChanged();
  }

  // SystemVariable: StdData
  public sealed class StdData : Vector.CANoe.Runtime.SystemVariableBase, Vector.CANoe.Runtime.ITypedRuntimeValue<int>
  {
    private static StdData sInstance = null;
    /// <summary>
    /// Binds to the StdData path; this variable is int-typed.
    /// </summary>
    private StdData()
    : base("sysVar://_Statistics::CAN1::StdData", "StdData") {}
    protected override void DoInvalidateInstance() {sInstance = null;}
    public static StdData Instance {get {if (sInstance == null) { sInstance = new StdData(); } return sInstance;}}
    public static int Value {get { return Instance.ValueInt32; }}
    /// <summary>
    /// Int-typed, so reads and writes go through ValueInt32; a fractional number cannot be stored
    /// through this property.
    /// </summary>
    public int TypedValue {get { return base.ValueInt32; } set { base.ValueInt32 = value; }}
    public delegate void ValueChanged();
  }

  // SystemVariable: StdDataRate
  public sealed class StdDataRate : Vector.CANoe.Runtime.SystemVariableBase, Vector.CANoe.Runtime.ITypedRuntimeValue<double>
  {
    private static StdDataRate sInstance = null;
    /// <summary>
    /// Binds to the StdDataRate path. Unlike StdData, this variable is double-typed.
    /// </summary>
    private StdDataRate()
    : base("sysVar://_Statistics::CAN1::StdDataRate", "StdDataRate") {}
    protected override void DoInvalidateInstance() {sInstance = null;}
    public static StdDataRate Instance {get {if (sInstance == null) { sInstance = new StdDataRate(); } return sInstance;}}
    public static double Value {get { return Instance.ValueDouble; }}
    /// <summary>
    /// Double-typed get and set forwarded to the base.
    /// </summary>
    public double TypedValue {get { return base.ValueDouble; } set { base.ValueDouble = value; }}
    public delegate void ValueChanged();
  }

  // SystemVariable: ExtData
  public sealed class ExtData : Vector.CANoe.Runtime.SystemVariableBase, Vector.CANoe.Runtime.ITypedRuntimeValue<int>
  {
    private static ExtData sInstance = null;
    /// <summary>
    /// Binds to the ExtData path, int-typed like StdData.
    /// </summary>
    private ExtData()
    : base("sysVar://_Statistics::CAN1::ExtData", "ExtData") {}
    protected override void DoInvalidateInstance() {sInstance = null;}
    /// <summary>
    /// Lazy creation as in Busload.Instance; DoInvalidateInstance resets it.
    /// </summary>
    public static ExtData Instance {get {if (sInstance == null) { sInstance = new ExtData(); } return sInstance;}}
    public static int Value {get { return Instance.ValueInt32; }}
    public int TypedValue {get { return base.ValueInt32; } set { base.ValueInt32 = value; }}
    public delegate void ValueChanged();
  }

  // SystemVariable: StdRemote
  public sealed class StdRemote : Vector.CANoe.Runtime.SystemVariableBase, Vector.CANoe.Runtime.ITypedRuntimeValue<int>
  {
    private static StdRemote sInstance = null;
    /// <summary>
    /// Binds to the StdRemote path, int-typed.
    /// </summary>
    private StdRemote()
    : base("sysVar://_Statistics::CAN1::StdRemote", "StdRemote") {}
    protected override void DoInvalidateInstance() {sInstance = null;}
    public static StdRemote Instance {get {if (sInstance == null) { sInstance = new StdRemote(); } return sInstance;}}
    public static int Value {get { return Instance.ValueInt32; }}
    /// <summary>
    /// Int get and set forwarded to the base's ValueInt32.
    /// </summary>
    public int TypedValue {get { return base.ValueInt32; } set { base.ValueInt32 = value; }}
    public delegate void ValueChanged();
  }

  // SystemVariable: Bursts
  public sealed class Bursts : Vector.CANoe.Runtime.SystemVariableBase, Vector.CANoe.Runtime.ITypedRuntimeValue<int>
  {
    private static Bursts sInstance = null;
    /// <summary>
    /// Binds to the Bursts path. This is int-typed, while BurstTime and FramesPerBurst are
    /// double-typed.
    /// </summary>
    private Bursts()
    : base("sysVar://_Statistics::CAN1::Bursts", "Bursts") {}
    protected override void DoInvalidateInstance() {sInstance = null;}
    public static Bursts Instance {get {if (sInstance == null) { sInstance = new Bursts(); } return sInstance;}}
    /// <summary>
    /// Static read through Instance, returning ValueInt32.
    /// </summary>
    public static int Value {get { return Instance.ValueInt32; }}
    public int TypedValue {get { return base.ValueInt32; } set { base.ValueInt32 = value; }}
    public delegate void ValueChanged();
  }

  // SystemVariable: ExtRemote
  public sealed class ExtRemote : Vector.CANoe.Runtime.SystemVariableBase, Vector.CANoe.Runtime.ITypedRuntimeValue<int>
  {
    private static ExtRemote sInstance = null;
    /// <summary>
    /// Binds to the ExtRemote path, int-typed.
    /// </summary>
    private ExtRemote()
    : base("sysVar://_Statistics::CAN1::ExtRemote", "ExtRemote") {}
    protected override void DoInvalidateInstance() {sInstance = null;}
    public static ExtRemote Instance {get {if (sInstance == null) { sInstance = new ExtRemote(); } return sInstance;}}
    /// <summary>
    /// Creates the instance on first use, then returns the cached object's int value.
    /// </summary>
    public static int Value {get { return Instance.ValueInt32; }}
    public int TypedValue {get { return base.ValueInt32; } set { base.ValueInt32 = value; }}
    public delegate void ValueChanged();
  }

  // SystemVariable: StdRemoteRate
  public sealed class StdRemoteRate : Vector.CANoe.Runtime.SystemVariableBase, Vector.CANoe.Runtime.ITypedRuntimeValue<double>
  {
    private static StdRemoteRate sInstance = null;
    /// <summary>
    /// Binds to the StdRemoteRate path, double-typed.
    /// </summary>
    private StdRemoteRate()
    : base("sysVar://_Statistics::CAN1::StdRemoteRate", "StdRemoteRate") {}
    protected override void DoInvalidateInstance() {sInstance = null;}
    public static StdRemoteRate Instance {get {if (sInstance == null) { sInstance = new StdRemoteRate(); } return sInstance;}}
    public static double Value {get { return Instance.ValueDouble; }}
    /// <summary>
    /// Double get and set forwarded to the base.
    /// </summary>
    public double TypedValue {get { return base.ValueDouble; } set { base.ValueDouble = value; }}
    public delegate void ValueChanged();
  }

  // SystemVariable: ErrorFrames
  public sealed class ErrorFrames : Vector.CANoe.Runtime.SystemVariableBase, Vector.CANoe.Runtime.ITypedRuntimeValue<int>
  {
    private static ErrorFrames sInstance = null;
    /// <summary>
    /// Binds to the ErrorFrames path, int-typed.
    /// </summary>
    private ErrorFrames()
    : base("sysVar://_Statistics::CAN1::ErrorFrames", "ErrorFrames") {}
    protected override void DoInvalidateInstance() {sInstance = null;}
    public static ErrorFrames Instance {get {if (sInstance == null) { sInstance = new ErrorFrames(); } return sInstance;}}
    /// <summary>
    /// Read-only static view; a write must go through ErrorFrames.Instance.TypedValue.
    /// </summary>
    public static int Value {get { return Instance.ValueInt32; }}
    public int TypedValue {get { return base.ValueInt32; } set { base.ValueInt32 = value; }}
    public delegate void ValueChanged();
  }

  // SystemVariable: ErrorFrameRate
  public sealed class ErrorFrameRate : Vector.CANoe.Runtime.SystemVariableBase, Vector.CANoe.Runtime.ITypedRuntimeValue<double>
  {
    private static ErrorFrameRate sInstance = null;
    /// <summary>
    /// Binds to the ErrorFrameRate path. This variable is double-typed, while ErrorFrames is
    /// int-typed.
    /// </summary>
    private ErrorFrameRate()
    : base("sysVar://_Statistics::CAN1::ErrorFrameRate", "ErrorFrameRate") {}
    protected override void DoInvalidateInstance() {sInstance = null;}
    public static ErrorFrameRate Instance {get {if (sInstance == null) { sInstance = new ErrorFrameRate(); } return sInstance;}}
    public static double Value {get { return Instance.ValueDouble; }}
    /// <summary>
    /// Double get and set forwarded to the base.
    /// </summary>
    public double TypedValue {get { return base.ValueDouble; } set { base.ValueDouble = value; }}
    public delegate void ValueChanged();
  }

  // SystemVariable: ChipStateTxErr
  public sealed class ChipStateTxErr : Vector.CANoe.Runtime.SystemVariableBase, Vector.CANoe.Runtime.ITypedRuntimeValue<int>
  {
    private static ChipStateTxErr sInstance = null;
    /// <summary>
    /// Binds to the ChipStateTxErr path, int-typed.
    /// </summary>
    private ChipStateTxErr()
    : base("sysVar://_Statistics::CAN1::ChipStateTxErr", "ChipStateTxErr") {}
    protected override void DoInvalidateInstance() {sInstance = null;}
    public static ChipStateTxErr Instance {get {if (sInstance == null) { sInstance = new ChipStateTxErr(); } return sInstance;}}
    /// <summary>
    /// Int read through Instance, with creation on first use.
    /// </summary>
    public static int Value {get { return Instance.ValueInt32; }}
    public int TypedValue {get { return base.ValueInt32; } set { base.ValueInt32 = value; }}
    public delegate void ValueChanged();
  }

  // SystemVariable: ChipStateRxErr
  public sealed class ChipStateRxErr : Vector.CANoe.Runtime.SystemVariableBase, Vector.CANoe.Runtime.ITypedRuntimeValue<int>
  {
    private static ChipStateRxErr sInstance = null;
    /// <summary>
    /// Binds to the ChipStateRxErr path; apart from the path and name, this class matches
    /// ChipStateTxErr.
    /// </summary>
    private ChipStateRxErr()
    : base("sysVar://_Statistics::CAN1::ChipStateRxErr", "ChipStateRxErr") {}
    protected override void DoInvalidateInstance() {sInstance = null;}
    public static ChipStateRxErr Instance {get {if (sInstance == null) { sInstance = new ChipStateRxErr(); } return sInstance;}}
    public static int Value {get { return Instance.ValueInt32; }}
    /// <summary>
    /// Int get and set forwarded to the base.
    /// </summary>
    public int TypedValue {get { return base.ValueInt32; } set { base.ValueInt32 = value; }}
    public delegate void ValueChanged();
  }

  // SystemVariable: MinSendDist
  public sealed class MinSendDist : Vector.CANoe.Runtime.SystemVariableBase, Vector.CANoe.Runtime.ITypedRuntimeValue<double>
  {
    private static MinSendDist sInstance = null;
    /// <summary>
    /// Binds to the MinSendDist path, double-typed.
    /// </summary>
    private MinSendDist()
    : base("sysVar://_Statistics::CAN1::MinSendDist", "MinSendDist") {}
    protected override void DoInvalidateInstance() {sInstance = null;}
    public static MinSendDist Instance {get {if (sInstance == null) { sInstance = new MinSendDist(); } return sInstance;}}
    public static double Value {get { return Instance.ValueDouble; }}
    /// <summary>
    /// Double get and set forwarded to the base.
    /// </summary>
    public double TypedValue {get { return base.ValueDouble; } set { base.ValueDouble = value; }}
    public delegate void ValueChanged();
  }

  // SystemVariable: FramesPerBurst
  public sealed class FramesPerBurst : Vector.CANoe.Runtime.SystemVariableBase, Vector.CANoe.Runtime.ITypedRuntimeValue<double>
  {
    private static FramesPerBurst sInstance = null;
    /// <summary>
    /// Binds to the FramesPerBurst path. It is double-typed, so non-integer values can be stored.
    /// </summary>
    private FramesPerBurst()
    : base("sysVar://_Statistics::CAN1::FramesPerBurst", "FramesPerBurst") {}
    protected override void DoInvalidateInstance() {sInstance = null;}
    public static FramesPerBurst Instance {get {if (sInstance == null) { sInstance = new FramesPerBurst(); } return sInstance;}}
    public static double Value {get { return Instance.ValueDouble; }}
    /// <summary>
    /// Double get and set forwarded to the base.
    /// </summary>
    public double TypedValue {get { return base.ValueDouble; } set { base.ValueDouble = value; }}
    public delegate void ValueChanged();
  }

  // SystemVariable: TransceiverErrors
  public sealed class TransceiverErrors : Vector.CANoe.Runtime.SystemVariableBase, Vector.CANoe.Runtime.ITypedRuntimeValue<int>
  {
    private static TransceiverErrors sInstance = null;
    /// <summary>
    /// Binds to the TransceiverErrors path, int-typed.
    /// </summary>
    private TransceiverErrors()
    : base("sysVar://_Statistics::CAN1::TransceiverErrors", "TransceiverErrors") {}
    protected override void DoInvalidateInstance() {sInstance = null;}
    public static TransceiverErrors Instance {get {if (sInstance == null) { sInstance = new TransceiverErrors(); } return sInstance;}}
    public static int Value {get { return Instance.ValueInt32; }}
    /// <summary>
    /// Int get and set forwarded to the base.
    /// </summary>
    public int TypedValue {get { return base.ValueInt32; } set { base.ValueInt32 = value; }}
    public delegate void ValueChanged();
  }

  // SystemVariable: BusloadAvg
  public sealed class BusloadAvg : Vector.CANoe.Runtime.SystemVariableBase, Vector.CANoe.Runtime.ITypedRuntimeValue<double>
  {
    private static BusloadAvg sInstance = null;
    /// <summary>
    /// Binds to the BusloadAvg path. It is a separate variable from Busload with its own cached
    /// instance.
    /// </summary>
    private BusloadAvg()
    : base("sysVar://_Statistics::CAN1::BusloadAvg", "BusloadAvg") {}
    protected override void DoInvalidateInstance() {sInstance = null;}
    public static BusloadAvg Instance {get {if (sInstance == null) { sInstance = new BusloadAvg(); } return sInstance;}}
    /// <summary>
    /// Reading BusloadAvg.Value does not create or touch the Busload instance.
    /// </summary>
    public static double Value {get { return Instance.ValueDouble; }}
    public double TypedValue {get { return base.ValueDouble; } set { base.ValueDouble = value; }}
    public delegate void ValueChanged();
  }

  // SystemVariable: BusloadMin
  public sealed class BusloadMin : Vector.CANoe.Runtime.SystemVariableBase, Vector.CANoe.Runtime.ITypedRuntimeValue<double>
  {
    private static BusloadMin sInstance = null;
    /// <summary>
    /// Binds to the BusloadMin path, with its own cache and invalidation.
    /// </summary>
    private BusloadMin()
    : base("sysVar://_Statistics::CAN1::BusloadMin", "BusloadMin") {}
    protected override void DoInvalidateInstance() {sInstance = null;}
    public static BusloadMin Instance {get {if (sInstance == null) { sInstance = new BusloadMin(); } return sInstance;}}
    public static double Value {get { return Instance.ValueDouble; }}
    /// <summary>
    /// Double get and set forwarded to the base; nothing here ties this value to BusloadMax or
    /// BusloadAvg.
    /// </summary>
    public double TypedValue {get { return base.ValueDouble; } set { base.ValueDouble = value; }}
    public delegate void ValueChanged();
  }

  // SystemVariable: BusloadMax
  public sealed class BusloadMax : Vector.CANoe.Runtime.SystemVariableBase, Vector.CANoe.Runtime.ITypedRuntimeValue<double>
  {
    private static BusloadMax sInstance = null;
    /// <summary>
    /// Binds to the BusloadMax path; each of the three Busload statistics classes is created
    /// independently on first access.
    /// </summary>
    private BusloadMax()
    : base("sysVar://_Statistics::CAN1::BusloadMax", "BusloadMax") {}
    protected override void DoInvalidateInstance() {sInstance = null;}
    public static BusloadMax Instance {get {if (sInstance == null) { sInstance = new BusloadMax(); } return sInstance;}}
    /// <summary>
    /// Static read through Instance, returning ValueDouble.
    /// </summary>
    public static double Value {get { return Instance.ValueDouble; }}
    public double TypedValue {get { return base.ValueDouble; } set { base.ValueDouble = value; }}
    public delegate void ValueChanged();
  }
}
