namespace GraphMolWrap {

/// <summary>
/// Text alignment; passed to native code as its int value, numbered as the native TextAlignType.
/// </summary>
public enum TextAlignType {
  MIDDLE = 0,
  START,
  END
}

}
