/*
 * Exercises coordinate geometry through the wrapper. It covers the 2D layout of an all-zero
 * indane, the dihedral helpers on hand-placed points, reading, changing and aligning a 3D butanol
 * conformer, and a native error for a missing conformer surfacing as ApplicationException.
 */
using System;
using GraphMolWrap;
using Xunit;

namespace Tests.GraphMolWrapTests {

public class GeometryTests {
  // Indane (a 5-ring fused to a benzene ring), every atom at the origin.
  internal const string Indane = @"
     RDKit          2D

  9 10  0  0  0  0  0  0  0  0999 V2000
    0.0000    0.0000    0.0000 C   0  0
    0.0000    0.0000    0.0000 C   0  0
    0.0000    0.0000    0.0000 C   0  0
    0.0000    0.0000    0.0000 C   0  0
    0.0000    0.0000    0.0000 C   0  0
    0.0000    0.0000    0.0000 C   0  0
    0.0000    0.0000    0.0000 C   0  0
    0.0000    0.0000    0.0000 C   0  0
    0.0000    0.0000    0.0000 C   0  0
  1  2  1  0
  2  3  1  0
  3  4  1  0
  4  5  2  0
  5  6  1  0
  6  7  2  0
  7  8  1  0
  8  9  2  0
  9  1  1  0
  9  4  1  0
M  END
";

  // Butan-1-ol heavy atoms, one embedded 3D conformer.
  const string Butanol = @"
     RDKit          3D

  5  4  0  0  0  0  0  0  0  0999 V2000
   -1.5685    0.7557   -0.0651 C   0  0
   -0.8304   -0.3594    0.5735 C   0  0
    0.3335   -0.9058   -0.1764 C   0  0
    1.3497    0.1080   -0.6021 C   0  0
    2.4497    0.1732    0.2684 O   0  0
  1  2  1  0
  2  3  1  0
  3  4  1  0
  4  5  1  0
M  END
";

  [Fact]
  public void Compute2DCoordsLaysOutTheMoleculeInThePlane() {
    RWMol mol = RDKFuncs.MolBlockToMol(Indane);
    // Before layout every atom sits at the origin, so the first bond has length zero.
    Assert.Equal(0.0, RDKFuncs.getBondLength(mol.getConformer(), 0, 1));
    uint confId = mol.compute2DCoords();
    Assert.Equal(1u, mol.getNumConformers());
    // compute2DCoords returns the id of the conformer it produced, and the geometry below is read
    // through that id.
    Conformer conf = mol.getConformer((int)confId);
    Assert.False(RDKFuncs.hasNonZeroZCoords(conf));
    Assert.Equal(1.5, RDKFuncs.getBondLength(conf, 0, 1), 2);
    // Atoms 8 and 3 form the fused bond shared by both rings.
    Assert.Equal(1.5, RDKFuncs.getBondLength(conf, 8, 3), 2);
    // These are the interior angles of regular polygons: (6-2)·180/6 = 120 in the benzene ring and
    // (5-2)·180/5 = 108 in the 5-ring.
    Assert.Equal(120.0, RDKFuncs.getAngleDeg(conf, 3, 4, 5), 0);
    Assert.Equal(108.0, RDKFuncs.getAngleDeg(conf, 0, 1, 2), 0);
  }

  [Fact]
  public void DihedralAnglesFollowTheDocumentedValues() {
    Point3D p1 = new Point3D(1, 0, 0), p2 = new Point3D(0, 0, 0), p3 = new Point3D(0, 0, 1);
    Point3D up = new Point3D(0, 1, 1), down = new Point3D(0, -1, 1);
    // p1, p2 and p3 lie in the xz-plane, and up and down sit on either side of it. So both
    // unsigned angles are 90°, and the signed ones differ only in sign.
    Assert.Equal(Math.PI / 2, RDKFuncs.computeDihedralAngle(p1, p2, p3, up), 6);
    Assert.Equal(Math.PI / 2, RDKFuncs.computeDihedralAngle(p1, p2, p3, down), 6);
    double signedUp = RDKFuncs.computeSignedDihedralAngle(p1, p2, p3, up);
    Assert.Equal(Math.PI / 2, Math.Abs(signedUp), 6);
    Assert.Equal(-signedUp, RDKFuncs.computeSignedDihedralAngle(p1, p2, p3, down), 6);
    // r and t take the toolkit's first bond vector (p1 - p2) and the normal of the first plane
    Point3D r = new Point3D(0, 0, 0), t = new Point3D(0, 0, 0);
    RDKFuncs.computeDihedral(p1, p2, p3, up, null, null, r, t);
    Assert.Equal(new[] { 1.0, 0.0, -1.0 }, new[] { r.x, r.z, t.y });
  }

  [Fact]
  public void ConformerGeometryIsReadSetAndAligned() {
    RWMol refMol = RDKFuncs.MolBlockToMol(Butanol), probe = RDKFuncs.MolBlockToMol(Butanol);
    Conformer conf = probe.getConformer();
    // These are measured from the Butanol block's coordinates and checked to 3 or 2 decimals.
    Assert.Equal(1.4819, RDKFuncs.getBondLength(conf, 0, 1), 3);
    Assert.Equal(116.65, RDKFuncs.getAngleDeg(conf, 0, 1, 2), 2);
    Assert.Equal(53.17, RDKFuncs.getDihedralDeg(conf, 0, 1, 2, 3), 2);

    // A rigid move leaves the shape alone: aligning back gives an RMSD of zero.
    probe.canonicalizeMol();
    // conf was taken before canonicalizeMol, yet its centroid is now at the origin, so it follows
    // the molecule's conformer.
    Assert.Equal(0.0, RDKFuncs.computeCentroid(conf).x, 6);
    Assert.Equal(0.0, probe.alignMol(refMol), 4);
    // A twist about the 1-2 bond changes it.
    RDKFuncs.setDihedralDeg(conf, 0, 1, 2, 3, 180.0);
    // The read-back angle may come out as +180 or -180, hence Abs.
    Assert.Equal(180.0, Math.Abs(RDKFuncs.getDihedralDeg(conf, 0, 1, 2, 3)), 4);
    Assert.InRange(probe.alignMol(refMol), 0.3, 2.0);
  }

  [Fact]
  public void ABadConformerIdComesBackAsAnException() {
    RWMol mol = RDKFuncs.MolBlockToMol(Butanol);
    // Only one conformer exists, so id 7 fails natively, and the wrapper's pending-exception check
    // rethrows it as ApplicationException.
    ApplicationException e = Assert.Throws<ApplicationException>(() => mol.getConformer(7));
    Assert.Contains("Can't find conformation", e.Message);
  }
}

}
