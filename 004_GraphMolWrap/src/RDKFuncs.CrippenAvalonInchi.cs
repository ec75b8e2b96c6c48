/*
 * Exposes native cheminformatics routines to managed callers as static members of the partial
 * RDKFuncs class: shape and Crippen descriptors, canonical SMILES, Avalon fingerprints, 2D
 * coordinates, structure checking, InChI conversion, fingerprint picking and build-information
 * strings. Every method and property accessor follows one path: wrapper arguments become native
 * handles through getCPtr, the matching RDKFuncsPINVOKE entry point runs, and then
 * SWIGPendingException is checked so that an error from the native side is thrown as a managed
 * exception. Shorter overloads call their own numbered entry points instead of forwarding to
 * longer ones, so omitted arguments get whatever values the native side applies. Results come back
 * as return values, as new wrapper objects (or null) built from native pointers, or by filling a
 * container the caller passes in.
 */
namespace GraphMolWrap {
    
    public partial class RDKFuncs {
      /// <summary>
      /// Sends the molecule's native handle and confId to the native routine unchanged and returns
      /// its double result. The one-argument overload below uses a different entry point that takes
      /// no confId, so the native side picks the value used there.
      /// </summary>
      public static double spherocityIndex(GraphMolWrap.ROMol arg0, int confId) {
        double ret = RDKFuncsPINVOKE.spherocityIndex__SWIG_1(GraphMolWrap.ROMol.getCPtr(arg0), confId);
        // The check has to come after the native call and before the return. An error raised
        // natively is held as pending instead of crossing the boundary, and Retrieve returns that
        // held exception. Without this line, ret would be handed back as if the call had
        // succeeded. Every wrapper in this class repeats the same step.
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Takes no confId; spherocityIndex__SWIG_2 supplies the value itself, so the two overloads
      /// only agree when the caller passes the same value the native default uses.
      /// </summary>
      public static double spherocityIndex(GraphMolWrap.ROMol arg0) {
        double ret = RDKFuncsPINVOKE.spherocityIndex__SWIG_2(GraphMolWrap.ROMol.getCPtr(arg0));
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Read-only: only a getter is declared, and each read fetches the string from the native
      /// side again instead of caching it.
      /// </summary>
      public static string spherocityIndexVersion {
        get {
          string ret = RDKFuncsPINVOKE.spherocityIndexVersion_get();
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
    }

      /// <summary>
      /// Returns both Crippen values in one Double_Pair built from the native result. The true
      /// argument to the Double_Pair constructor marks the new wrapper as the owner of the returned
      /// native object, which is the usual convention for these wrapper types. includeHs and force
      /// pass through unchanged.
      /// </summary>
      public static Double_Pair calcCrippenDescriptors(GraphMolWrap.ROMol mol, bool includeHs, bool force) {
        Double_Pair ret = new Double_Pair(RDKFuncsPINVOKE.calcCrippenDescriptors__SWIG_0(GraphMolWrap.ROMol.getCPtr(mol), includeHs, force), true);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Same as the three-argument form except that force is not sent.
      /// calcCrippenDescriptors__SWIG_1 decides that value, and the one-argument form below leaves
      /// both flags to the native side.
      /// </summary>
      public static Double_Pair calcCrippenDescriptors(GraphMolWrap.ROMol mol, bool includeHs) {
        Double_Pair ret = new Double_Pair(RDKFuncsPINVOKE.calcCrippenDescriptors__SWIG_1(GraphMolWrap.ROMol.getCPtr(mol), includeHs), true);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public static Double_Pair calcCrippenDescriptors(GraphMolWrap.ROMol mol) {
        Double_Pair ret = new Double_Pair(RDKFuncsPINVOKE.calcCrippenDescriptors__SWIG_2(GraphMolWrap.ROMol.getCPtr(mol)), true);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Returns a single double from its own entry point rather than taking one half of
      /// calcCrippenDescriptors. A caller who needs both values may prefer the pair-returning
      /// method to make one native call instead of two.
      /// </summary>
      public static double calcMolLogP(GraphMolWrap.ROMol mol) {
        double ret = RDKFuncsPINVOKE.calcMolLogP(GraphMolWrap.ROMol.getCPtr(mol));
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public static double calcMolMR(GraphMolWrap.ROMol mol) {
        double ret = RDKFuncsPINVOKE.calcMolMR(GraphMolWrap.ROMol.getCPtr(mol));
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// A field, not a property: it is read once from native code when the class is initialized
      /// and then kept. Unlike every other member here, it is not followed by a pending-exception
      /// check.
      /// </summary>
      public static readonly double M_PI = RDKFuncsPINVOKE.M_PI_get();
      /// <summary>
      /// Each read calls the native getter again, and an error the native side leaves pending is
      /// thrown from the getter. There is no setter, so callers cannot change the value from
      /// managed code.
      /// </summary>
      public static int avalonSSSBits {
        get {
          int ret = RDKFuncsPINVOKE.avalonSSSBits_get();
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
    }

      /// <summary>
      /// Works like avalonSSSBits, with its own native getter and no caching on the managed side.
      /// </summary>
      public static int avalonSimilarityBits {
        get {
          int ret = RDKFuncsPINVOKE.avalonSimilarityBits_get();
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
    }

      /// <summary>
      /// Takes an already-built molecule and returns the native string result. flags is an int
      /// passed unchanged. The overloads at 171 and 177 accept text input instead of an ROMol.
      /// </summary>
      public static string getCanonSmiles(GraphMolWrap.ROMol mol, int flags) {
        string ret = RDKFuncsPINVOKE.getCanonSmiles__SWIG_0(GraphMolWrap.ROMol.getCPtr(mol), flags);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public static string getCanonSmiles(GraphMolWrap.ROMol mol) {
        string ret = RDKFuncsPINVOKE.getCanonSmiles__SWIG_1(GraphMolWrap.ROMol.getCPtr(mol));
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Returns nothing. The result is written into res, which the caller must create beforehand
      /// and which travels as a native handle, so res has to stay alive until the call returns. The
      /// four shorter overloads that follow drop parameters from the right, bitFlags first and then
      /// resetVect, isQuery and nBits, and each calls its own numbered entry point.
      /// </summary>
      public static void getAvalonCountFP(GraphMolWrap.ROMol mol, GraphMolWrap.SparseIntVectu32 res, uint nBits, bool isQuery, bool resetVect, uint bitFlags) {
        RDKFuncsPINVOKE.getAvalonCountFP__SWIG_0(GraphMolWrap.ROMol.getCPtr(mol), GraphMolWrap.SparseIntVectu32.getCPtr(res), nBits, isQuery, resetVect, bitFlags);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      }

      public static void getAvalonCountFP(GraphMolWrap.ROMol mol, GraphMolWrap.SparseIntVectu32 res, uint nBits, bool isQuery, bool resetVect) {
        RDKFuncsPINVOKE.getAvalonCountFP__SWIG_1(GraphMolWrap.ROMol.getCPtr(mol), GraphMolWrap.SparseIntVectu32.getCPtr(res), nBits, isQuery, resetVect);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      }

      public static void getAvalonCountFP(GraphMolWrap.ROMol mol, GraphMolWrap.SparseIntVectu32 res, uint nBits, bool isQuery) {
        RDKFuncsPINVOKE.getAvalonCountFP__SWIG_2(GraphMolWrap.ROMol.getCPtr(mol), GraphMolWrap.SparseIntVectu32.getCPtr(res), nBits, isQuery);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// With only nBits given, isQuery, resetVect and bitFlags are all left to
      /// getAvalonCountFP__SWIG_3.
      /// </summary>
      public static void getAvalonCountFP(GraphMolWrap.ROMol mol, GraphMolWrap.SparseIntVectu32 res, uint nBits) {
        RDKFuncsPINVOKE.getAvalonCountFP__SWIG_3(GraphMolWrap.ROMol.getCPtr(mol), GraphMolWrap.SparseIntVectu32.getCPtr(res), nBits);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Only the molecule and the target vector are sent, so every sizing and flag value is chosen
      /// natively.
      /// </summary>
      public static void getAvalonCountFP(GraphMolWrap.ROMol mol, GraphMolWrap.SparseIntVectu32 res) {
        RDKFuncsPINVOKE.getAvalonCountFP__SWIG_4(GraphMolWrap.ROMol.getCPtr(mol), GraphMolWrap.SparseIntVectu32.getCPtr(res));
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Writes an explicit bit vector fingerprint into res, which the caller supplies. Calling a
      /// shorter overload with the same molecule and vector can give a different result whenever
      /// the native defaults differ from the arguments passed here.
      /// </summary>
      public static void getAvalonFP(GraphMolWrap.ROMol mol, GraphMolWrap.ExplicitBitVect res, uint nBits, bool isQuery, bool resetVect, uint bitFlags) {
        RDKFuncsPINVOKE.getAvalonFP__SWIG_0(GraphMolWrap.ROMol.getCPtr(mol), GraphMolWrap.ExplicitBitVect.getCPtr(res), nBits, isQuery, resetVect, bitFlags);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      }

      public static void getAvalonFP(GraphMolWrap.ROMol mol, GraphMolWrap.ExplicitBitVect res, uint nBits, bool isQuery, bool resetVect) {
        RDKFuncsPINVOKE.getAvalonFP__SWIG_1(GraphMolWrap.ROMol.getCPtr(mol), GraphMolWrap.ExplicitBitVect.getCPtr(res), nBits, isQuery, resetVect);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      }

      public static void getAvalonFP(GraphMolWrap.ROMol mol, GraphMolWrap.ExplicitBitVect res, uint nBits, bool isQuery) {
        RDKFuncsPINVOKE.getAvalonFP__SWIG_2(GraphMolWrap.ROMol.getCPtr(mol), GraphMolWrap.ExplicitBitVect.getCPtr(res), nBits, isQuery);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      }

      public static void getAvalonFP(GraphMolWrap.ROMol mol, GraphMolWrap.ExplicitBitVect res, uint nBits) {
        RDKFuncsPINVOKE.getAvalonFP__SWIG_3(GraphMolWrap.ROMol.getCPtr(mol), GraphMolWrap.ExplicitBitVect.getCPtr(res), nBits);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      }

      public static void getAvalonFP(GraphMolWrap.ROMol mol, GraphMolWrap.ExplicitBitVect res) {
        RDKFuncsPINVOKE.getAvalonFP__SWIG_4(GraphMolWrap.ROMol.getCPtr(mol), GraphMolWrap.ExplicitBitVect.getCPtr(res));
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Same parameter list as the ExplicitBitVect form except that the output is a UInt_Vect. C#
      /// picks between the two families by the static type of res, and each family has its own
      /// range of entry points, 0 to 4 and 5 to 9.
      /// </summary>
      public static void getAvalonFP(GraphMolWrap.ROMol mol, UInt_Vect res, uint nBits, bool isQuery, bool resetVect, uint bitFlags) {
        RDKFuncsPINVOKE.getAvalonFP__SWIG_5(GraphMolWrap.ROMol.getCPtr(mol), UInt_Vect.getCPtr(res), nBits, isQuery, resetVect, bitFlags);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      }

      public static void getAvalonFP(GraphMolWrap.ROMol mol, UInt_Vect res, uint nBits, bool isQuery, bool resetVect) {
        RDKFuncsPINVOKE.getAvalonFP__SWIG_6(GraphMolWrap.ROMol.getCPtr(mol), UInt_Vect.getCPtr(res), nBits, isQuery, resetVect);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      }

      public static void getAvalonFP(GraphMolWrap.ROMol mol, UInt_Vect res, uint nBits, bool isQuery) {
        RDKFuncsPINVOKE.getAvalonFP__SWIG_7(GraphMolWrap.ROMol.getCPtr(mol), UInt_Vect.getCPtr(res), nBits, isQuery);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      }

      public static void getAvalonFP(GraphMolWrap.ROMol mol, UInt_Vect res, uint nBits) {
        RDKFuncsPINVOKE.getAvalonFP__SWIG_8(GraphMolWrap.ROMol.getCPtr(mol), UInt_Vect.getCPtr(res), nBits);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      }

      public static void getAvalonFP(GraphMolWrap.ROMol mol, UInt_Vect res) {
        RDKFuncsPINVOKE.getAvalonFP__SWIG_9(GraphMolWrap.ROMol.getCPtr(mol), UInt_Vect.getCPtr(res));
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Returns a uint from the native call and gives the managed caller no other view of the
      /// change; any new coordinates stay on the native molecule behind mol's handle. clearConfs
      /// passes through unchanged.
      /// </summary>
      public static uint set2DCoords(GraphMolWrap.ROMol mol, bool clearConfs) {
        uint ret = RDKFuncsPINVOKE.set2DCoords__SWIG_0(GraphMolWrap.ROMol.getCPtr(mol), clearConfs);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Leaves clearConfs to set2DCoords__SWIG_1.
      /// </summary>
      public static uint set2DCoords(GraphMolWrap.ROMol mol) {
        uint ret = RDKFuncsPINVOKE.set2DCoords__SWIG_1(GraphMolWrap.ROMol.getCPtr(mol));
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Text-input form: data is marshalled as a string and isSmiles tells the native side how to
      /// read it. A wrong isSmiles value reaches the native call unchecked, and any failure there
      /// comes back through the pending-exception check rather than as a null.
      /// </summary>
      public static string getCanonSmiles(string data, bool isSmiles, int flags) {
        string ret = RDKFuncsPINVOKE.getCanonSmiles__SWIG_2(data, isSmiles, flags);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Drops flags, so getCanonSmiles__SWIG_3 applies its own value.
      /// </summary>
      public static string getCanonSmiles(string data, bool isSmiles) {
        string ret = RDKFuncsPINVOKE.getCanonSmiles__SWIG_3(data, isSmiles);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Text-input counterpart of the ROMol count fingerprint, with no resetVect parameter. The
      /// shorter overloads below drop bitFlags, then isQuery, then nBits.
      /// </summary>
      public static void getAvalonCountFP(string data, bool isSmiles, GraphMolWrap.SparseIntVectu32 res, uint nBits, bool isQuery, uint bitFlags) {
        RDKFuncsPINVOKE.getAvalonCountFP__SWIG_5(data, isSmiles, GraphMolWrap.SparseIntVectu32.getCPtr(res), nBits, isQuery, bitFlags);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      }

      public static void getAvalonCountFP(string data, bool isSmiles, GraphMolWrap.SparseIntVectu32 res, uint nBits, bool isQuery) {
        RDKFuncsPINVOKE.getAvalonCountFP__SWIG_6(data, isSmiles, GraphMolWrap.SparseIntVectu32.getCPtr(res), nBits, isQuery);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      }

      public static void getAvalonCountFP(string data, bool isSmiles, GraphMolWrap.SparseIntVectu32 res, uint nBits) {
        RDKFuncsPINVOKE.getAvalonCountFP__SWIG_7(data, isSmiles, GraphMolWrap.SparseIntVectu32.getCPtr(res), nBits);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      }

      public static void getAvalonCountFP(string data, bool isSmiles, GraphMolWrap.SparseIntVectu32 res) {
        RDKFuncsPINVOKE.getAvalonCountFP__SWIG_8(data, isSmiles, GraphMolWrap.SparseIntVectu32.getCPtr(res));
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Text-input ExplicitBitVect form, using entry points 10 to 14. Unlike the count-fingerprint
      /// text form, it keeps resetVect. The output still goes into the caller's res.
      /// </summary>
      public static void getAvalonFP(string data, bool isSmiles, GraphMolWrap.ExplicitBitVect res, uint nBits, bool isQuery, bool resetVect, uint bitFlags) {
        RDKFuncsPINVOKE.getAvalonFP__SWIG_10(data, isSmiles, GraphMolWrap.ExplicitBitVect.getCPtr(res), nBits, isQuery, resetVect, bitFlags);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      }

      public static void getAvalonFP(string data, bool isSmiles, GraphMolWrap.ExplicitBitVect res, uint nBits, bool isQuery, bool resetVect) {
        RDKFuncsPINVOKE.getAvalonFP__SWIG_11(data, isSmiles, GraphMolWrap.ExplicitBitVect.getCPtr(res), nBits, isQuery, resetVect);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      }

      public static void getAvalonFP(string data, bool isSmiles, GraphMolWrap.ExplicitBitVect res, uint nBits, bool isQuery) {
        RDKFuncsPINVOKE.getAvalonFP__SWIG_12(data, isSmiles, GraphMolWrap.ExplicitBitVect.getCPtr(res), nBits, isQuery);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      }

      public static void getAvalonFP(string data, bool isSmiles, GraphMolWrap.ExplicitBitVect res, uint nBits) {
        RDKFuncsPINVOKE.getAvalonFP__SWIG_13(data, isSmiles, GraphMolWrap.ExplicitBitVect.getCPtr(res), nBits);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      }

      public static void getAvalonFP(string data, bool isSmiles, GraphMolWrap.ExplicitBitVect res) {
        RDKFuncsPINVOKE.getAvalonFP__SWIG_14(data, isSmiles, GraphMolWrap.ExplicitBitVect.getCPtr(res));
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Text-input UInt_Vect form, using entry points 15 to 19. Only the type of res separates it
      /// from the ExplicitBitVect overloads above.
      /// </summary>
      public static void getAvalonFP(string data, bool isSmiles, UInt_Vect res, uint nBits, bool isQuery, bool resetVect, uint bitFlags) {
        RDKFuncsPINVOKE.getAvalonFP__SWIG_15(data, isSmiles, UInt_Vect.getCPtr(res), nBits, isQuery, resetVect, bitFlags);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      }

      public static void getAvalonFP(string data, bool isSmiles, UInt_Vect res, uint nBits, bool isQuery, bool resetVect) {
        RDKFuncsPINVOKE.getAvalonFP__SWIG_16(data, isSmiles, UInt_Vect.getCPtr(res), nBits, isQuery, resetVect);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      }

      public static void getAvalonFP(string data, bool isSmiles, UInt_Vect res, uint nBits, bool isQuery) {
        RDKFuncsPINVOKE.getAvalonFP__SWIG_17(data, isSmiles, UInt_Vect.getCPtr(res), nBits, isQuery);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      }

      public static void getAvalonFP(string data, bool isSmiles, UInt_Vect res, uint nBits) {
        RDKFuncsPINVOKE.getAvalonFP__SWIG_18(data, isSmiles, UInt_Vect.getCPtr(res), nBits);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      }

      public static void getAvalonFP(string data, bool isSmiles, UInt_Vect res) {
        RDKFuncsPINVOKE.getAvalonFP__SWIG_19(data, isSmiles, UInt_Vect.getCPtr(res));
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Unlike the ROMol overloads, this returns a string, not a uint. Nothing is modified on the
      /// managed side, so the caller works only with the returned text.
      /// </summary>
      public static string set2DCoords(string data, bool isSmiles) {
        string ret = RDKFuncsPINVOKE.set2DCoords__SWIG_2(data, isSmiles);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Returns the native int unchanged; this wrapper does not interpret it. optString is passed
      /// as it is.
      /// </summary>
      public static int initCheckMol(string optString) {
        int ret = RDKFuncsPINVOKE.initCheckMol(optString);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The native call returns a pointer. An IntPtr.Zero result is mapped to null, and any other
      /// value is wrapped in a new ROMol that owns the pointer. errors is sent by handle so the
      /// native side can write through it. The caller reads it back through the SWIGTYPE_p_int
      /// wrapper, not through a C# out parameter.
      /// </summary>
      public static GraphMolWrap.ROMol checkMol(SWIGTYPE_p_int errors, GraphMolWrap.ROMol inMol) {
        System.IntPtr cPtr = RDKFuncsPINVOKE.checkMol__SWIG_0(SWIGTYPE_p_int.getCPtr(errors), GraphMolWrap.ROMol.getCPtr(inMol));
        // The wrapper is built before the pending check runs, so when an exception is pending it
        // is thrown and the just-built object is simply dropped. If no exception is pending and
        // the pointer is zero, callers must handle a null return.
        GraphMolWrap.ROMol ret = (cPtr == System.IntPtr.Zero) ? null : new GraphMolWrap.ROMol(cPtr, true);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Same null-or-owning-wrapper mapping as the ROMol overload, but the molecule comes from the
      /// data text that isSmiles describes.
      /// </summary>
      public static GraphMolWrap.ROMol checkMol(SWIGTYPE_p_int errors, string data, bool isSmiles) {
        System.IntPtr cPtr = RDKFuncsPINVOKE.checkMol__SWIG_1(SWIGTYPE_p_int.getCPtr(errors), data, isSmiles);
        GraphMolWrap.ROMol ret = (cPtr == System.IntPtr.Zero) ? null : new GraphMolWrap.ROMol(cPtr, true);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Returns a StringInt_Pair that owns the native result (the true argument), so the string
      /// and the int arrive in one value instead of through an errors handle as in checkMol.
      /// </summary>
      public static StringInt_Pair checkMolString(string data, bool isSmiles) {
        StringInt_Pair ret = new StringInt_Pair(RDKFuncsPINVOKE.checkMolString(data, isSmiles), true);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Returns the native string; each call fetches it again.
      /// </summary>
      public static string getCheckMolLog() {
        string ret = RDKFuncsPINVOKE.getCheckMolLog();
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Has no return value, so the pending-exception check is the only way a native failure
      /// reaches the caller.
      /// </summary>
      public static void closeCheckMolFiles() {
        RDKFuncsPINVOKE.closeCheckMolFiles();
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Converts InChI text to a new RWMol. A zero native pointer becomes null, and anything else
      /// becomes an owning wrapper. rv is passed by handle, so the native side can fill it for the
      /// caller to read after the call. The two overloads below leave removeHs, and then sanitize
      /// as well, to their own entry points.
      /// </summary>
      public static GraphMolWrap.RWMol InchiToMol(string inchi, GraphMolWrap.ExtraInchiReturnValues rv, bool sanitize, bool removeHs) {
        System.IntPtr cPtr = RDKFuncsPINVOKE.InchiToMol__SWIG_0(inchi, GraphMolWrap.ExtraInchiReturnValues.getCPtr(rv), sanitize, removeHs);
        // Wrapped as RWMol, not ROMol, so the caller gets the editable molecule type back from
        // this direction of conversion.
        GraphMolWrap.RWMol ret = (cPtr == System.IntPtr.Zero) ? null : new GraphMolWrap.RWMol(cPtr, true);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public static GraphMolWrap.RWMol InchiToMol(string inchi, GraphMolWrap.ExtraInchiReturnValues rv, bool sanitize) {
        System.IntPtr cPtr = RDKFuncsPINVOKE.InchiToMol__SWIG_1(inchi, GraphMolWrap.ExtraInchiReturnValues.getCPtr(rv), sanitize);
        GraphMolWrap.RWMol ret = (cPtr == System.IntPtr.Zero) ? null : new GraphMolWrap.RWMol(cPtr, true);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public static GraphMolWrap.RWMol InchiToMol(string inchi, GraphMolWrap.ExtraInchiReturnValues rv) {
        System.IntPtr cPtr = RDKFuncsPINVOKE.InchiToMol__SWIG_2(inchi, GraphMolWrap.ExtraInchiReturnValues.getCPtr(rv));
        GraphMolWrap.RWMol ret = (cPtr == System.IntPtr.Zero) ? null : new GraphMolWrap.RWMol(cPtr, true);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Returns the InChI string directly. rv is filled through its handle as a second channel of
      /// output, and options is passed as is. The overload below leaves options to the native side.
      /// </summary>
      public static string MolToInchi(GraphMolWrap.ROMol mol, GraphMolWrap.ExtraInchiReturnValues rv, string options) {
        string ret = RDKFuncsPINVOKE.MolToInchi__SWIG_0(GraphMolWrap.ROMol.getCPtr(mol), GraphMolWrap.ExtraInchiReturnValues.getCPtr(rv), options);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public static string MolToInchi(GraphMolWrap.ROMol mol, GraphMolWrap.ExtraInchiReturnValues rv) {
        string ret = RDKFuncsPINVOKE.MolToInchi__SWIG_1(GraphMolWrap.ROMol.getCPtr(mol), GraphMolWrap.ExtraInchiReturnValues.getCPtr(rv));
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Takes a mol block as text instead of an ROMol, but otherwise matches MolToInchi: the
      /// string is returned and rv is filled through its handle.
      /// </summary>
      public static string MolBlockToInchi(string mol, GraphMolWrap.ExtraInchiReturnValues rv, string options) {
        string ret = RDKFuncsPINVOKE.MolBlockToInchi__SWIG_0(mol, GraphMolWrap.ExtraInchiReturnValues.getCPtr(rv), options);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public static string MolBlockToInchi(string mol, GraphMolWrap.ExtraInchiReturnValues rv) {
        string ret = RDKFuncsPINVOKE.MolBlockToInchi__SWIG_1(mol, GraphMolWrap.ExtraInchiReturnValues.getCPtr(rv));
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Pure string-to-string call with no extra return values object.
      /// </summary>
      public static string InchiToInchiKey(string inchi) {
        string ret = RDKFuncsPINVOKE.InchiToInchiKey(inchi);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Returns the key directly from the molecule, so callers do not need MolToInchi followed by
      /// InchiToInchiKey. The one-argument overload leaves options to the native side.
      /// </summary>
      public static string MolToInchiKey(GraphMolWrap.ROMol mol, string options) {
        string ret = RDKFuncsPINVOKE.MolToInchiKey__SWIG_0(GraphMolWrap.ROMol.getCPtr(mol), options);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public static string MolToInchiKey(GraphMolWrap.ROMol mol) {
        string ret = RDKFuncsPINVOKE.MolToInchiKey__SWIG_1(GraphMolWrap.ROMol.getCPtr(mol));
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Returns an Int_Vect that owns the native vector (the true argument). ebvs and firstPicks
      /// travel by handle, so both must stay alive for the duration of the call. nToPick, seed and
      /// useCache pass through unchanged.
      /// </summary>
      public static Int_Vect pickUsingFingerprints(GraphMolWrap.EBV_Vect ebvs, uint nToPick, int seed, Int_Vect firstPicks, bool useCache) {
        Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.pickUsingFingerprints__SWIG_0(GraphMolWrap.EBV_Vect.getCPtr(ebvs), nToPick, seed, Int_Vect.getCPtr(firstPicks), useCache), true);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public static Int_Vect pickUsingFingerprints(GraphMolWrap.EBV_Vect ebvs, uint nToPick, int seed, Int_Vect firstPicks) {
        Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.pickUsingFingerprints__SWIG_1(GraphMolWrap.EBV_Vect.getCPtr(ebvs), nToPick, seed, Int_Vect.getCPtr(firstPicks)), true);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Omits firstPicks and useCache. The two-argument form below also omits seed, leaving it to
      /// pickUsingFingerprints__SWIG_3, so repeated calls are only comparable when the native
      /// default is what the caller intends.
      /// </summary>
      public static Int_Vect pickUsingFingerprints(GraphMolWrap.EBV_Vect ebvs, uint nToPick, int seed) {
        Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.pickUsingFingerprints__SWIG_2(GraphMolWrap.EBV_Vect.getCPtr(ebvs), nToPick, seed), true);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      public static Int_Vect pickUsingFingerprints(GraphMolWrap.EBV_Vect ebvs, uint nToPick) {
        Int_Vect ret = new Int_Vect(RDKFuncsPINVOKE.pickUsingFingerprints__SWIG_3(GraphMolWrap.EBV_Vect.getCPtr(ebvs), nToPick), true);
        if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Unlike the other version properties it has a setter, so the value lives on the native side
      /// and a managed assignment changes what later reads return.
      /// </summary>
      public static string rdkitVersion {
        get {
          string ret = RDKFuncsPINVOKE.rdkitVersion_get();
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
        // Sends value to the native setter. An error raised there is thrown after the assignment,
        // and the setter's return value is void, so nothing else reports failure.
        set {
          RDKFuncsPINVOKE.rdkitVersion_set(value);
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        } 
    }

      /// <summary>
      /// Same get/set pattern as rdkitVersion, backed by its own native getter and setter.
      /// </summary>
      public static string boostVersion {
        get {
          string ret = RDKFuncsPINVOKE.boostVersion_get();
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
        set {
          RDKFuncsPINVOKE.boostVersion_set(value);
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        } 
    }

      /// <summary>
      /// Same get/set pattern. Reads and writes always go to native storage and are never cached in
      /// managed code.
      /// </summary>
      public static string rdkitBuild {
        get {
          string ret = RDKFuncsPINVOKE.rdkitBuild_get();
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } 
        set {
          RDKFuncsPINVOKE.rdkitBuild_set(value);
          if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
        } 
    }

}
}
