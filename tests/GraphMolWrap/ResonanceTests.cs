using System;
using System.Collections.Generic;
using GraphMolWrap;
using Xunit;

namespace Tests.GraphMolWrapTests {

public class ResonanceTests {
  [Fact]
  public void EnolateHasTwoResonanceStructures() {
    // acetone enolate drawn as the carbanion [CH2-]C(C)=O
    ResonanceMolSupplier supplier = new ResonanceMolSupplier(MolText.Mol("C- C C O", "1-2 2-3 2=4"));
    Assert.Equal(2u, supplier.length());
    List<string> structures = new List<string>();
    while (!supplier.atEnd()) structures.Add(supplier.next().MolToSmiles());
    structures.Sort(StringComparer.Ordinal);
    Assert.Equal(new[] { "C=C(C)[O-]", "[CH2-]C(C)=O" }, structures);
    // the charge, C=C and C=O form one conjugated group; the methyl carbon is outside it
    Assert.Equal(1u, supplier.getNumConjGrps());
    Assert.Equal(0, supplier.getAtomConjGrpIdx(3));
    Assert.Equal(-1, supplier.getAtomConjGrpIdx(2));
  }
}

}
