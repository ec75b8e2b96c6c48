using System;
using GraphMolWrap;
using Xunit;

namespace Tests.GraphMolWrapTests {

public class SubstanceGroupTests {
  // butane whose two middle carbons form a repeat unit (SRU), crossed by bonds 1 and 3
  static readonly string Butane = MolText.Block("C C C C", "1-2 2-3 3-4").Replace("M  END",
      "M  STY  1   1 SRU\nM  SLB  1   1   1\nM  SCN  1   1 HT\nM  SAL   1  2   2   3\nM  SBL   1  2   1   3\nM  SMT   1 n\nM  END");

  [Fact]
  public void SubstanceGroupOnAMoleculeFromAMolBlock() {
    RWMol mol = RDKFuncs.MolBlockToMol(Butane);
    Assert.Contains("M  STY  1   1 SRU", RDKFuncs.MolToMolBlock(mol));
    SubstanceGroup sru = new SubstanceGroup(mol, "SRU");
    sru.addAtomWithIdx(1);
    sru.addAtomWithIdx(2);
    foreach (uint b in new uint[] { 0, 1, 2 }) sru.addBondWithIdx(b);
    Assert.Equal("SRU", sru.getStringProp("TYPE"));
    Int_Vect atoms = sru.getAtoms();
    Assert.Equal(new[] { 1, 2 }, new[] { atoms.get(0), atoms.get(1) });
    Assert.True(sru.includesAtom(2));
    Assert.False(sru.includesAtom(3));
    Assert.Equal(SubstanceGroup.BondType.XBOND, sru.getBondType(0));
    Assert.Equal(SubstanceGroup.BondType.CBOND, sru.getBondType(1));
    GC.KeepAlive(mol);
  }

  [Fact]
  public void GroupNotAddedToItsMoleculeHasNoIndex() {
    RWMol mol = RDKFuncs.MolBlockToMol(Butane);
    SubstanceGroup sru = new SubstanceGroup(mol, "SRU");
    // the toolkit's SubstanceGroupException comes back with its message
    ApplicationException e = Assert.Throws<ApplicationException>(() => sru.getIndexInMol());
    Assert.Contains("Unable to find own index", e.Message);
    GC.KeepAlive(mol);
  }
}

}
