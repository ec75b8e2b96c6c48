using System;
using GraphMolWrap;
using Xunit;

namespace Tests.GraphMolWrapTests {

public class StandardizeTests {
  [Fact]
  public void CleanupLargestFragmentUnchargerAndTautomers() {
    // the covalent Na-O bond of sodium acetate is broken into ions
    RWMol covalent = MolText.Mol("C C O O Na", "1-2 2=3 2-4 4-5");
    Assert.Equal("CC(=O)[O-].[Na+]", RDKFuncs.cleanup(covalent).MolToSmiles());
    RWMol salt = MolText.Mol("C C O O- Na+", "1-2 2=3 2-4");
    Assert.Equal("CC(=O)[O-]", RDKFuncs.fragmentParent(salt).MolToSmiles());
    Assert.Equal("CC(=O)O", RDKFuncs.chargeParent(salt).MolToSmiles());
    Assert.Equal("CC(=O)[O-].[Na+]", RDKFuncs.standardizeSmiles("[Na]OC(=O)C"));
    // 2-hydroxypyridine and 2-pyridone
    Str_Vect tautomers = RDKFuncs.enumerateTautomerSmiles("Oc1ccccn1");
    string[] all = new string[tautomers.size()];
    for (int i = 0; i < all.Length; i++) all[i] = tautomers.get(i);
    Assert.Contains("O=c1cccc[nH]1", all);
    Assert.Contains("Oc1ccccn1", all);
    RWMol hydroxypyridine = MolText.Mol("O C C C C C N", "1-2 2=3 3-4 4=5 5-6 6=7 7-2");
    Assert.Equal("O=c1cccc[nH]1", RDKFuncs.canonicalTautomer(hydroxypyridine, RDKFuncs.defaultCleanupParameters).MolToSmiles());
  }
}

}
