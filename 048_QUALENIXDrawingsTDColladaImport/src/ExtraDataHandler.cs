/*
 * Wraps a native handler for extra data met while parsing, layered on ImporterBase. Its methods
 * forward parser callbacks to native code: element start with attributes, element end, text
 * chunks, and a parseElement call taking a profile name, element hash and unique id. Each returns
 * the native bool or rethrows any pending native exception.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Drawings.TD_ColladaImport {

public class ExtraDataHandler : ImporterBase {
  private HandleRef swigCPtr;
  private Object locker = new Object();

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public ExtraDataHandler(IntPtr cPtr, bool cMemoryOwn) : base(TD_ColladaImport_GlobalsPINVOKE.ExtraDataHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(ExtraDataHandler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Ownership is cleared before this throw, so a second Dispose skips it, zeroes the
          // handle and calls the base.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Element name and attribute array pass as raw native pointers taken from their wrappers; a null
  /// wrapper becomes a zero pointer through getCPtr.
  /// </summary>
  public bool elementBegin(SWIGTYPE_p_COLLADASaxFWL__ParserChar elementName, SWIGTYPE_p_p_GeneratedSaxParser__xmlChar attributes) {
    bool ret = TD_ColladaImport_GlobalsPINVOKE.ExtraDataHandler_elementBegin(swigCPtr, SWIGTYPE_p_COLLADASaxFWL__ParserChar.getCPtr(elementName), SWIGTYPE_p_p_GeneratedSaxParser__xmlChar.getCPtr(attributes));
    if (TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool elementEnd(SWIGTYPE_p_COLLADASaxFWL__ParserChar elementName) {
    bool ret = TD_ColladaImport_GlobalsPINVOKE.ExtraDataHandler_elementEnd(swigCPtr, SWIGTYPE_p_COLLADASaxFWL__ParserChar.getCPtr(elementName));
    if (TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text pointer and textLength travel separately and are unchecked here, so they must
  /// describe the same buffer.
  /// </summary>
  public bool textData(SWIGTYPE_p_COLLADASaxFWL__ParserChar text, uint textLength) {
    bool ret = TD_ColladaImport_GlobalsPINVOKE.ExtraDataHandler_textData(swigCPtr, SWIGTYPE_p_COLLADASaxFWL__ParserChar.getCPtr(text), textLength);
    if (TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All three arguments are passed as native pointers; none is validated on the managed side.
  /// </summary>
  public bool parseElement(SWIGTYPE_p_COLLADASaxFWL__ParserChar profileName, SWIGTYPE_p_COLLADASaxFWL__StringHash elementHash, SWIGTYPE_p_COLLADAFW__UniqueId uniqueId) {
    bool ret = TD_ColladaImport_GlobalsPINVOKE.ExtraDataHandler_parseElement(swigCPtr, SWIGTYPE_p_COLLADASaxFWL__ParserChar.getCPtr(profileName), SWIGTYPE_p_COLLADASaxFWL__StringHash.getCPtr(elementHash), SWIGTYPE_p_COLLADAFW__UniqueId.getCPtr(uniqueId));
    if (TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_ColladaImport_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
