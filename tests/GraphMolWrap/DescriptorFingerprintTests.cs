using System;
using GraphMolWrap;
using Xunit;

namespace Tests.GraphMolWrapTests {

// Two molecules as mol blocks: n-butane (a chain of four sp3 carbons) and phenol (Kekulé ring + OH).
internal static class ButaneAndPhenol {
  internal const string Butane = "butane\n  test\n\n  4  3  0  0  0  0  0  0  0  0999 V2000\n" +
    "    0.0000    0.0000    0.0000 C   0  0\n    1.2990    0.7500    0.0000 C   0  0\n" +
    "    2.5981    0.0000    0.0000 C   0  0\n    3.8971    0.7500    0.0000 C   0  0\n" +
    "  1  2  1  0\n  2  3  1  0\n  3  4  1  0\nM  END\n";
  internal const string Phenol = "phenol\n  test\n\n  7  7  0  0  0  0  0  0  0  0999 V2000\n" +
    "    0.0000    1.4000    0.0000 C   0  0\n    1.2124    0.7000    0.0000 C   0  0\n" +
    "    1.2124   -0.7000    0.0000 C   0  0\n    0.0000   -1.4000    0.0000 C   0  0\n" +
    "   -1.2124   -0.7000    0.0000 C   0  0\n   -1.2124    0.7000    0.0000 C   0  0\n" +
    "    0.0000    2.8000    0.0000 O   0  0\n" +
    "  1  2  2  0\n  2  3  1  0\n  3  4  2  0\n  4  5  1  0\n  5  6  2  0\n  6  1  1  0\n  1  7  1  0\nM  END\n";
}

public class DescriptorFingerprintTests {
  [Fact]
  public void DescriptorsOfButaneAndPhenol() {
    RWMol butane = RDKFuncs.MolBlockToMol(ButaneAndPhenol.Butane), phenol = RDKFuncs.MolBlockToMol(ButaneAndPhenol.Phenol);
    // Crippen: 4 carbons of type C1 (0.1441 / 2.503) and 10 hydrocarbon H (0.1230 / 1.057)
    Assert.Equal(4 * 0.1441 + 10 * 0.1230, RDKFuncs.calcMolLogP(butane), 4);
    Double_Pair crippen = RDKFuncs.calcCrippenDescriptors(butane);
    Assert.Equal(4 * 2.503 + 10 * 1.057, crippen.second, 3);
    Assert.InRange(RDKFuncs.calcMolLogP(phenol), 1.2, 1.6);  // measured logP of phenol: 1.46
    // Kier shape of an alkane (alpha 0): kappa1 = n(n-1)^2/P1^2 = 4*9/9, kappa2 = (n-1)(n-2)^2/P2^2 = 3*4/4
    Assert.Equal(0, RDKFuncs.calcHallKierAlpha(butane), 6);
    Assert.Equal(4, RDKFuncs.calcKappa1(butane), 6);
    Assert.Equal(3, RDKFuncs.calcKappa2(butane), 6);
    // MQN counts: rotatable bonds (19), H-bond acceptor and donor atoms (21, 23), six-membered rings (36)
    UInt_Vect b = RDKFuncs.calcMQNs(butane), p = RDKFuncs.calcMQNs(phenol);
    Assert.Equal(new uint[] { 4, 4, 1, 0, 0, 0 }, new uint[] { b.get(0), b.get(11), b.get(18), b.get(20), b.get(22), b.get(35) });
    Assert.Equal(new uint[] { 6, 7, 0, 1, 1, 1 }, new uint[] { p.get(0), p.get(11), p.get(18), p.get(20), p.get(22), p.get(35) });
    // Gasteiger: the phenol oxygen takes electron density from its ring carbon
    Double_Vect charges = new Double_Vect();
    for (int i = 0; i < 7; i++) charges.Add(0);
    phenol.computeGasteigerCharges(phenol, charges);
    Assert.True(charges.get(6) < 0 && charges.get(0) > 0);
  }

