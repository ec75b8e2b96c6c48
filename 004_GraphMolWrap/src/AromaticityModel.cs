namespace GraphMolWrap {

/// <summary>
/// The aromaticity model; passed to native code as its int value, numbered as the native AromaticityModel.
/// </summary>
public enum AromaticityModel {
  AROMATICITY_DEFAULT = 0x0,
  AROMATICITY_RDKIT = 0x1,
  AROMATICITY_SIMPLE = 0x2,
  AROMATICITY_MDL = 0x4,
  AROMATICITY_CUSTOM = 0xFFFFFFF
}

}
