namespace GraphMolWrap {

/// <summary>
/// The atom typing of a Mol2 file; passed to native code as its int value, numbered as the native Mol2Type.
/// </summary>
public enum Mol2Type {
  CORINA = 0
}

}
