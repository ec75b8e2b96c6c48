namespace GraphMolWrap {

/// <summary>
/// How MCS atoms are compared; passed to native code as its int value, numbered as the native AtomComparator.
/// </summary>
public enum AtomComparator {
  AtomCompareAny,
  AtomCompareElements,
  AtomCompareIsotopes,
  AtomCompareAnyHeavyAtom
}

}
