using System;
using GraphMolWrap;
using Xunit;

namespace Tests.GraphMolWrapTests {

public class SubstructTests {
  // SMARTS queries come in as named query definitions (name<TAB>SMARTS per line)
  private static StringMolMap Queries() {
    StringMolMap qs = new StringMolMap();
    RDKFuncs.parseQueryDefText("phenolOH\t[OX2H]c\naromaticC\tc\ncarbonyl\t[CX3]=O", qs, false);
    Assert.Equal(3, qs.size());
    return qs;
  }

  [Fact]
  public void HasCountListMatchesOfSmartsQueries() {
    RWMol phenol = RDKFuncs.MolBlockToMol(ButaneAndPhenol.Phenol);
    StringMolMap qs = Queries();
    Assert.True(phenol.hasSubstructMatch(qs.get("phenolOH")));
    Match_Vect m = phenol.getSubstructMatch(qs.get("phenolOH"));
    Assert.Equal(2, m.size());
    Assert.Equal(new[] { 0, 6, 1, 0 }, new[] { m.get(0).first, m.get(0).second, m.get(1).first, m.get(1).second });
    Assert.Equal(6, phenol.getSubstructMatches(qs.get("aromaticC")).size());
    // a query that does not match: no match, an empty match, no matches
    ROMol carbonyl = qs.get("carbonyl");
    Assert.False(phenol.hasSubstructMatch(carbonyl));
    Assert.Equal(0, phenol.getSubstructMatch(carbonyl).size());
    Assert.Equal(0, phenol.getSubstructMatches(carbonyl, true, false).size());
  }

  [Fact]
  public void QueryAtomsAndBonds() {
    RWMol phenol = RDKFuncs.MolBlockToMol(ButaneAndPhenol.Phenol);
    ROMol q = Queries().get("phenolOH");
    Assert.Contains("AtomHCount", RDKFuncs.describeQuery(q.getAtomWithIdx(0)));
    Assert.Contains("SingleOrAromaticBond", RDKFuncs.describeQuery(q.getBondWithIdx(0)));
    // the query functions read the atom and bond properties the queries compare against
    Atom c = phenol.getAtomWithIdx(0), o = phenol.getAtomWithIdx(6);
    Assert.Equal(new[] { 1, 1, 0, 3 }, new[] { RDKFuncs.queryAtomAromatic(c), RDKFuncs.queryIsAtomInRing(c), RDKFuncs.queryAtomHCount(c), RDKFuncs.queryAtomExplicitDegree(c) });
    Assert.Equal(new[] { 8, 1, 0, 6 }, new[] { RDKFuncs.queryAtomNum(o), RDKFuncs.queryAtomHCount(o), RDKFuncs.queryIsAtomInRing(o), RDKFuncs.queryAtomMinRingSize(c) });
    Assert.Equal(1, RDKFuncs.queryBondIsSingleOrAromatic(phenol.getBondWithIdx(0)));
    Assert.Equal(0, RDKFuncs.queryIsBondInRing(phenol.getBondWithIdx(6)));
  }

  [Fact]
  public void FilterCatalogFlagsCatecholButNotPhenol() {
    Str_Vect smiles = new Str_Vect();
    smiles.Add(RDKFuncs.MolBlockToMol(ButaneAndPhenol.Phenol).MolToSmiles());
    smiles.Add("Oc1ccccc1O");
    FilterCatalogEntry_VectVect hits = RDKFuncs.RunFilterCatalog(new FilterCatalog(14), smiles);  // PAINS A+B+C
    Assert.Equal(2, hits.size());
    Assert.Equal(0, hits.get(0).size());
    Assert.StartsWith("catechol", hits.get(1).get(0));
  }
}

}
