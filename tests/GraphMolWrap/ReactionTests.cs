using System;
using GraphMolWrap;
using Xunit;

namespace Tests.GraphMolWrapTests {

public class ReactionTests {
  // amide formation: the acid's OH leaves, the amine's N takes its place
  const string Amidation = "[C:1](=[O:2])[OH1:3].[N;H2:4]>>[C:1](=[O:2])[N:4]";

  [Fact]
  public void ReactionFromSmartsKnowsItsReactantsAndProduct() {
    ChemicalReaction rxn = RDKFuncs.RxnSmartsToChemicalReaction(Amidation);
    ROMol acid = MolText.Mol("C C O O", "1-2 2=3 2-4");
    ROMol amine = MolText.Mol("C N", "1-2");
    ROMol amide = MolText.Mol("C C O N C", "1-2 2=3 2-4 4-5");
    Assert.True(RDKFuncs.isMoleculeReactantOfReaction(rxn, acid));
    Assert.True(RDKFuncs.isMoleculeReactantOfReaction(rxn, amine));
    Assert.False(RDKFuncs.isMoleculeReactantOfReaction(rxn, amide));
    Assert.True(RDKFuncs.isMoleculeProductOfReaction(rxn, amide));
    Assert.False(RDKFuncs.isMoleculeProductOfReaction(rxn, acid));
    // the acid's carbon (template atom 0) and the amine's N change; the mapped O does not
    Int_Vect_Vect reacting = RDKFuncs.getReactingAtoms(rxn);
    Assert.Equal(2, reacting.size());
    Assert.Equal(0, reacting.get(0).get(0));
    Assert.Equal(0, reacting.get(1).get(0));
    // written as an RXN block and read back it still makes the amide
    ChemicalReaction back = RDKFuncs.RxnBlockToChemicalReaction(RDKFuncs.ChemicalReactionToRxnBlock(rxn));
    Assert.True(RDKFuncs.isMoleculeProductOfReaction(back, amide));
  }

  [Fact]
  public void ReactionFingerprintsWithTheDefaultParameters() {
    ChemicalReaction rxn = RDKFuncs.RxnSmartsToChemicalReaction(Amidation);
    ExplicitBitVect structural = RDKFuncs.StructuralFingerprintChemReaction(rxn, RDKFuncs.DefaultStructuralFPParams);
    Assert.Equal(4096u, structural.getNumBits());
    // the product of a hydroxylation has one atom pair (C-O) the lone reactant carbon lacks, weighted 10
    ChemicalReaction hydroxylation = RDKFuncs.RxnSmartsToChemicalReaction("[C:1]>>[C:1]O");
    SparseIntVectu32 difference = RDKFuncs.DifferenceFingerprintChemReaction(hydroxylation, RDKFuncs.DefaultDifferenceFPParams);
    Assert.Equal(2048u, difference.getLength());
    Assert.Equal(10, difference.getTotalVal());
  }

  [Fact]
  public void BadReactionSmartsNamesTheTemplateItCannotRead() {
    ApplicationException e = Assert.Throws<ApplicationException>(() => RDKFuncs.RxnSmartsToChemicalReaction("[C:1]>>[C:1"));
    Assert.Contains("Problems constructing product from SMARTS: [C:1", e.Message);
  }
}

}
