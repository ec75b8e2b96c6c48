namespace GraphMolWrap {

/// <summary>
/// How MCS ring fusion is matched; passed to native code as its int value, numbered as the native RingComparator.
/// </summary>
public enum RingComparator {
  IgnoreRingFusion,
  PermissiveRingFusion,
  StrictRingFusion
}

}