  [Fact]
  public void BalabanJFromTheDistanceMatrix() {
    RWMol butane = RDKFuncs.MolBlockToMol(ButaneAndPhenol.Butane), phenol = RDKFuncs.MolBlockToMol(ButaneAndPhenol.Phenol);
    // J = q/(mu+1) * sum over bonds of 1/sqrt(s_i s_j), s = distance sums: butane 6,4,4,6 (q=3, mu=0)
    Assert.Equal(3 * (2 / Math.Sqrt(24) + 1 / 4.0), RDKFuncs.computeBalabanJ(butane, false, true), 9);
    // phenol: s = 10 (C-O), 11, 12, 13 (ring) and 15 (O); q=7, mu=1
    double sum = 2 / Math.Sqrt(110) + 2 / Math.Sqrt(132) + 2 / Math.Sqrt(156) + 1 / Math.Sqrt(150);
    Assert.Equal(7 / 2.0 * sum, RDKFuncs.computeBalabanJ(phenol, false, true), 9);
    // over a bond path only: bonds 1 and 2 of butane span propane, J = 2 * 2/sqrt(3*2)
    Int_Vect path = new Int_Vect();
    path.Add(1);
    path.Add(2);
    Assert.Equal(4 / Math.Sqrt(6), RDKFuncs.computeBalabanJ(butane, false, true, path), 9);
  }

  private static void SelfOneOtherLess(Func<ROMol, ROMol, double> sim, ROMol a, ROMol b) {
    Assert.Equal(1.0, sim(a, a), 9);
    Assert.InRange(sim(a, b), 0.0, 0.99);
  }

  [Fact]
  public void FingerprintsAndSimilarity() {
    RWMol phenol = RDKFuncs.MolBlockToMol(ButaneAndPhenol.Phenol), butane = RDKFuncs.MolBlockToMol(ButaneAndPhenol.Butane);
    SelfOneOtherLess((x, y) => RDKFuncs.TanimotoSimilaritySIVu32(RDKFuncs.MorganFingerprintMol(x, 2), RDKFuncs.MorganFingerprintMol(y, 2)), phenol, butane);
    SelfOneOtherLess((x, y) => RDKFuncs.DiceSimilarity(RDKFuncs.MorganFingerprintMol(x, 2), RDKFuncs.MorganFingerprintMol(y, 2)), phenol, butane);
    SelfOneOtherLess((x, y) => RDKFuncs.TanimotoSimilarity(RDKFuncs.getMorganFingerprintAsBitVect(x, 2, 2048), RDKFuncs.getMorganFingerprintAsBitVect(y, 2, 2048)), phenol, butane);
    SelfOneOtherLess((x, y) => RDKFuncs.DiceSimilarity(RDKFuncs.MACCSFingerprintMol(x), RDKFuncs.MACCSFingerprintMol(y)), phenol, butane);
    SelfOneOtherLess((x, y) => RDKFuncs.TanimotoSimilaritySIVi32(RDKFuncs.getAtomPairFingerprint(x), RDKFuncs.getAtomPairFingerprint(y)), phenol, butane);
    SelfOneOtherLess((x, y) => RDKFuncs.TanimotoSimilaritySIVi64(RDKFuncs.getTopologicalTorsionFingerprint(x), RDKFuncs.getTopologicalTorsionFingerprint(y)), phenol, butane);
    SelfOneOtherLess((x, y) => RDKFuncs.TverskySimilarity(RDKFuncs.getHashedTopologicalTorsionFingerprintAsBitVect(x), RDKFuncs.getHashedTopologicalTorsionFingerprintAsBitVect(y), 0.5, 0.5), phenol, butane);
    // butane has exactly one torsion and C(4,2)=6 atom pairs
    Assert.Equal(1, RDKFuncs.getTopologicalTorsionFingerprint(butane).getTotalVal());
    Assert.Equal(6, RDKFuncs.getAtomPairFingerprint(butane).getTotalVal());
  }

  [Fact]
  public void MaxMinPickTakesTheDissimilarFingerprint() {
    EBV_Vect fps = new EBV_Vect();
    foreach (string mb in new[] { ButaneAndPhenol.Phenol, ButaneAndPhenol.Phenol, ButaneAndPhenol.Butane })
      fps.Add(RDKFuncs.MACCSFingerprintMol(RDKFuncs.MolBlockToMol(mb)));
    Int_Vect picks = RDKFuncs.pickUsingFingerprints(fps, 2, 42);
    Assert.Equal(2, picks.size());
    Assert.True(picks.get(0) == 2 || picks.get(1) == 2);
  }
}

}
