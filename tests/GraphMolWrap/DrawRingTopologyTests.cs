using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using GraphMolWrap;
using Xunit;

namespace Tests.GraphMolWrapTests {

public class DrawRingTopologyTests {
  // Atoms 0, 1, 2, 3 and 8 form the 5-ring, atoms 3 to 8 the benzene ring; bond 9 (8-3) is in both.
  static RWMol Indane() { return RDKFuncs.MolBlockToMol(GeometryTests.Indane); }

  // The matrices come back as a bare native pointer to n x n doubles, row-major.
  static double[] Matrix(SWIGTYPE_p_double p, int n) {
    HandleRef h = (HandleRef)typeof(SWIGTYPE_p_double).GetField("swigCPtr", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(p);
    double[] m = new double[n * n];
    Marshal.Copy(h.Handle, m, 0, m.Length);
    return m;
  }

  [Fact]
  public void RingInfoDescribesTheFusedSystem() {
    RWMol mol = Indane();
    RingInfo ri = mol.getRingInfo();
    Assert.Equal(2u, ri.numRings());
    Int_Vect_Vect atomRings = ri.atomRings();
    Assert.Equal(new[] { 5, 6 }, new[] { atomRings.get(0).size(), atomRings.get(1).size() }.OrderBy(x => x));
    Assert.Equal(2u, ri.numAtomRings(8));
    Int_Vect sizes = ri.atomRingSizes(3);
    Assert.Equal(new[] { 5, 6 }, new[] { sizes.get(0), sizes.get(1) }.OrderBy(x => x));
    Assert.True(ri.isAtomInRingOfSize(0, 5));
    Assert.False(ri.isAtomInRingOfSize(0, 6));
    Assert.Equal(6u, ri.minAtomRingSize(5));
    Assert.Equal(2u, ri.numBondRings(9));
    Assert.Equal(1u, ri.numBondRings(0));
    Assert.True(ri.isBondInRingOfSize(9, 5) && ri.isBondInRingOfSize(9, 6));
    Assert.Equal(5u, ri.minBondRingSize(0));
    Assert.Equal(2, mol.findSSSR(new Int_Vect_Vect()));
  }

  [Fact]
  public void PathsMatricesAndSubgraphsFollowTheBonds() {
    RWMol mol = Indane();
    Int_List path = mol.getShortestPath(0, 6);
    Assert.Equal(new[] { 0, 8, 7, 6 }, new[] { path.get(0), path.get(1), path.get(2), path.get(3) });
    Assert.Equal(4, path.size());
    double[] dist = Matrix(mol.getDistanceMat(), 9), adj = Matrix(mol.getAdjacencyMatrix(), 9);
    Assert.Equal(3.0, dist[0 * 9 + 6]);
    Assert.Equal(4.0, dist[0 * 9 + 5]);
    Assert.Equal(1.0, adj[0 * 9 + 1]);
    Assert.Equal(0.0, adj[0 * 9 + 2]);
    // 2-bond paths: one per pair of bonds at an atom (seven atoms of degree 2, two of degree 3).
    Assert.Equal(13, RDKFuncs.findAllPathsOfLengthN(mol, 2).size());
    Int_Int_Vect_List_Map byLength = RDKFuncs.findAllSubgraphsOfLengthsMtoN(mol, 1, 3);
    Assert.Equal(10, byLength.get(1).size());
    Assert.Equal(13, byLength.get(2).size());
    // 3-bond subgraphs add one branched star at each degree-3 atom to the 3-bond paths.
    Assert.Equal(RDKFuncs.findAllPathsOfLengthN(mol, 3).size() + 2, byLength.get(3).size());
    // Bonds 0 and 1 (atoms 0-1-2) make a three-atom submolecule; the map holds those atoms only.
    Int_Vect bonds = new Int_Vect();
    bonds.Add(0);
    bonds.Add(1);
    Int_Int_Map atomMap = new Int_Int_Map();
    Assert.Equal(3u, RDKFuncs.pathToSubmol(mol, bonds, false, atomMap).getNumAtoms());
    Assert.Equal(3, atomMap.Count);
    // The map's own Contains (not an enumeration) answers false for an atom it does not hold.
#pragma warning disable xUnit2017
    Assert.False(atomMap.Contains(new KeyValuePair<int, int>(6, 0)));
#pragma warning restore xUnit2017
  }

  [Fact]
  public void SvgDrawerDrawsLabelsHighlightsAndLegend() {
    // Glycolamide, HOCH2-C(=O)NH2, laid out first.
    RWMol mol = RDKFuncs.MolBlockToMol(@"
     RDKit          2D

  5  4  0  0  0  0  0  0  0  0999 V2000
    0.0000    0.0000    0.0000 O   0  0
    0.0000    0.0000    0.0000 C   0  0
    0.0000    0.0000    0.0000 C   0  0
    0.0000    0.0000    0.0000 N   0  0
    0.0000    0.0000    0.0000 O   0  0
  1  2  1  0
  2  3  1  0
  3  4  1  0
  3  5  2  0
M  END
");
    mol.compute2DCoords();
    MolDraw2DSVG drawer = new MolDraw2DSVG(300, 200);
    Int_Vect highlight = new Int_Vect();
    highlight.Add(0);
    drawer.drawMolecule(mol, "glycolamide", highlight);
    drawer.finishDrawing();
    string svg = drawer.getDrawingText();
    Assert.StartsWith("<?xml", svg);
    Assert.Contains("width='300px' height='200px'", svg);
    Assert.EndsWith("</svg>\n", svg);
    // Labels are drawn as glyph outlines tagged with their atom: HO, NH2 and O; carbons have none.
    Assert.Equal(2, Count(svg, "<path class='atom-0'"));
    Assert.Equal(3, Count(svg, "<path class='atom-3'"));
    Assert.Equal(1, Count(svg, "<path class='atom-4'"));
    Assert.Equal(0, Count(svg, "<path class='atom-1'"));
    Assert.Equal(1, Count(svg, "<ellipse"));
    Assert.Contains("class='legend'", svg);
  }

  [Fact]
  public void ScaleIsFittedToTheGivenAreaAndThePictureCentred() {
    RWMol mol = Indane();
    mol.compute2DCoords();
    MolDraw2DSVG plain = new MolDraw2DSVG(300, 200), full = new MolDraw2DSVG(300, 200), half = new MolDraw2DSVG(300, 200);
    full.calculateScale(300, 200, mol);
    half.calculateScale(150, 100, mol);
    full.drawMolecule(mol);
    half.drawMolecule(mol);
    Assert.Equal(full.scale() / 2, half.scale(), 6);

    MolDraw2DSVG shifted = new MolDraw2DSVG(300, 200);
    shifted.centrePicture(400, 300);
    Assert.Equal(new[] { 50.0, 50.0 }, new[] { shifted.offset().x, shifted.offset().y });
    plain.drawMolecule(mol);
    shifted.drawMolecule(mol);
    Assert.Equal(plain.getDrawCoords(0).x + 50, shifted.getDrawCoords(0).x, 6);
    shifted.tabulaRasa();
    Assert.Equal(0.0, shifted.offset().y);

    mol.clearConformers();
    ApplicationException e = Assert.Throws<ApplicationException>(() => full.calculateScale(300, 200, mol));
    Assert.Contains("no coordinates", e.Message);
  }

  [Fact]
  public void SegmentsMeetOnlyWithinTheirEnds() {
    Point2D o = new Point2D(0, 0), ip = new Point2D(-1, -1);
    Assert.True(RDKFuncs.doLinesIntersect(o, new Point2D(2, 2), new Point2D(0, 2), new Point2D(2, 0), ip));
    Assert.Equal(new[] { 1.0, 1.0 }, new[] { ip.x, ip.y });
    // Parallel segments, and lines that cross beyond the end of the first segment.
    Assert.False(RDKFuncs.doLinesIntersect(o, new Point2D(1, 0), new Point2D(0, 1), new Point2D(1, 1)));
    Assert.False(RDKFuncs.doLinesIntersect(o, new Point2D(1, 1), new Point2D(3, 0), new Point2D(0, 3)));
  }

  static int Count(string s, string part) {
    int n = 0;
    for (int i = s.IndexOf(part); i >= 0; i = s.IndexOf(part, i + 1)) n++;
    return n;
  }
}

}
