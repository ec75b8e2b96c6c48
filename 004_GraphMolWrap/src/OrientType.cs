namespace GraphMolWrap {

/// <summary>
/// The side a label is drawn towards; passed to native code as its int value, numbered as the native OrientType.
/// </summary>
public enum OrientType {
  C = 0,
  N,
  E,
  S,
  W
}

}
