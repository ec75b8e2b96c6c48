namespace GraphMolWrap {

/// <summary>
/// How MCS bonds are compared; passed to native code as its int value, numbered as the native BondComparator.
/// </summary>
public enum BondComparator {
  BondCompareAny,
  BondCompareOrder,
  BondCompareOrderExact
}

}
