using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

/// <summary>
/// A drawer that writes SVG text; MolDraw2D holds and frees it.
/// </summary>
public class MolDraw2DSVG : MolDraw2D {
  public MolDraw2DSVG(int width, int height) : base(RDKFuncsPINVOKE.new_MolDraw2DSVG(width, height), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Closes the SVG document; call it after the last drawing call and before getDrawingText.
  /// </summary>
  public void finishDrawing() {
    RDKFuncsPINVOKE.MolDraw2DSVG_finishDrawing(getCPtr(this));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getDrawingText() {
    string ret = RDKFuncsPINVOKE.MolDraw2DSVG_getDrawingText(getCPtr(this));
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
