using System;
using GraphMolWrap;
using Xunit;

namespace Tests.GraphMolWrapTests {

public class RGroupTests {
  const string Ring = "C C C C C C";
  const string RingBonds = "1=2 2-3 3=4 4-5 5=6 6-1";

  [Fact]
  public void DecomposesMoleculesAgainstACore() {
    ROMol_Vect cores = MolText.Vect(MolText.Mol(Ring, RingBonds));
    ROMol_Vect mols = MolText.Vect(MolText.Mol(Ring + " C", RingBonds + " 1-7"), MolText.Mol(Ring + " Cl", RingBonds + " 1-7"),
                                   MolText.Mol("C C", "1-2"));
    UInt_Vect unmatched = new UInt_Vect();
    StringMolMap_Vect rows = new StringMolMap_Vect();
    uint n = RDKFuncs.RGroupDecompose(cores, mols, rows, unmatched, new RGroupDecompositionParameters());
    Assert.Equal(2u, n);
    Assert.Equal(1, unmatched.size());
    Assert.Equal(2u, unmatched.get(0));
    Assert.Equal(2, rows.size());
    // each row holds the core and one R group: the methyl (or chlorine) with its attachment point
    Assert.Equal(7u, rows.get(0).get("Core").getNumAtoms());
    Assert.Equal(2u, rows.get(1).get("R1").getNumAtoms());
  }

  [Fact]
  public void OnlyMatchAtRGroupsRejectsSubstituentsElsewhere() {
    ROMol_Vect cores = MolText.Vect(MolText.Mol(Ring + " R1", RingBonds + " 1-7"));
    // toluene carries its methyl at R1; 4-chlorotoluene has a chlorine where the core has none
    ROMol_Vect mols = MolText.Vect(MolText.Mol(Ring + " C", RingBonds + " 1-7"),
                                   MolText.Mol(Ring + " C Cl", RingBonds + " 1-7 4-8"));
    RGroupDecompositionParameters ps = new RGroupDecompositionParameters();
    UInt_Vect unmatched = new UInt_Vect();
    RDKFuncs.RGroupDecompose(cores, mols, new StringMolMap_Vect(), unmatched, ps);
    Assert.Equal(0, unmatched.size());
    ps.onlyMatchAtRGroups = true;
    unmatched = new UInt_Vect();
    RDKFuncs.RGroupDecompose(cores, mols, new StringMolMap_Vect(), unmatched, ps);
    Assert.Equal(1, unmatched.size());
    Assert.Equal(1u, unmatched.get(0));
  }
}

}
