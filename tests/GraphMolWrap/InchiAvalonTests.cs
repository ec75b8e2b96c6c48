/*
 * Checks InChI round trips and the Avalon entry points on small molecules, including how failure
 * comes back: InchiToMol returns null, and checkMolString reports flags.
 */
using System;
using GraphMolWrap;
using Xunit;

namespace Tests.GraphMolWrapTests {

public class InchiAvalonTests {
  const string Alanine = "InChI=1S/C3H7NO2/c1-2(4)3(5)6/h2H,4H2,1H3,(H,5,6)/t2-/m0/s1";

  [Fact]
  public void InchiAndInchiKey() {
    ROMol ethanol = MolText.Mol("C C O", "1-2 2-3");
    Assert.Equal("InChI=1S/C2H6O/c1-2-3/h3H,2H2,1H3", RDKFuncs.MolToInchi(ethanol, null));
    Assert.Equal("LFQSCWFLJHTTHZ-UHFFFAOYSA-N", RDKFuncs.MolToInchiKey(ethanol));
    // L-alanine keeps its configuration both ways
    RWMol alanine = RDKFuncs.InchiToMol(Alanine, null);
    Assert.Equal("C[C@H](N)C(=O)O", alanine.MolToSmiles());
    Assert.Equal(Alanine, RDKFuncs.MolToInchi(alanine, null));
    Assert.Equal("QNAYBMKLOCPYGJ-REOHCLBHSA-N", RDKFuncs.InchiToInchiKey(Alanine));
    // An unparsable InChI yields null rather than an exception.
    Assert.Null(RDKFuncs.InchiToMol("InChI=1S/garbage", null));
  }

  [Fact]
  public void AvalonCallsWorkOnTheMolecule() {
    ROMol phenol = MolText.Mol("O C C C C C C", "1-2 2=3 3-4 4=5 5-6 6=7 7-2");
    UInt_Vect sss = new UInt_Vect(), similarity = new UInt_Vect();
    RDKFuncs.getAvalonFP(phenol, sss);
    RDKFuncs.getAvalonFP(phenol, similarity, 512, false, true, (uint)RDKFuncs.avalonSimilarityBits);
    // The second call's arguments give more entries than the default call does.
    Assert.True(similarity.size() > sss.size());
    // The last entry is below the 512 passed in.
    Assert.True(similarity.get(similarity.size() - 1) < 512);
    Assert.Equal("Oc1ccccc1", RDKFuncs.getCanonSmiles(phenol));
    // The string overload turns the Kekulé SMILES into the same aromatic form.
    Assert.Equal("Oc1ccccc1", RDKFuncs.getCanonSmiles("OC1=CC=CC=C1", true));
    // the molecule was read with all coordinates zero
    RDKFuncs.set2DCoords(phenol);
    Assert.DoesNotContain("    0.0000    0.0000    0.0000 C", RDKFuncs.MolToMolBlock(phenol));
    // the check disconnects the sodium (flag 2) and returns the checked structure
    StringInt_Pair check = RDKFuncs.checkMolString("[Na]OC(=O)C", true);
    // Masking leaves 2 only when that bit is set, whatever other flags the check raised.
    Assert.Equal(2, check.second & 2);
    Assert.Contains("Na", check.first);
  }
}

}
