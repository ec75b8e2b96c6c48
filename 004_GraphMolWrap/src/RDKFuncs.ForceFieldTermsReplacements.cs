namespace GraphMolWrap
{
	using global::System;
	using global::System.Text;
	using global::System.Text.RegularExpressions;
	using global::System.Collections;
	using global::System.Collections.Generic;

    public partial class RDKFuncs
    {
        /// <summary>
        /// <para>Computes the dihedral angle corresponding to the four conformer positions passed in.</para>
        /// </summary>
        /// <param name="pos">the conformer positions</param>
        /// <param name="idx1">index of first point in dihedral</param>
        /// <param name="idx2">index of second point in dihedral</param>
        /// <param name="idx3">index of third point in dihedral</param>
        /// <param name="idx4">index of fourth point in dihedral</param>
        public static void computeDihedral(SWIGTYPE_p_double pos, uint idx1, uint idx2, uint idx3, uint idx4, SWIGTYPE_p_double dihedral) {
          // pos and dihedral cross as raw native pointers. Whatever they point to must stay
          // allocated until the call returns, and the result is available only through dihedral
          // afterwards.
          RDKFuncsPINVOKE.computeDihedral__SWIG_10(SWIGTYPE_p_double.getCPtr(pos), idx1, idx2, idx3, idx4, SWIGTYPE_p_double.getCPtr(dihedral));
          // The native layer records a failure instead of throwing across the interop boundary.
          // This check turns the failure into a managed exception straight after the call, before
          // any output written through the pointers is used. Without it the failure would go
          // unreported at this call.
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// <para>Computes the dihedral angle corresponding to the four conformer positions passed in.</para>
        /// </summary>
        /// <remarks>
        /// This is a overload of <see cref="GraphMolWrap.RDKFuncs.computeDihedral" />.
        /// </remarks>
        /// <param name="pos">the conformer positions</param>
        /// <param name="idx1">index of first point in dihedral</param>
        /// <param name="idx2">index of second point in dihedral</param>
        /// <param name="idx3">index of third point in dihedral</param>
        /// <param name="idx4">index of fourth point in dihedral</param>
        public static void computeDihedral(SWIGTYPE_p_double pos, uint idx1, uint idx2, uint idx3, uint idx4) {
          // Leaving out the output pointer selects a separate native entry point. Any default that
          // stands in for it is decided on the native side, not in this wrapper.
          RDKFuncsPINVOKE.computeDihedral__SWIG_11(SWIGTYPE_p_double.getCPtr(pos), idx1, idx2, idx3, idx4);
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// <para>Calculates and returns the dihedral angle defined by 4 points.</para>
        /// </summary>
        /// <param name="p1">first poiint</param>
        /// <param name="p2">second poiint</param>
        /// <param name="p3">third poiint</param>
        /// <param name="p4">last poiint</param>
        /// <param name="dihedral">the signed value of the dihedral angle</param>
        /// <param name="cosPhi">the cos of dihedral angle</param>
        /// <param name="r">the vector p2 - p1</param>
        /// <param name="t">the vector p4 - p3</param>
        /// <param name="d">unnormalized normal vector to the plane defined by r x t</param>
        public static void computeDihedral(Point3D p1, Point3D p2, Point3D p3, Point3D p4, SWIGTYPE_p_double dihedral, SWIGTYPE_p_double cosPhi, Point3D r, Point3D t, SWIGTYPE_p_double d) {
          // Each Point3D crosses as a reference to its native object. The HandleRef from getCPtr
          // keeps each wrapper reachable for the length of the call, and the caller keeps
          // ownership of all nine arguments. Example: p1 (1,0,0), p2 (0,0,0), p3 (0,1,0), p4
          // (0,1,1) give perpendicular planes, so cosPhi comes out 0 and the dihedral's magnitude
          // is a right angle.
          RDKFuncsPINVOKE.computeDihedral__SWIG_12(Point3D.getCPtr(p1), Point3D.getCPtr(p2), Point3D.getCPtr(p3), Point3D.getCPtr(p4), SWIGTYPE_p_double.getCPtr(dihedral), SWIGTYPE_p_double.getCPtr(cosPhi), Point3D.getCPtr(r), Point3D.getCPtr(t), SWIGTYPE_p_double.getCPtr(d));
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// <para>Calculates and returns the dihedral angle defined by 4 points.</para>
        /// </summary>
        /// <remarks>
        /// This is a overload of <see cref="GraphMolWrap.RDKFuncs.computeDihedral" />.
        /// </remarks>
        /// <param name="p1">first poiint</param>
        /// <param name="p2">second poiint</param>
        /// <param name="p3">third poiint</param>
        /// <param name="p4">last poiint</param>
        /// <param name="dihedral">the signed value of the dihedral angle</param>
        /// <param name="cosPhi">the cos of dihedral angle</param>
        /// <param name="r">the vector p2 - p1</param>
        /// <param name="t">the vector p4 - p3</param>
        public static void computeDihedral(Point3D p1, Point3D p2, Point3D p3, Point3D p4, SWIGTYPE_p_double dihedral, SWIGTYPE_p_double cosPhi, Point3D r, Point3D t) {
          // Dropping d selects another native entry point. The managed side states no default for
          // it, so changing a default means changing the native code.
          RDKFuncsPINVOKE.computeDihedral__SWIG_13(Point3D.getCPtr(p1), Point3D.getCPtr(p2), Point3D.getCPtr(p3), Point3D.getCPtr(p4), SWIGTYPE_p_double.getCPtr(dihedral), SWIGTYPE_p_double.getCPtr(cosPhi), Point3D.getCPtr(r), Point3D.getCPtr(t));
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// <para>Calculates and returns the dihedral angle defined by 4 points.</para>
        /// </summary>
        /// <remarks>
        /// This is a overload of <see cref="GraphMolWrap.RDKFuncs.computeDihedral" />.
        /// </remarks>
        /// <param name="p1">first poiint</param>
        /// <param name="p2">second poiint</param>
        /// <param name="p3">third poiint</param>
        /// <param name="p4">last poiint</param>
        /// <param name="dihedral">the signed value of the dihedral angle</param>
        /// <param name="cosPhi">the cos of dihedral angle</param>
        /// <param name="r">the vector p2 - p1</param>
        public static void computeDihedral(Point3D p1, Point3D p2, Point3D p3, Point3D p4, SWIGTYPE_p_double dihedral, SWIGTYPE_p_double cosPhi, Point3D r) {
          // Like the overloads above, this one leaves t to the native side. Only r is written back
          // among the intermediate vectors.
          RDKFuncsPINVOKE.computeDihedral__SWIG_14(Point3D.getCPtr(p1), Point3D.getCPtr(p2), Point3D.getCPtr(p3), Point3D.getCPtr(p4), SWIGTYPE_p_double.getCPtr(dihedral), SWIGTYPE_p_double.getCPtr(cosPhi), Point3D.getCPtr(r));
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// <para>Calculates and returns the dihedral angle defined by 4 points.</para>
        /// </summary>
        /// <remarks>
        /// This is a overload of <see cref="GraphMolWrap.RDKFuncs.computeDihedral" />.
        /// </remarks>
        /// <param name="p1">first poiint</param>
        /// <param name="p2">second poiint</param>
        /// <param name="p3">third poiint</param>
        /// <param name="p4">last poiint</param>
        /// <param name="dihedral">the signed value of the dihedral angle</param>
        /// <param name="cosPhi">the cos of dihedral angle</param>
        public static void computeDihedral(Point3D p1, Point3D p2, Point3D p3, Point3D p4, SWIGTYPE_p_double dihedral, SWIGTYPE_p_double cosPhi) {
          // No intermediate vectors are requested here. Only the signed angle and its cosine are
          // written through the pointers.
          RDKFuncsPINVOKE.computeDihedral__SWIG_15(Point3D.getCPtr(p1), Point3D.getCPtr(p2), Point3D.getCPtr(p3), Point3D.getCPtr(p4), SWIGTYPE_p_double.getCPtr(dihedral), SWIGTYPE_p_double.getCPtr(cosPhi));
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// <para>Calculates and returns the dihedral angle defined by 4 points.</para>
        /// </summary>
        /// <remarks>
        /// This is a overload of <see cref="GraphMolWrap.RDKFuncs.computeDihedral" />.
        /// </remarks>
        /// <param name="p1">first poiint</param>
        /// <param name="p2">second poiint</param>
        /// <param name="p3">third poiint</param>
        /// <param name="p4">last poiint</param>
        /// <param name="dihedral">the signed value of the dihedral angle</param>
        public static void computeDihedral(Point3D p1, Point3D p2, Point3D p3, Point3D p4, SWIGTYPE_p_double dihedral) {
          // Only the signed angle is requested. cosPhi is no longer available to the caller from
          // this call.
          RDKFuncsPINVOKE.computeDihedral__SWIG_16(Point3D.getCPtr(p1), Point3D.getCPtr(p2), Point3D.getCPtr(p3), Point3D.getCPtr(p4), SWIGTYPE_p_double.getCPtr(dihedral));
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// <para>Calculates and returns the dihedral angle defined by 4 points.</para>
        /// </summary>
        /// <remarks>
        /// This is a overload of <see cref="GraphMolWrap.RDKFuncs.computeDihedral" />.
        /// </remarks>
        /// <param name="p1">first poiint</param>
        /// <param name="p2">second poiint</param>
        /// <param name="p3">third poiint</param>
        /// <param name="p4">last poiint</param>
        public static void computeDihedral(Point3D p1, Point3D p2, Point3D p3, Point3D p4) {
          // No output pointer is passed, so this signature gives the caller no value back.
          RDKFuncsPINVOKE.computeDihedral__SWIG_17(Point3D.getCPtr(p1), Point3D.getCPtr(p2), Point3D.getCPtr(p3), Point3D.getCPtr(p4));
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// There is no setter. Each read makes an interop call and an exception check, so hoist the
        /// value out of tight loops instead of reading it per iteration.
        /// </summary>
        public static double DEG2RAD { get {
            double ret = RDKFuncsPINVOKE.DEG2RAD_get();
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        /// <summary>
        /// Same per-access native read as DEG2RAD. No managed copy is cached.
        /// </summary>
        public static double RAD2DEG { get {
            double ret = RDKFuncsPINVOKE.RAD2DEG_get();
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        /// <summary>
        /// <para>Is x zero?</para>
        /// </summary>
        /// <returns>
        /// <para>Boolean</para>
        /// </returns>
        /// <param name="x">The number to test</param>
        public static bool isDoubleZero(double x) {
          // The test runs natively, so any tolerance it applies is not visible here. Results for
          // very small nonzero x should be checked against that tolerance, not assumed equal to x
          // == 0.0.
          bool ret = RDKFuncsPINVOKE.isDoubleZero(x);
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// <para>Force x to be 1.0.</para>
        /// </summary>
        /// <param name="x">The number to test</param>
        public static void clipToOne(SWIGTYPE_p_double x) {
          // x is a pointer, so the adjustment is applied in place to the caller's native double.
          // Nothing is returned, and the caller reads the new value back through x.
          RDKFuncsPINVOKE.clipToOne(SWIGTYPE_p_double.getCPtr(x));
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Read-only and fetched from native code on every access. Managed code cannot change the
        /// value.
        /// </summary>
        public static double lambda { get {
            double ret = RDKFuncsPINVOKE.lambda_get();
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        /// <summary>
        /// Read-only. Every get crosses into native code and then checks for a pending error.
        /// </summary>
        public static double G { get {
            double ret = RDKFuncsPINVOKE.G_get();
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        /// <summary>
        /// Fetched from native code on each access. Because there is no setter, the value can only
        /// change on the native side.
        /// </summary>
        public static double amideBondOrder { get {
            double ret = RDKFuncsPINVOKE.amideBondOrder_get();
            if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          } 
        }

        /// <summary>
        /// <para>calculate the force constant of an angle term as per the UFF.</para>
        /// </summary>
        /// <remarks>
        /// (eqn. 17 of Rappe et. al. JACS 1992 114, pp.10024)
        /// </remarks>
        /// <returns>
        /// <para>the calculated force constant</para>
        /// </returns>
        public static double calcAngleForceConstant(double theta0, double bondOrder12, double bondOrder23, AtomicParams at1Params, AtomicParams at2Params, AtomicParams at3Params) {
          // bondOrder12 and bondOrder23 name two bonds that share atom 2. Swapping at1Params with
          // at3Params therefore also requires swapping the two bond orders, or the terms no longer
          // describe the same angle.
          double ret = RDKFuncsPINVOKE.calcAngleForceConstant(theta0, bondOrder12, bondOrder23, AtomicParams.getCPtr(at1Params), AtomicParams.getCPtr(at2Params), AtomicParams.getCPtr(at3Params));
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// g crosses as a pointer to pointers. The storage it refers to belongs to the caller and
        /// is written in place, and it must outlive the call. The same holds for dist, dE_dTheta,
        /// cosTheta and sinTheta.
        /// </summary>
        public static void calcAngleBendGrad(Point3D r, SWIGTYPE_p_double dist, SWIGTYPE_p_p_double g, SWIGTYPE_p_double dE_dTheta, SWIGTYPE_p_double cosTheta, SWIGTYPE_p_double sinTheta) {
          RDKFuncsPINVOKE.calcAngleBendGrad(Point3D.getCPtr(r), SWIGTYPE_p_double.getCPtr(dist), SWIGTYPE_p_p_double.getCPtr(g), SWIGTYPE_p_double.getCPtr(dE_dTheta), SWIGTYPE_p_double.getCPtr(cosTheta), SWIGTYPE_p_double.getCPtr(sinTheta));
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// <para>Calculates the UFF bond length as per the Rappe paper.</para>
        /// </summary>
        /// <remarks>
        /// see: A. K. Rappe  et al. JACS 1992, 114, 10024-10035  Table I.
        /// </remarks>
        public static double calcBondRestLength(double bondOrder, AtomicParams end1Params, AtomicParams end2Params) {
          // The bond order is a plain double, so fractional orders reach the native code
          // unchanged. The result feeds calcBondForceConstant for the same bond.
          double ret = RDKFuncsPINVOKE.calcBondRestLength(bondOrder, AtomicParams.getCPtr(end1Params), AtomicParams.getCPtr(end2Params));
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public static double calcBondForceConstant(double restLength, AtomicParams end1Params, AtomicParams end2Params) {
          // restLength is meant to be the value calcBondRestLength gave for the same two atoms.
          // Its parameter sets should be passed in the same end order, so call that method first.
          double ret = RDKFuncsPINVOKE.calcBondForceConstant(restLength, AtomicParams.getCPtr(end1Params), AtomicParams.getCPtr(end2Params));
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public static double calcNonbondedMinimum(AtomicParams at1Params, AtomicParams at2Params) {
          double ret = RDKFuncsPINVOKE.calcNonbondedMinimum(AtomicParams.getCPtr(at1Params), AtomicParams.getCPtr(at2Params));
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public static double calcNonbondedDepth(AtomicParams at1Params, AtomicParams at2Params) {
          double ret = RDKFuncsPINVOKE.calcNonbondedDepth(AtomicParams.getCPtr(at1Params), AtomicParams.getCPtr(at2Params));
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public static double calculateCosTorsion(Point3D p1, Point3D p2, Point3D p3, Point3D p4) {
          // Only the cosine comes back, so the sign of the torsion is lost. +60° and -60° both
          // give 0.5. Use computeDihedral where the sign matters.
          double ret = RDKFuncsPINVOKE.calculateCosTorsion(Point3D.getCPtr(p1), Point3D.getCPtr(p2), Point3D.getCPtr(p3), Point3D.getCPtr(p4));
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public static void calcTorsionGrad(Point3D r, Point3D t, SWIGTYPE_p_double d, SWIGTYPE_p_p_double g, SWIGTYPE_p_double sinTerm, SWIGTYPE_p_double cosPhi) {
          // As in calcAngleBendGrad, g is a pointer to pointers into caller-owned storage. r, t,
          // d, sinTerm and cosPhi also cross as pointers, not values.
          RDKFuncsPINVOKE.calcTorsionGrad(Point3D.getCPtr(r), Point3D.getCPtr(t), SWIGTYPE_p_double.getCPtr(d), SWIGTYPE_p_p_double.getCPtr(g), SWIGTYPE_p_double.getCPtr(sinTerm), SWIGTYPE_p_double.getCPtr(cosPhi));
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// <para>This is done a lot, get it into one place.</para>
        /// </summary>
        public static double equation17(double bondOrder23, AtomicParams at2Params, AtomicParams at3Params) {
          double ret = RDKFuncsPINVOKE.equation17(bondOrder23, AtomicParams.getCPtr(at2Params), AtomicParams.getCPtr(at3Params));
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// <para>check whether an atom is in Group6 of the periodic table.</para>
        /// </summary>
        /// <returns>
        /// <para>boolean</para>
        /// </returns>
        /// <param name="num">the atomic number of the atom</param>
        public static bool isInGroup6(int num) {
          // num is a plain int, so zero, negative and out-of-range values reach the native side
          // unchecked. The answer for them is decided there.
          bool ret = RDKFuncsPINVOKE.isInGroup6(num);
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// <para>calculates the y-coordinate of atom I out-of-plane bend as defined by</para>
        /// </summary>
        public static double calculateCosY(Point3D iPoint, Point3D jPoint, Point3D kPoint, Point3D lPoint) {
          // The four points are positional. Reordering iPoint through lPoint changes which atom
          // the result refers to without any compile-time warning.
          double ret = RDKFuncsPINVOKE.calculateCosY(Point3D.getCPtr(iPoint), Point3D.getCPtr(jPoint), Point3D.getCPtr(kPoint), Point3D.getCPtr(lPoint));
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// <para>Calculates the inversion coefficients (in plane bend) and</para>
        /// </summary>
        /// <remarks>
        /// force constant terms for Umbrella inversion term of UFF.
        /// </remarks>
        public static SWIGTYPE_p_boost__tupleT_double_double_double_double_t calcInversionCoefficientsAndForceConstant(int at2AtomicNum, bool isCBoundToO) {
          // The tuple type is opaque here. Its four doubles cannot be read through this wrapper
          // alone. The true flag makes the returned object own the native tuple and release it.
          SWIGTYPE_p_boost__tupleT_double_double_double_double_t ret = new SWIGTYPE_p_boost__tupleT_double_double_double_double_t(RDKFuncsPINVOKE.calcInversionCoefficientsAndForceConstant(at2AtomicNum, isCBoundToO), true);
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// <para>Deletes substructure matches.</para>
        /// </summary>
        /// <returns>
        /// <para>the modified molecule</para>
        /// </returns>
        /// <param name="mol">the molecule to be modified</param>
        /// <param name="query">the molecule to be used as the query</param>
        /// <param name="onlyFrags">(optional) if this is true, atoms in the molecules that are not</param>
        /// <param name="useChirality">(optional) use chirality in substructure matching</param>
        public static ROMol deleteSubstructs(ROMol mol, ROMol query, bool onlyFrags, bool useChirality) {
          global::System.IntPtr cPtr = RDKFuncsPINVOKE.deleteSubstructs__SWIG_0(ROMol.getCPtr(mol), ROMol.getCPtr(query), onlyFrags, useChirality);
          // A zero pointer becomes null, so callers must check for null. The true flag gives this
          // wrapper ownership of the native molecule, which is freed when the wrapper is disposed
          // or finalized. Passing false here would leak it.
          ROMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new ROMol(cPtr, true);
          // The wrapper is built before the pending-error check on purpose. A pointer the native
          // side returned is then always owned by a managed object, and it is released with that
          // object even when the check below throws and the result is dropped.
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// <para>Deletes substructure matches.</para>
        /// </summary>
        /// <remarks>
        /// This is a overload of <see cref="GraphMolWrap.RDKFuncs.deleteSubstructs" />.
        /// </remarks>
        /// <returns>
        /// <para>the modified molecule</para>
        /// </returns>
        /// <param name="mol">the molecule to be modified</param>
        /// <param name="query">the molecule to be used as the query</param>
        /// <param name="onlyFrags">(optional) if this is true, atoms in the molecules that are not</param>
        public static ROMol deleteSubstructs(ROMol mol, ROMol query, bool onlyFrags) {
          // Dropping useChirality selects another native entry point, so its default lives on the
          // native side.
          global::System.IntPtr cPtr = RDKFuncsPINVOKE.deleteSubstructs__SWIG_1(ROMol.getCPtr(mol), ROMol.getCPtr(query), onlyFrags);
          ROMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new ROMol(cPtr, true);
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// <para>Deletes substructure matches.</para>
        /// </summary>
        /// <remarks>
        /// This is a overload of <see cref="GraphMolWrap.RDKFuncs.deleteSubstructs" />.
        /// </remarks>
        /// <returns>
        /// <para>the modified molecule</para>
        /// </returns>
        /// <param name="mol">the molecule to be modified</param>
        /// <param name="query">the molecule to be used as the query</param>
        public static ROMol deleteSubstructs(ROMol mol, ROMol query) {
          // onlyFrags and useChirality are both left to the native defaults here.
          global::System.IntPtr cPtr = RDKFuncsPINVOKE.deleteSubstructs__SWIG_2(ROMol.getCPtr(mol), ROMol.getCPtr(query));
          ROMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new ROMol(cPtr, true);
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// <para>Replaces the substructures of the input molecule that match the query molecule with the</para>
        /// <para>replacement molecule</para>
        /// </summary>
        public static ROMol_Vect replaceSubstructs(ROMol mol, ROMol query, ROMol replacement, bool replaceAll, uint replacementConnectionPoint, bool useChirality) {
          // The returned vector is owned by its wrapper and frees its native storage with it.
          // Unlike the single-molecule results, it is wrapped directly without testing for a zero
          // pointer.
          ROMol_Vect ret = new ROMol_Vect(RDKFuncsPINVOKE.replaceSubstructs__SWIG_0(ROMol.getCPtr(mol), ROMol.getCPtr(query), ROMol.getCPtr(replacement), replaceAll, replacementConnectionPoint, useChirality), true);
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// <para>Replaces the substructures of the input molecule that match the query molecule with the</para>
        /// </summary>
        /// <remarks>
        /// This is a overload of <see cref="GraphMolWrap.RDKFuncs.replaceSubstructs" />.
        /// </remarks>
        public static ROMol_Vect replaceSubstructs(ROMol mol, ROMol query, ROMol replacement, bool replaceAll, uint replacementConnectionPoint) {
          // useChirality is omitted, so matching uses whatever default the native overload
          // applies.
          ROMol_Vect ret = new ROMol_Vect(RDKFuncsPINVOKE.replaceSubstructs__SWIG_1(ROMol.getCPtr(mol), ROMol.getCPtr(query), ROMol.getCPtr(replacement), replaceAll, replacementConnectionPoint), true);
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// <para>Replaces the substructures of the input molecule that match the query molecule with the</para>
        /// </summary>
        /// <remarks>
        /// This is a overload of <see cref="GraphMolWrap.RDKFuncs.replaceSubstructs" />.
        /// </remarks>
        public static ROMol_Vect replaceSubstructs(ROMol mol, ROMol query, ROMol replacement, bool replaceAll) {
          // replacementConnectionPoint and useChirality both fall back to native defaults.
          ROMol_Vect ret = new ROMol_Vect(RDKFuncsPINVOKE.replaceSubstructs__SWIG_2(ROMol.getCPtr(mol), ROMol.getCPtr(query), ROMol.getCPtr(replacement), replaceAll), true);
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// <para>Replaces the substructures of the input molecule that match the query molecule with the</para>
        /// </summary>
        /// <remarks>
        /// This is a overload of <see cref="GraphMolWrap.RDKFuncs.replaceSubstructs" />.
        /// </remarks>
        public static ROMol_Vect replaceSubstructs(ROMol mol, ROMol query, ROMol replacement) {
          // Only the three molecules are passed. Every option comes from the native defaults.
          ROMol_Vect ret = new ROMol_Vect(RDKFuncsPINVOKE.replaceSubstructs__SWIG_3(ROMol.getCPtr(mol), ROMol.getCPtr(query), ROMol.getCPtr(replacement)), true);
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// <para>Replaces side chains in a molecule</para>
        /// </summary>
        /// <returns>
        /// <para>the products</para>
        /// </returns>
        /// <param name="mol">the molecule to be modified</param>
        /// <param name="coreQuery">the molecule to be used as the core</param>
        /// <param name="useChirality">(optional) use chirality to match atoms in the core</param>
        public static ROMol replaceSidechains(ROMol mol, ROMol coreQuery, bool useChirality) {
          // Despite the plural in the return description, the result is a single molecule or null.
          // Callers must handle null before use.
          global::System.IntPtr cPtr = RDKFuncsPINVOKE.replaceSidechains__SWIG_0(ROMol.getCPtr(mol), ROMol.getCPtr(coreQuery), useChirality);
          ROMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new ROMol(cPtr, true);
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// <para>Replaces side chains in a molecule</para>
        /// </summary>
        /// <remarks>
        /// This is a overload of <see cref="GraphMolWrap.RDKFuncs.replaceSidechains" />.
        /// </remarks>
        /// <returns>
        /// <para>the products</para>
        /// </returns>
        /// <param name="mol">the molecule to be modified</param>
        /// <param name="coreQuery">the molecule to be used as the core</param>
        public static ROMol replaceSidechains(ROMol mol, ROMol coreQuery) {
          // useChirality is left to the native default. The null and ownership rules match the
          // overload above.
          global::System.IntPtr cPtr = RDKFuncsPINVOKE.replaceSidechains__SWIG_1(ROMol.getCPtr(mol), ROMol.getCPtr(coreQuery));
          ROMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new ROMol(cPtr, true);
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// <para>Replaces core in a molecule to produce side chains.</para>
        /// </summary>
        /// <returns>
        /// <para>the products</para>
        /// </returns>
        /// <param name="mol">the molecule to be processed</param>
        /// <param name="core">the core to be find in in the molecule</param>
        /// <param name="matchVect">mapping from core atom idx to side chain attachment</param>
        public static ROMol replaceCore(ROMol mol, ROMol core, Match_Vect matchVect, bool replaceDummies, bool labelByIndex, bool requireDummyMatch) {
          // The match is supplied instead of searched for. matchVect must therefore come from
          // matching core against this same mol, since indices from another molecule point at the
          // wrong atoms.
          global::System.IntPtr cPtr = RDKFuncsPINVOKE.replaceCore__SWIG_0(ROMol.getCPtr(mol), ROMol.getCPtr(core), Match_Vect.getCPtr(matchVect), replaceDummies, labelByIndex, requireDummyMatch);
          ROMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new ROMol(cPtr, true);
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// <para>Replaces core in a molecule to produce side chains.</para>
        /// </summary>
        /// <returns>
        /// <para>the products</para>
        /// </returns>
        /// <param name="mol">the molecule to be processed</param>
        /// <param name="core">the core to be find in in the molecule</param>
        /// <param name="matchVect">mapping from core atom idx to side chain attachment</param>
        /// <param name="replaceDummies">(optional) controls whether or not to replace dummy atoms</param>
        /// <param name="labelByIndex">(optional) controls whether or not attachment points should</param>
        public static ROMol replaceCore(ROMol mol, ROMol core, Match_Vect matchVect, bool replaceDummies, bool labelByIndex) {
          // requireDummyMatch falls back to the native default. The supplied match is still used
          // as given.
          global::System.IntPtr cPtr = RDKFuncsPINVOKE.replaceCore__SWIG_1(ROMol.getCPtr(mol), ROMol.getCPtr(core), Match_Vect.getCPtr(matchVect), replaceDummies, labelByIndex);
          ROMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new ROMol(cPtr, true);
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// <para>Replaces core in a molecule to produce side chains.</para>
        /// </summary>
        /// <returns>
        /// <para>the products</para>
        /// </returns>
        /// <param name="mol">the molecule to be processed</param>
        /// <param name="core">the core to be find in in the molecule</param>
        /// <param name="matchVect">mapping from core atom idx to side chain attachment</param>
        /// <param name="replaceDummies">(optional) controls whether or not to replace dummy atoms</param>
        public static ROMol replaceCore(ROMol mol, ROMol core, Match_Vect matchVect, bool replaceDummies) {
          // labelByIndex and requireDummyMatch are left to the native defaults.
          global::System.IntPtr cPtr = RDKFuncsPINVOKE.replaceCore__SWIG_2(ROMol.getCPtr(mol), ROMol.getCPtr(core), Match_Vect.getCPtr(matchVect), replaceDummies);
          ROMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new ROMol(cPtr, true);
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        /// <summary>
        /// Only the explicit match is given. replaceDummies, labelByIndex and requireDummyMatch all
        /// come from native defaults.
        /// </summary>
        public static ROMol replaceCore(ROMol mol, ROMol core, Match_Vect matchVect) {
          global::System.IntPtr cPtr = RDKFuncsPINVOKE.replaceCore__SWIG_3(ROMol.getCPtr(mol), ROMol.getCPtr(core), Match_Vect.getCPtr(matchVect));
          ROMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new ROMol(cPtr, true);
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// <para>Replaces core in a molecule to produce side chains.</para>
        /// </summary>
        /// <returns>
        /// <para>the products</para>
        /// </returns>
        /// <param name="mol">the molecule to be modified</param>
        /// <param name="coreQuery">the molecule to be used as the core</param>
        /// <param name="replaceDummies">(optional) controls whether or not to replace dummy atoms</param>
        /// <param name="labelByIndex">(optional) controls whether or not attachment points should</param>
        /// <param name="requireDummyMatch">(optional) controls whether or not dummy atoms in the core match to atoms with explicit</param>
        /// <param name="useChirality">(optional) use chirality to match atoms in the core</param>
        public static ROMol replaceCore(ROMol mol, ROMol coreQuery, bool replaceDummies, bool labelByIndex, bool requireDummyMatch, bool useChirality) {
          // The flags are positional bools in the order replaceDummies, labelByIndex,
          // requireDummyMatch, useChirality. Swapping two still compiles and silently changes the
          // result.
          global::System.IntPtr cPtr = RDKFuncsPINVOKE.replaceCore__SWIG_4(ROMol.getCPtr(mol), ROMol.getCPtr(coreQuery), replaceDummies, labelByIndex, requireDummyMatch, useChirality);
          ROMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new ROMol(cPtr, true);
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// <para>Replaces core in a molecule to produce side chains.</para>
        /// </summary>
        /// <remarks>
        /// This is a overload of <see cref="GraphMolWrap.RDKFuncs.replaceCore" />.
        /// </remarks>
        /// <returns>
        /// <para>the products</para>
        /// </returns>
        /// <param name="mol">the molecule to be modified</param>
        /// <param name="coreQuery">the molecule to be used as the core</param>
        /// <param name="replaceDummies">(optional) controls whether or not to replace dummy atoms</param>
        /// <param name="labelByIndex">(optional) controls whether or not attachment points should</param>
        /// <param name="requireDummyMatch">(optional) controls whether or not dummy atoms in the core match to atoms with explicit</param>
        public static ROMol replaceCore(ROMol mol, ROMol coreQuery, bool replaceDummies, bool labelByIndex, bool requireDummyMatch) {
          // useChirality is omitted, so core matching uses the native default for it.
          global::System.IntPtr cPtr = RDKFuncsPINVOKE.replaceCore__SWIG_5(ROMol.getCPtr(mol), ROMol.getCPtr(coreQuery), replaceDummies, labelByIndex, requireDummyMatch);
          ROMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new ROMol(cPtr, true);
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// <para>Replaces core in a molecule to produce side chains.</para>
        /// </summary>
        /// <remarks>
        /// This is a overload of <see cref="GraphMolWrap.RDKFuncs.replaceCore" />.
        /// </remarks>
        /// <returns>
        /// <para>the products</para>
        /// </returns>
        /// <param name="mol">the molecule to be modified</param>
        /// <param name="coreQuery">the molecule to be used as the core</param>
        /// <param name="replaceDummies">(optional) controls whether or not to replace dummy atoms</param>
        /// <param name="labelByIndex">(optional) controls whether or not attachment points should</param>
        public static ROMol replaceCore(ROMol mol, ROMol coreQuery, bool replaceDummies, bool labelByIndex) {
          // requireDummyMatch and useChirality are left to native defaults. The core is searched
          // for, not supplied.
          global::System.IntPtr cPtr = RDKFuncsPINVOKE.replaceCore__SWIG_6(ROMol.getCPtr(mol), ROMol.getCPtr(coreQuery), replaceDummies, labelByIndex);
          ROMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new ROMol(cPtr, true);
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// <para>Replaces core in a molecule to produce side chains.</para>
        /// </summary>
        /// <remarks>
        /// This is a overload of <see cref="GraphMolWrap.RDKFuncs.replaceCore" />.
        /// </remarks>
        /// <returns>
        /// <para>the products</para>
        /// </returns>
        /// <param name="mol">the molecule to be modified</param>
        /// <param name="coreQuery">the molecule to be used as the core</param>
        /// <param name="replaceDummies">(optional) controls whether or not to replace dummy atoms</param>
        public static ROMol replaceCore(ROMol mol, ROMol coreQuery, bool replaceDummies) {
          // Only replaceDummies is chosen here. The other three options come from the native side.
          global::System.IntPtr cPtr = RDKFuncsPINVOKE.replaceCore__SWIG_7(ROMol.getCPtr(mol), ROMol.getCPtr(coreQuery), replaceDummies);
          ROMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new ROMol(cPtr, true);
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// <para>Replaces core in a molecule to produce side chains.</para>
        /// </summary>
        /// <remarks>
        /// This is a overload of <see cref="GraphMolWrap.RDKFuncs.replaceCore" />.
        /// </remarks>
        /// <returns>
        /// <para>the products</para>
        /// </returns>
        /// <param name="mol">the molecule to be modified</param>
        /// <param name="coreQuery">the molecule to be used as the core</param>
        public static ROMol replaceCore(ROMol mol, ROMol coreQuery) {
          // Every option takes its native default. The result may be null, as in the other
          // overloads.
          global::System.IntPtr cPtr = RDKFuncsPINVOKE.replaceCore__SWIG_8(ROMol.getCPtr(mol), ROMol.getCPtr(coreQuery));
          ROMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new ROMol(cPtr, true);
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// <para>Returns the Murcko decomposition for a molecule</para>
        /// </summary>
        /// <returns>
        /// <para>the decomposition</para>
        /// </returns>
        public static ROMol MurckoDecompose(ROMol mol) {
          // The decomposition comes back as a new molecule owned by the returned wrapper, or as
          // null. mol stays the caller's.
          global::System.IntPtr cPtr = RDKFuncsPINVOKE.MurckoDecompose(ROMol.getCPtr(mol));
          ROMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new ROMol(cPtr, true);
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// <para>Returns the result of combining two molecules</para>
        /// </summary>
        /// <returns>
        /// <para>the results</para>
        /// </returns>
        /// <param name="mol1">the molecule to be processed</param>
        /// <param name="mol2">the other molecule to be processed</param>
        /// <param name="offset">if offset is specified, it will be applied to the</param>
        public static ROMol combineMols(ROMol mol1, ROMol mol2, Point3D offset) {
          // offset crosses as a pointer to the caller's Point3D. The result is a new molecule
          // owned by its wrapper, and mol1 and mol2 remain owned by the caller.
          global::System.IntPtr cPtr = RDKFuncsPINVOKE.combineMols__SWIG_0(ROMol.getCPtr(mol1), ROMol.getCPtr(mol2), Point3D.getCPtr(offset));
          ROMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new ROMol(cPtr, true);
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// <para>Returns the result of combining two molecules</para>
        /// </summary>
        /// <remarks>
        /// This is a overload of <see cref="GraphMolWrap.RDKFuncs.combineMols" />.
        /// </remarks>
        /// <returns>
        /// <para>the results</para>
        /// </returns>
        /// <param name="mol1">the molecule to be processed</param>
        /// <param name="mol2">the other molecule to be processed</param>
        public static ROMol combineMols(ROMol mol1, ROMol mol2) {
          // No offset is passed, so any coordinate shift is decided by the native default.
          global::System.IntPtr cPtr = RDKFuncsPINVOKE.combineMols__SWIG_1(ROMol.getCPtr(mol1), ROMol.getCPtr(mol2));
          ROMol ret = (cPtr == global::System.IntPtr.Zero) ? null : new ROMol(cPtr, true);
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// <para>Add recursive queries to the molecule.</para>
        /// </summary>
        /// <param name="mol">the molecule to be modified</param>
        /// <param name="queries">the recursive queries to apply</param>
        /// <param name="propName">query atoms with the property property</param>
        /// <param name="reactantLabels">reactant labels to apply to the mol</param>
        public static void addRecursiveQueries(ROMol mol, StringMolMap queries, string propName, SWIGTYPE_p_std__vectorT_std__pairT_unsigned_int_std__string_t_t reactantLabels) {
          // mol is altered in place although it is typed ROMol. Any other reference to the same
          // molecule sees the added queries. reactantLabels crosses as a pointer to a native
          // vector of (unsigned, string) pairs.
          RDKFuncsPINVOKE.addRecursiveQueries__SWIG_0(ROMol.getCPtr(mol), StringMolMap.getCPtr(queries), propName, SWIGTYPE_p_std__vectorT_std__pairT_unsigned_int_std__string_t_t.getCPtr(reactantLabels));
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// <para>Add recursive queries to the molecule.</para>
        /// </summary>
        /// <remarks>
        /// This is a overload of <see cref="GraphMolWrap.RDKFuncs.addRecursiveQueries" />.
        /// </remarks>
        /// <param name="mol">the molecule to be modified</param>
        /// <param name="queries">the recursive queries to apply</param>
        /// <param name="propName">query atoms with the property property</param>
        public static void addRecursiveQueries(ROMol mol, StringMolMap queries, string propName) {
          // reactantLabels is omitted, so only the queries named by propName are applied.
          RDKFuncsPINVOKE.addRecursiveQueries__SWIG_1(ROMol.getCPtr(mol), StringMolMap.getCPtr(queries), propName);
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// <para>Parses the query definitions in a file.</para>
        /// </summary>
        /// <param name="filename">the name of the file containing the data</param>
        /// <param name="queryDefs">a string -> ROMol map for returning the info</param>
        /// <param name="standardize">indicates whether the queries should be canonicalized,</param>
        /// <param name="delimiter">controls the delimiter between fields in the file</param>
        /// <param name="comment">lines starting with this string will be ignored</param>
        /// <param name="nameColumn">new queries are added under the key provided in this column</param>
        /// <param name="smartsColumn">column containing the SMARTS</param>
        public static void parseQueryDefFile(string filename, StringMolMap queryDefs, bool standardize, string delimiter, string comment, uint nameColumn, uint smartsColumn) {
          // The file is opened and read natively, so I/O and parse failures surface through the
          // pending-error check below. Results are added in place to queryDefs. nameColumn and
          // smartsColumn are uint, so they cannot be negative, and whether they count from zero is
          // decided natively.
          RDKFuncsPINVOKE.parseQueryDefFile__SWIG_0(filename, StringMolMap.getCPtr(queryDefs), standardize, delimiter, comment, nameColumn, smartsColumn);
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// <para>Parses the query definitions in a file.</para>
        /// </summary>
        /// <remarks>
        /// This is a overload of <see cref="GraphMolWrap.RDKFuncs.parseQueryDefFile" />.
        /// </remarks>
        /// <param name="filename">the name of the file containing the data</param>
        /// <param name="queryDefs">a string -> ROMol map for returning the info</param>
        /// <param name="standardize">indicates whether the queries should be canonicalized,</param>
        /// <param name="delimiter">controls the delimiter between fields in the file</param>
        /// <param name="comment">lines starting with this string will be ignored</param>
        /// <param name="nameColumn">new queries are added under the key provided in this column</param>
        public static void parseQueryDefFile(string filename, StringMolMap queryDefs, bool standardize, string delimiter, string comment, uint nameColumn) {
          // smartsColumn falls back to the native default. The column layout of the file must
          // match that default.
          RDKFuncsPINVOKE.parseQueryDefFile__SWIG_1(filename, StringMolMap.getCPtr(queryDefs), standardize, delimiter, comment, nameColumn);
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// <para>Parses the query definitions in a file.</para>
        /// </summary>
        /// <remarks>
        /// This is a overload of <see cref="GraphMolWrap.RDKFuncs.parseQueryDefFile" />.
        /// </remarks>
        /// <param name="filename">the name of the file containing the data</param>
        /// <param name="queryDefs">a string -> ROMol map for returning the info</param>
        /// <param name="standardize">indicates whether the queries should be canonicalized,</param>
        /// <param name="delimiter">controls the delimiter between fields in the file</param>
        /// <param name="comment">lines starting with this string will be ignored</param>
        public static void parseQueryDefFile(string filename, StringMolMap queryDefs, bool standardize, string delimiter, string comment) {
          // Both column indices come from native defaults. Only the delimiter and comment prefix
          // are set here.
          RDKFuncsPINVOKE.parseQueryDefFile__SWIG_2(filename, StringMolMap.getCPtr(queryDefs), standardize, delimiter, comment);
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// <para>Parses the query definitions in a file.</para>
        /// </summary>
        /// <remarks>
        /// This is a overload of <see cref="GraphMolWrap.RDKFuncs.parseQueryDefFile" />.
        /// </remarks>
        /// <param name="filename">the name of the file containing the data</param>
        /// <param name="queryDefs">a string -> ROMol map for returning the info</param>
        /// <param name="standardize">indicates whether the queries should be canonicalized,</param>
        /// <param name="delimiter">controls the delimiter between fields in the file</param>
        public static void parseQueryDefFile(string filename, StringMolMap queryDefs, bool standardize, string delimiter) {
          // The comment prefix and both columns take native defaults.
          RDKFuncsPINVOKE.parseQueryDefFile__SWIG_3(filename, StringMolMap.getCPtr(queryDefs), standardize, delimiter);
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// <para>Parses the query definitions in a file.</para>
        /// </summary>
        /// <remarks>
        /// This is a overload of <see cref="GraphMolWrap.RDKFuncs.parseQueryDefFile" />.
        /// </remarks>
        /// <param name="filename">the name of the file containing the data</param>
        /// <param name="queryDefs">a string -> ROMol map for returning the info</param>
        /// <param name="standardize">indicates whether the queries should be canonicalized,</param>
        public static void parseQueryDefFile(string filename, StringMolMap queryDefs, bool standardize) {
          // The delimiter, comment prefix and columns all take native defaults.
          RDKFuncsPINVOKE.parseQueryDefFile__SWIG_4(filename, StringMolMap.getCPtr(queryDefs), standardize);
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// <para>Parses the query definitions in a file.</para>
        /// </summary>
        /// <remarks>
        /// This is a overload of <see cref="GraphMolWrap.RDKFuncs.parseQueryDefFile" />.
        /// </remarks>
        /// <param name="filename">the name of the file containing the data</param>
        /// <param name="queryDefs">a string -> ROMol map for returning the info</param>
        public static void parseQueryDefFile(string filename, StringMolMap queryDefs) {
          // Only the file and the map are given. Every parsing option is decided natively.
          RDKFuncsPINVOKE.parseQueryDefFile__SWIG_5(filename, StringMolMap.getCPtr(queryDefs));
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// <para>Parses the query definitions in a stream.</para>
        /// </summary>
        /// <param name="inStream">containing the data</param>
        /// <param name="queryDefs">a string -> ROMol map for returning the info</param>
        /// <param name="standardize">indicates whether the queries should be canonicalized,</param>
        /// <param name="delimiter">controls the delimiter between fields in the file</param>
        /// <param name="comment">lines starting with this string will be ignored</param>
        /// <param name="nameColumn">new queries are added under the key provided in this column</param>
        /// <param name="smartsColumn">column containing the SMARTS</param>
        public static void parseQueryDefFile(SWIGTYPE_p_std__istream inStream, StringMolMap queryDefs, bool standardize, string delimiter, string comment, uint nameColumn, uint smartsColumn) {
          // inStream is an opaque native istream, not a managed Stream. It must be created on the
          // native side and stay open until the call returns.
          RDKFuncsPINVOKE.parseQueryDefFile__SWIG_6(SWIGTYPE_p_std__istream.getCPtr(inStream), StringMolMap.getCPtr(queryDefs), standardize, delimiter, comment, nameColumn, smartsColumn);
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// <para>Parses the query definitions in a stream.</para>
        /// </summary>
        /// <remarks>
        /// This is a overload of <see cref="GraphMolWrap.RDKFuncs.parseQueryDefFile" />.
        /// </remarks>
        /// <param name="inStream">containing the data</param>
        /// <param name="queryDefs">a string -> ROMol map for returning the info</param>
        /// <param name="standardize">indicates whether the queries should be canonicalized,</param>
        /// <param name="delimiter">controls the delimiter between fields in the file</param>
        /// <param name="comment">lines starting with this string will be ignored</param>
        /// <param name="nameColumn">new queries are added under the key provided in this column</param>
        public static void parseQueryDefFile(SWIGTYPE_p_std__istream inStream, StringMolMap queryDefs, bool standardize, string delimiter, string comment, uint nameColumn) {
          // Same as the file overload without smartsColumn, reading from the native stream
          // instead.
          RDKFuncsPINVOKE.parseQueryDefFile__SWIG_7(SWIGTYPE_p_std__istream.getCPtr(inStream), StringMolMap.getCPtr(queryDefs), standardize, delimiter, comment, nameColumn);
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// <para>Parses the query definitions in a stream.</para>
        /// </summary>
        /// <remarks>
        /// This is a overload of <see cref="GraphMolWrap.RDKFuncs.parseQueryDefFile" />.
        /// </remarks>
        /// <param name="inStream">containing the data</param>
        /// <param name="queryDefs">a string -> ROMol map for returning the info</param>
        /// <param name="standardize">indicates whether the queries should be canonicalized,</param>
        /// <param name="delimiter">controls the delimiter between fields in the file</param>
        /// <param name="comment">lines starting with this string will be ignored</param>
        public static void parseQueryDefFile(SWIGTYPE_p_std__istream inStream, StringMolMap queryDefs, bool standardize, string delimiter, string comment) {
          // Both columns take native defaults. Reading starts wherever the stream currently
          // stands.
          RDKFuncsPINVOKE.parseQueryDefFile__SWIG_8(SWIGTYPE_p_std__istream.getCPtr(inStream), StringMolMap.getCPtr(queryDefs), standardize, delimiter, comment);
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// <para>Parses the query definitions in a stream.</para>
        /// </summary>
        /// <remarks>
        /// This is a overload of <see cref="GraphMolWrap.RDKFuncs.parseQueryDefFile" />.
        /// </remarks>
        /// <param name="inStream">containing the data</param>
        /// <param name="queryDefs">a string -> ROMol map for returning the info</param>
        /// <param name="standardize">indicates whether the queries should be canonicalized,</param>
        /// <param name="delimiter">controls the delimiter between fields in the file</param>
        public static void parseQueryDefFile(SWIGTYPE_p_std__istream inStream, StringMolMap queryDefs, bool standardize, string delimiter) {
          // The comment prefix and columns come from native defaults.
          RDKFuncsPINVOKE.parseQueryDefFile__SWIG_9(SWIGTYPE_p_std__istream.getCPtr(inStream), StringMolMap.getCPtr(queryDefs), standardize, delimiter);
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// <para>Parses the query definitions in a stream.</para>
        /// </summary>
        /// <remarks>
        /// This is a overload of <see cref="GraphMolWrap.RDKFuncs.parseQueryDefFile" />.
        /// </remarks>
        /// <param name="inStream">containing the data</param>
        /// <param name="queryDefs">a string -> ROMol map for returning the info</param>
        /// <param name="standardize">indicates whether the queries should be canonicalized,</param>
        public static void parseQueryDefFile(SWIGTYPE_p_std__istream inStream, StringMolMap queryDefs, bool standardize) {
          // Only standardize is chosen. The delimiter, comment prefix and columns are left to the
          // native side.
          RDKFuncsPINVOKE.parseQueryDefFile__SWIG_10(SWIGTYPE_p_std__istream.getCPtr(inStream), StringMolMap.getCPtr(queryDefs), standardize);
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        }

  }

}
