using System;
using GraphMolWrap;
using Xunit;

namespace Tests.GraphMolWrapTests {

public class TransformMcsTests {
  [Fact]
  public void DeleteReplaceFragmentAndScaffold() {
    ROMol chloroethanol = MolText.Mol("O C C Cl", "1-2 2-3 3-4");
    ROMol cl = MolText.Mol("Cl", "");
    Assert.Equal("CCO", RDKFuncs.deleteSubstructs(chloroethanol, cl).MolToSmiles());
    ROMol_Vect replaced = RDKFuncs.replaceSubstructs(chloroethanol, cl, MolText.Mol("N", ""));
    Assert.Equal(1, replaced.size());
    Assert.Equal("NCCO", replaced.get(0).MolToSmiles());
    // cutting the C-C bond (bond 1) leaves two pieces, each with a dummy atom at the cut
    Int_Vect bonds = new Int_Vect();
    bonds.Add(1);
    ROMol pieces = RDKFuncs.fragmentOnBonds(chloroethanol, bonds);
    Assert.Equal(6u, pieces.getNumAtoms());
    Assert.Equal(2, pieces.MolToSmiles().Split('.').Length);
    // asked for, the cut count of each atom comes back: the bond's two carbons were cut once
    Int_Vect cuts = new Int_Vect();
    RDKFuncs.fragmentOnBonds(chloroethanol, bonds, true, null, cuts);
    Assert.Equal(new[] { 0, 1, 1, 0 }, new[] { cuts.get(0), cuts.get(1), cuts.get(2), cuts.get(3) });
    Assert.Equal("c1ccccc1", RDKFuncs.MurckoDecompose(MolText.Mol("C C C C C C C", "1=2 2-3 3=4 4-5 5=6 6-1 1-7")).MolToSmiles());
  }

  [Fact]
  public void MaximumCommonSubstructureOfTwoMolecules() {
    // phenylacetic acid and 2-phenylethylamine share the benzene ring and two carbons
    ROMol acid = MolText.Mol("C C C C C C C C O O", "1=2 2-3 3=4 4-5 5=6 6-1 1-7 7-8 8=9 8-10");
    ROMol amine = MolText.Mol("C C C C C C C C N", "1=2 2-3 3=4 4-5 5=6 6-1 1-7 7-8 8-9");
    MCSResult byElement = RDKFuncs.findMCS(MolText.Vect(acid, amine));
    Assert.Equal(8u, byElement.NumAtoms);
    Assert.Equal(8u, byElement.NumBonds);
    Assert.Contains("#6", byElement.SmartsString);
    // comparing any atoms, the amine's N also matches the acid's OH
    MCSResult anyAtom = RDKFuncs.findMCS(MolText.Vect(acid, amine), true, 1.0, 60, false, false, false, false, false,
                                         AtomComparator.AtomCompareAny);
    Assert.Equal(9u, anyAtom.NumAtoms);
    Assert.Equal(9u, anyAtom.NumBonds);
  }
}

}
