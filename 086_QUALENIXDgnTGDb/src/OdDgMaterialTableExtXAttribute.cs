/*
 * Exposes a native material-table extended attribute to managed code, so callers can read and edit
 * its table name, description, palette names, rendering parameters and material assignments, and
 * can serialize it through readData and writeData. Each public method passes the native pointer
 * held in swigCPtr to a TG_Db_GlobalsPINVOKE entry point and then rethrows any exception the
 * native side left pending. Calls also run the other way. The parameterless constructor registers
 * a delegate for each of the thirty listed virtual methods that a managed subclass overrides, so
 * native code calling those methods reaches the override through the private SwigDirectorMethod
 * callbacks. Those callbacks turn managed exceptions back into native errors. Whether Dispose
 * deletes the native object depends on the inherited swigCMemOwn flag.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// The copyFrom, getHandlerId, getXAttrId, setXAttrId, getXmlString and setXmlString methods are
/// not declared here. They come from OdDgProcessedXmlXAttribute or above, yet SwigDirectorConnect
/// still routes native calls of them to managed overrides.
/// </summary>
public class OdDgMaterialTableExtXAttribute : OdDgProcessedXmlXAttribute {
  /// <summary>
  /// Native pointer used by this class's own entry points; Dispose resets it to zero. Wrapping it
  /// in HandleRef keeps this wrapper reachable for the length of each P/Invoke call, so the garbage
  /// collector cannot finalize it while native code is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// The base constructor receives the pointer returned by the upcast entry point, not cPtr itself,
  /// so each level of the hierarchy holds a pointer of its own native type. cMemoryOwn goes to the
  /// base, which stores the ownership flag that Dispose reads.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMaterialTableExtXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so passing null to any method that takes an instance of
  /// this class sends a null pointer to native code instead of throwing in managed code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMaterialTableExtXAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases this level's native pointer first and then lets the base release its own, all while
  /// holding a lock on this instance.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock stops two threads that dispose the same instance at once from both seeing a
    // non-zero handle and deleting the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The native object is deleted only when this wrapper owns it, and the flag is cleared
        // before the delete, so a re-entrant Dispose cannot issue a second delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgMaterialTableExtXAttribute(swigCPtr);
        }
        // The handle is zeroed even when the wrapper never owned the object, so any later Dispose
        // skips this block and only the base cleanup runs again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Wraps the native result of casting pObj to this class. A null pObj reaches native code as a
  /// zero pointer through OdRxObject.getCPtr.
  /// </summary>
  public static new OdDgMaterialTableExtXAttribute cast(OdRxObject pObj) {
    OdDgMaterialTableExtXAttribute ret_ = Helpers.GetRXObject<OdDgMaterialTableExtXAttribute>(TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native code records an error instead of throwing across the boundary, and this check turns
    // it into a managed exception right after the call returns. Every wrapper method in this class
    // repeats the check after its native call.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_;
  }

  /// <summary>
  /// Returns the class descriptor of this type. It is static and declared new, so it hides the base
  /// class's desc rather than overriding it.
  /// </summary>
  public static new OdRxClass desc() {
    OdRxClass ret_ = Helpers.GetRXObject<OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the explicit entry point runs the native class's own
  /// implementation instead of making a virtual call. A virtual call would go through the director
  /// back into the managed override, so a base.isA() call inside that override would recurse
  /// without end.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret_ = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_isASwigExplicitOdDgMaterialTableExtXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_;
  }

  /// <summary>
  /// Uses the same choice as isA. With an override present, the explicit native queryX is called,
  /// so the override can reach the base behaviour without the director calling it again.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret_ = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_queryXSwigExplicitOdDgMaterialTableExtXAttribute(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_;
  }

  /// <summary>
  /// Creates a new native instance through the factory entry point and returns it wrapped in this
  /// managed type.
  /// </summary>
  public static new OdDgMaterialTableExtXAttribute createObject() {
    OdDgMaterialTableExtXAttribute ret_ = Helpers.GetRXObject<OdDgMaterialTableExtXAttribute>(TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_;
  }

  /// <summary>
  /// This overload, which also takes a database, is introduced here as virtual. The one-argument
  /// overload below overrides the base. SwigDirectorConnect tells the two apart by the parameter
  /// lists in swigMethodTypes6 and swigMethodTypes7.
  /// </summary>
  public virtual void readData(OdBinaryData data, OdDgDatabase pDb) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_readData__SWIG_0(swigCPtr, OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills this attribute from the contents of data through the one-argument native readData entry
  /// point.
  /// </summary>
  public override void readData(OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_readData__SWIG_1(swigCPtr, OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands data to the native writeData entry point, which serializes this attribute into it. This
  /// is the counterpart of readData.
  /// </summary>
  public override void writeData(OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_writeData(swigCPtr, OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string arrives through TG_Db_GlobalsPINVOKE's marshalling. No copy is cached here, so
  /// every call asks the native object again.
  /// </summary>
  public virtual string getMaterialTableName() {
    string ret_ = TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_getMaterialTableName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_;
  }

  /// <summary>
  /// Sets the table name on the native object, and getMaterialTableName reads it back.
  /// </summary>
  public virtual void setMaterialTableName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_setMaterialTableName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the description from the native object on each call, as getMaterialTableName does for
  /// the name.
  /// </summary>
  public virtual string getMaterialTableDescription() {
    string ret_ = TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_getMaterialTableDescription(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_;
  }

  /// <summary>
  /// Sets the description on the native object, and getMaterialTableDescription reads it back.
  /// </summary>
  public virtual void setMaterialTableDescription(string strDescription) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_setMaterialTableDescription(swigCPtr, strDescription);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This class keeps no managed list of palettes. Re-read this count after any add or delete
  /// before looping over indices with getPaletteName.
  /// </summary>
  public virtual uint getPaletteCount() {
    uint ret_ = TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_getPaletteCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_;
  }

  /// <summary>
  /// uIndex is passed to native code unchanged. No range check happens in managed code, so the
  /// native side decides what an out-of-range index does.
  /// </summary>
  public virtual string getPaletteName(uint uIndex) {
    string ret_ = TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_getPaletteName(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_;
  }

  /// <summary>
  /// Replaces the name at uIndex. As with the getter, the index is not checked in managed code.
  /// </summary>
  public virtual void setPaletteName(uint uIndex, string strName) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_setPaletteName(swigCPtr, uIndex, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes strName to the native add call. Afterwards getPaletteCount reflects the change, and no
  /// managed state needs updating.
  /// </summary>
  public virtual void addPaletteName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_addPaletteName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the palette entry at uIndex in native code. Cached indices may no longer match entries
  /// after this, so re-read the count.
  /// </summary>
  public virtual void deletePaletteName(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_deletePaletteName(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Number of rendering parameter strings held by the native object. It works like getPaletteCount
  /// and has no managed cache.
  /// </summary>
  public virtual uint getRenderingParamCount() {
    uint ret_ = TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_getRenderingParamCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_;
  }

  /// <summary>
  /// Returns the rendering parameter at uIndex. The index goes to native code without a range
  /// check.
  /// </summary>
  public virtual string getRenderingParam(uint uIndex) {
    string ret_ = TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_getRenderingParam(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_;
  }

  /// <summary>
  /// Overwrites the rendering parameter at uIndex with strParam in the native object.
  /// </summary>
  public virtual void setRenderingParam(uint uIndex, string strParam) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_setRenderingParam(swigCPtr, uIndex, strParam);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds strParam through the native call. Re-read getRenderingParamCount to see the new size.
  /// </summary>
  public virtual void addRenderingParam(string strParam) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_addRenderingParam(swigCPtr, strParam);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Deletes the rendering parameter at uIndex. Later entries may shift, so indices held from
  /// before are not reliable.
  /// </summary>
  public virtual void deleteRenderingParam(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_deleteRenderingParam(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Number of material assignments in the native object. It is the bound to use when looping over
  /// getAssignment.
  /// </summary>
  public virtual uint getAssignmentCount() {
    uint ret_ = TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_getAssignmentCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_;
  }

  /// <summary>
  /// The returned wrapper is created with ownership set to true, so disposing it deletes the native
  /// assignment object it refers to.
  /// </summary>
  public virtual OdDgMaterialAssignment getAssignment(uint uIndex) {
    OdDgMaterialAssignment ret_ = new OdDgMaterialAssignment(TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_getAssignment(swigCPtr, uIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_;
  }

  /// <summary>
  /// Passing null for assignment sends a zero pointer, because OdDgMaterialAssignment.getCPtr maps
  /// null to IntPtr.Zero.
  /// </summary>
  public virtual void setAssignment(uint uIndex, OdDgMaterialAssignment assignment) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_setAssignment(swigCPtr, uIndex, OdDgMaterialAssignment.getCPtr(assignment));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Gives the assignment's native pointer to the native add call. This method does not change the
  /// ownership of the managed assignment wrapper.
  /// </summary>
  public virtual void addAssignment(OdDgMaterialAssignment assignment) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_addAssignment(swigCPtr, OdDgMaterialAssignment.getCPtr(assignment));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the assignment at uIndex in native code. Indices taken earlier may point at different
  /// entries afterwards.
  /// </summary>
  public virtual void deleteAssignment(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_deleteAssignment(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works on a raw pointer rather than an instance, so a type name can be found for a native
  /// object before any wrapper exists. Declared new, it hides the base version.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret_ = TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret_;
  }

  /// <summary>
  /// Creates and owns a fresh native object, then checks for a pending native error before
  /// connecting the director. Connection happens only after construction succeeded, because
  /// SwigDirectorConnect uses swigCPtr.
  /// </summary>
  public OdDgMaterialTableExtXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgMaterialTableExtXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after swigCPtr is set by the chained constructor, because director_connect
    // registers the callbacks on that native pointer.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for methods the runtime type overrides and passes all thirty slots to
  /// director_connect. For a plain instance of this class every check is false, so all slots are
  /// null. A subclass that overrides only getPaletteCount gets just swigDelegate15 set.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with the parameter list of the same index, for example
    // "queryX" with swigMethodTypes0 { OdRxClass }. The delegate index must match its argument
    // position in director_connect.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMaterialTableExtXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMaterialTableExtXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMaterialTableExtXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMaterialTableExtXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgMaterialTableExtXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgMaterialTableExtXAttribute_5(SwigDirectorMethodsetXAttrId);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgMaterialTableExtXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgMaterialTableExtXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgMaterialTableExtXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getXmlString", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgMaterialTableExtXAttribute_9(SwigDirectorMethodgetXmlString);
    if (SwigDerivedClassHasMethod("setXmlString", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgMaterialTableExtXAttribute_10(SwigDirectorMethodsetXmlString);
    if (SwigDerivedClassHasMethod("getMaterialTableName", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgMaterialTableExtXAttribute_11(SwigDirectorMethodgetMaterialTableName);
    if (SwigDerivedClassHasMethod("setMaterialTableName", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgMaterialTableExtXAttribute_12(SwigDirectorMethodsetMaterialTableName);
    if (SwigDerivedClassHasMethod("getMaterialTableDescription", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgMaterialTableExtXAttribute_13(SwigDirectorMethodgetMaterialTableDescription);
    if (SwigDerivedClassHasMethod("setMaterialTableDescription", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgMaterialTableExtXAttribute_14(SwigDirectorMethodsetMaterialTableDescription);
    if (SwigDerivedClassHasMethod("getPaletteCount", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgMaterialTableExtXAttribute_15(SwigDirectorMethodgetPaletteCount);
    if (SwigDerivedClassHasMethod("getPaletteName", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgMaterialTableExtXAttribute_16(SwigDirectorMethodgetPaletteName);
    if (SwigDerivedClassHasMethod("setPaletteName", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgMaterialTableExtXAttribute_17(SwigDirectorMethodsetPaletteName);
    if (SwigDerivedClassHasMethod("addPaletteName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgMaterialTableExtXAttribute_18(SwigDirectorMethodaddPaletteName);
    if (SwigDerivedClassHasMethod("deletePaletteName", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgMaterialTableExtXAttribute_19(SwigDirectorMethoddeletePaletteName);
    if (SwigDerivedClassHasMethod("getRenderingParamCount", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgMaterialTableExtXAttribute_20(SwigDirectorMethodgetRenderingParamCount);
    if (SwigDerivedClassHasMethod("getRenderingParam", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgMaterialTableExtXAttribute_21(SwigDirectorMethodgetRenderingParam);
    if (SwigDerivedClassHasMethod("setRenderingParam", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgMaterialTableExtXAttribute_22(SwigDirectorMethodsetRenderingParam);
    if (SwigDerivedClassHasMethod("addRenderingParam", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgMaterialTableExtXAttribute_23(SwigDirectorMethodaddRenderingParam);
    if (SwigDerivedClassHasMethod("deleteRenderingParam", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgMaterialTableExtXAttribute_24(SwigDirectorMethoddeleteRenderingParam);
    if (SwigDerivedClassHasMethod("getAssignmentCount", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgMaterialTableExtXAttribute_25(SwigDirectorMethodgetAssignmentCount);
    if (SwigDerivedClassHasMethod("getAssignment", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgMaterialTableExtXAttribute_26(SwigDirectorMethodgetAssignment);
    if (SwigDerivedClassHasMethod("setAssignment", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgMaterialTableExtXAttribute_27(SwigDirectorMethodsetAssignment);
    if (SwigDerivedClassHasMethod("addAssignment", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgMaterialTableExtXAttribute_28(SwigDirectorMethodaddAssignment);
    if (SwigDerivedClassHasMethod("deleteAssignment", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgMaterialTableExtXAttribute_29(SwigDirectorMethoddeleteAssignment);
    // Slots still null are passed as null, which leaves those calls with the native
    // implementation. The delegates are also kept in fields, because native code holds only
    // function pointers, and the fields keep the delegates reachable as long as this object is.
    TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, then reports
  /// whether the declaring type is a strict subclass of this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // NonPublic is included so protected overrides are found as well. The exact type array picks
    // one overload: readData with { OdBinaryData } and with { OdBinaryData, OdDgDatabase } resolve
    // to different methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // Type.IsSubclassOf returns false for the type itself, so a method declared in this class or
    // in its bases gives false, and only a declaration in a derived class gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMaterialTableExtXAttribute));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code with a raw pointer. It wraps the pointer without taking ownership,
  /// calls the managed queryX override, and returns the raw handle of the result. A null result
  /// becomes a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the OdRxClass produced by the managed isA override back to the
  /// native caller.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Runs the managed copyFrom override on a non-owning wrapper of the source. Exceptions are
  /// caught here and reported through TG_Db_Globals, so they do not unwind through the native
  /// frames that made the callback.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (Exception e) {
      // The specific input exception types are tested before OdError, and each cast picks the
      // throw_native_OdError overload for that static type. Any other exception is passed on only
      // as its ToString text.
      if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput)e);
      else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput)e);
      else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdError)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdError)e);
      else
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the native getHandlerId call to the managed override and returns its value.
  /// </summary>
  private uint SwigDirectorMethodgetHandlerId() {
    return getHandlerId();
  }

  /// <summary>
  /// Forwards the native getXAttrId call to the managed override and returns its value.
  /// </summary>
  private uint SwigDirectorMethodgetXAttrId() {
    return getXAttrId();
  }

  /// <summary>
  /// Forwards the id to the managed setXAttrId override and maps any exception to a native error,
  /// in the same order used by the copyFrom callback.
  /// </summary>
  private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
    try {
      setXAttrId(xAttrId);
    } catch (Exception e) {
      if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput)e);
      else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput)e);
      else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdError)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdError)e);
      else
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the data pointer in a new OdBinaryData with its ownership flag set, and wraps the
  /// database pointer without ownership. Both go to the managed two-argument readData override.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
    try {
      readData(new OdBinaryData(data, true), Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
    } catch (Exception e) {
      if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput)e);
      else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput)e);
      else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdError)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdError)e);
      else
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same conversion as the two-argument callback, but it dispatches to the managed one-argument
  /// readData override.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    try {
      readData(new OdBinaryData(data, true));
    } catch (Exception e) {
      if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput)e);
      else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput)e);
      else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdError)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdError)e);
      else
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native buffer pointer and passes it to the managed writeData override, which fills
  /// it. Exceptions are mapped as in the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodwriteData(IntPtr data) {
    try {
      writeData(new OdBinaryData(data, true));
    } catch (Exception e) {
      if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput)e);
      else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput)e);
      else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdError)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdError)e);
      else
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The return value is marshalled as a null-terminated UTF-16 string pointer, matching the
  /// attribute on delegate type 9.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetXmlString() {
    return getXmlString();
  }

  /// <summary>
  /// Native code passes the XML as a UTF-16 string, and the bool returned by the managed
  /// setXmlString override goes straight back.
  /// </summary>
  private bool SwigDirectorMethodsetXmlString([MarshalAs(UnmanagedType.LPWStr)] string xml) {
    return setXmlString(xml);
  }

  /// <summary>
  /// Returns the managed override's table name to native code as a UTF-16 string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetMaterialTableName() {
    return getMaterialTableName();
  }

  /// <summary>
  /// Receives a UTF-16 name from native code and gives it to the managed setter. Exceptions are
  /// mapped to native errors.
  /// </summary>
  private void SwigDirectorMethodsetMaterialTableName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setMaterialTableName(strName);
    } catch (Exception e) {
      if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput)e);
      else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput)e);
      else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdError)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdError)e);
      else
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed override's description to native code as a UTF-16 string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetMaterialTableDescription() {
    return getMaterialTableDescription();
  }

  /// <summary>
  /// Passes the UTF-16 description from native code to the managed setter, with the usual exception
  /// mapping.
  /// </summary>
  private void SwigDirectorMethodsetMaterialTableDescription([MarshalAs(UnmanagedType.LPWStr)] string strDescription) {
    try {
      setMaterialTableDescription(strDescription);
    } catch (Exception e) {
      if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput)e);
      else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput)e);
      else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdError)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdError)e);
      else
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed override's palette count unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetPaletteCount() {
    return getPaletteCount();
  }

  /// <summary>
  /// Returns the palette name at uIndex from the managed override, marshalled as UTF-16.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetPaletteName(uint uIndex) {
    return getPaletteName(uIndex);
  }

  /// <summary>
  /// Forwards the index and UTF-16 name to the managed setPaletteName override and maps exceptions.
  /// </summary>
  private void SwigDirectorMethodsetPaletteName(uint uIndex, [MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setPaletteName(uIndex, strName);
    } catch (Exception e) {
      if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput)e);
      else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput)e);
      else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdError)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdError)e);
      else
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the name to the managed addPaletteName override and maps exceptions.
  /// </summary>
  private void SwigDirectorMethodaddPaletteName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      addPaletteName(strName);
    } catch (Exception e) {
      if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput)e);
      else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput)e);
      else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdError)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdError)e);
      else
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the index to the managed deletePaletteName override and maps exceptions.
  /// </summary>
  private void SwigDirectorMethoddeletePaletteName(uint uIndex) {
    try {
      deletePaletteName(uIndex);
    } catch (Exception e) {
      if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput)e);
      else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput)e);
      else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdError)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdError)e);
      else
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed override's rendering parameter count unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetRenderingParamCount() {
    return getRenderingParamCount();
  }

  /// <summary>
  /// Returns the rendering parameter at uIndex from the managed override, marshalled as UTF-16.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetRenderingParam(uint uIndex) {
    return getRenderingParam(uIndex);
  }

  /// <summary>
  /// Forwards the index and UTF-16 parameter to the managed setRenderingParam override and maps
  /// exceptions.
  /// </summary>
  private void SwigDirectorMethodsetRenderingParam(uint uIndex, [MarshalAs(UnmanagedType.LPWStr)] string strParam) {
    try {
      setRenderingParam(uIndex, strParam);
    } catch (Exception e) {
      if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput)e);
      else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput)e);
      else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdError)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdError)e);
      else
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the parameter to the managed addRenderingParam override and maps exceptions.
  /// </summary>
  private void SwigDirectorMethodaddRenderingParam([MarshalAs(UnmanagedType.LPWStr)] string strParam) {
    try {
      addRenderingParam(strParam);
    } catch (Exception e) {
      if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput)e);
      else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput)e);
      else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdError)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdError)e);
      else
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the index to the managed deleteRenderingParam override and maps exceptions.
  /// </summary>
  private void SwigDirectorMethoddeleteRenderingParam(uint uIndex) {
    try {
      deleteRenderingParam(uIndex);
    } catch (Exception e) {
      if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput)e);
      else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput)e);
      else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdError)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdError)e);
      else
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed override's assignment count unchanged.
  /// </summary>
  private uint SwigDirectorMethodgetAssignmentCount() {
    return getAssignmentCount();
  }

  /// <summary>
  /// Returns the raw pointer of the assignment wrapper produced by the managed getAssignment
  /// override. A null result becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodgetAssignment(uint uIndex) {
    return new Func<IntPtr>(() => { 
      try {
        HandleRef cPtr_ = OdDgMaterialAssignment.getCPtr(getAssignment(uIndex));
        return cPtr_.Handle;
      } catch (Exception e) {
        // Each branch reports the error to native code and then rethrows the managed exception.
        // The rethrow also gives the lambda an exit from every catch path, since it has no value
        // to return there.
        if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput)
          {TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput)e); throw e;}
        else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput)
          {TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput)e); throw e;}
        else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdError)
          {TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdError)e); throw e;}
        else
          {TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e;}
      }
    }).Invoke();
  }

  /// <summary>
  /// The native assignment is wrapped with ownership set to false, so disposing that wrapper does
  /// not delete the native object, which stays with the native caller.
  /// </summary>
  private void SwigDirectorMethodsetAssignment(uint uIndex, IntPtr assignment) {
    try {
      setAssignment(uIndex, new OdDgMaterialAssignment(assignment, false));
    } catch (Exception e) {
      if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput)e);
      else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput)e);
      else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdError)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdError)e);
      else
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native assignment without taking ownership before calling the managed addAssignment
  /// override.
  /// </summary>
  private void SwigDirectorMethodaddAssignment(IntPtr assignment) {
    try {
      addAssignment(new OdDgMaterialAssignment(assignment, false));
    } catch (Exception e) {
      if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput)e);
      else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput)e);
      else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdError)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdError)e);
      else
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the index to the managed deleteAssignment override and maps exceptions.
  /// </summary>
  private void SwigDirectorMethoddeleteAssignment(uint uIndex) {
    try {
      deleteAssignment(uIndex);
    } catch (Exception e) {
      if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput)e);
      else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput)e);
      else if (e is QUALENIX.Kernel.TD_RootIntegrated.OdError)
        TG_Db_Globals.throw_native_OdError((QUALENIX.Kernel.TD_RootIntegrated.OdError)e);
      else
        TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback signatures that native code invokes. Object arguments and results cross as IntPtr,
  /// and the suffix number matches the swigDelegate field and the swigMethodTypes array of the same
  /// index.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgMaterialTableExtXAttribute_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMaterialTableExtXAttribute_1();
  public delegate void SwigDelegateOdDgMaterialTableExtXAttribute_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgMaterialTableExtXAttribute_3();
  public delegate uint SwigDelegateOdDgMaterialTableExtXAttribute_4();
  public delegate void SwigDelegateOdDgMaterialTableExtXAttribute_5(uint xAttrId);
  public delegate void SwigDelegateOdDgMaterialTableExtXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgMaterialTableExtXAttribute_7(IntPtr data);
  public delegate void SwigDelegateOdDgMaterialTableExtXAttribute_8(IntPtr data);

  /// <summary>
  /// Strings returned through delegates 9, 11, 13, 16 and 21 are marshalled as UTF-16 pointers, the
  /// same as in the matching SwigDirectorMethod callbacks.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgMaterialTableExtXAttribute_9();
  /// <summary>
  /// The XML parameter arrives as a UTF-16 pointer, and the bool result goes back as the success
  /// value of setXmlString.
  /// </summary>
  public delegate bool SwigDelegateOdDgMaterialTableExtXAttribute_10([MarshalAs(UnmanagedType.LPWStr)] string xml);

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgMaterialTableExtXAttribute_11();

  public delegate void SwigDelegateOdDgMaterialTableExtXAttribute_12([MarshalAs(UnmanagedType.LPWStr)] string strName);

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgMaterialTableExtXAttribute_13();

  public delegate void SwigDelegateOdDgMaterialTableExtXAttribute_14([MarshalAs(UnmanagedType.LPWStr)] string strDescription);
  public delegate uint SwigDelegateOdDgMaterialTableExtXAttribute_15();

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgMaterialTableExtXAttribute_16(uint uIndex);

  public delegate void SwigDelegateOdDgMaterialTableExtXAttribute_17(uint uIndex, [MarshalAs(UnmanagedType.LPWStr)] string strName);

  public delegate void SwigDelegateOdDgMaterialTableExtXAttribute_18([MarshalAs(UnmanagedType.LPWStr)] string strName);

  public delegate void SwigDelegateOdDgMaterialTableExtXAttribute_19(uint uIndex);
  public delegate uint SwigDelegateOdDgMaterialTableExtXAttribute_20();

  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgMaterialTableExtXAttribute_21(uint uIndex);

  public delegate void SwigDelegateOdDgMaterialTableExtXAttribute_22(uint uIndex, [MarshalAs(UnmanagedType.LPWStr)] string strParam);

  public delegate void SwigDelegateOdDgMaterialTableExtXAttribute_23([MarshalAs(UnmanagedType.LPWStr)] string strParam);

  public delegate void SwigDelegateOdDgMaterialTableExtXAttribute_24(uint uIndex);
  public delegate uint SwigDelegateOdDgMaterialTableExtXAttribute_25();
  /// <summary>
  /// Returns the raw pointer of an assignment object, not an ownership transfer described in the
  /// signature itself.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgMaterialTableExtXAttribute_26(uint uIndex);

  public delegate void SwigDelegateOdDgMaterialTableExtXAttribute_27(uint uIndex, IntPtr assignment);

  public delegate void SwigDelegateOdDgMaterialTableExtXAttribute_28(IntPtr assignment);

  public delegate void SwigDelegateOdDgMaterialTableExtXAttribute_29(uint uIndex);

  public const int kType = 1460273152;
  /// <summary>
  /// Each field stays null unless SwigDirectorConnect found an override. While set, it keeps its
  /// delegate alive for the lifetime of this wrapper, because the native side holds only a function
  /// pointer.
  /// </summary>
  private SwigDelegateOdDgMaterialTableExtXAttribute_0 swigDelegate0;
  private SwigDelegateOdDgMaterialTableExtXAttribute_1 swigDelegate1;
  private SwigDelegateOdDgMaterialTableExtXAttribute_2 swigDelegate2;
  private SwigDelegateOdDgMaterialTableExtXAttribute_3 swigDelegate3;
  private SwigDelegateOdDgMaterialTableExtXAttribute_4 swigDelegate4;
  private SwigDelegateOdDgMaterialTableExtXAttribute_5 swigDelegate5;
  private SwigDelegateOdDgMaterialTableExtXAttribute_6 swigDelegate6;
  private SwigDelegateOdDgMaterialTableExtXAttribute_7 swigDelegate7;
  private SwigDelegateOdDgMaterialTableExtXAttribute_8 swigDelegate8;
  private SwigDelegateOdDgMaterialTableExtXAttribute_9 swigDelegate9;
  private SwigDelegateOdDgMaterialTableExtXAttribute_10 swigDelegate10;
  private SwigDelegateOdDgMaterialTableExtXAttribute_11 swigDelegate11;
  private SwigDelegateOdDgMaterialTableExtXAttribute_12 swigDelegate12;
  private SwigDelegateOdDgMaterialTableExtXAttribute_13 swigDelegate13;
  private SwigDelegateOdDgMaterialTableExtXAttribute_14 swigDelegate14;
  private SwigDelegateOdDgMaterialTableExtXAttribute_15 swigDelegate15;
  private SwigDelegateOdDgMaterialTableExtXAttribute_16 swigDelegate16;
  private SwigDelegateOdDgMaterialTableExtXAttribute_17 swigDelegate17;
  private SwigDelegateOdDgMaterialTableExtXAttribute_18 swigDelegate18;
  private SwigDelegateOdDgMaterialTableExtXAttribute_19 swigDelegate19;
  private SwigDelegateOdDgMaterialTableExtXAttribute_20 swigDelegate20;
  private SwigDelegateOdDgMaterialTableExtXAttribute_21 swigDelegate21;
  private SwigDelegateOdDgMaterialTableExtXAttribute_22 swigDelegate22;
  private SwigDelegateOdDgMaterialTableExtXAttribute_23 swigDelegate23;
  private SwigDelegateOdDgMaterialTableExtXAttribute_24 swigDelegate24;
  private SwigDelegateOdDgMaterialTableExtXAttribute_25 swigDelegate25;
  private SwigDelegateOdDgMaterialTableExtXAttribute_26 swigDelegate26;
  private SwigDelegateOdDgMaterialTableExtXAttribute_27 swigDelegate27;
  private SwigDelegateOdDgMaterialTableExtXAttribute_28 swigDelegate28;
  private SwigDelegateOdDgMaterialTableExtXAttribute_29 swigDelegate29;

  /// <summary>
  /// Parameter lists for the reflection lookup in SwigDerivedClassHasMethod. An empty array matches
  /// only the parameterless overload of the named method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  /// <summary>
  /// The two-entry list matches readData(OdBinaryData, OdDgDatabase), while swigMethodTypes7
  /// matches only the one-argument readData, so each overload is hooked separately.
  /// </summary>
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdBinaryData), typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdBinaryData) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdBinaryData) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
  /// <summary>
  /// The lookup needs the exact order uint then string for setPaletteName. An override with any
  /// other parameter list is not counted.
  /// </summary>
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint), typeof(string) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(uint), typeof(string) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes25 = new Type[] {  };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(uint) };
  /// <summary>
  /// Matches setAssignment(uint, OdDgMaterialAssignment), and swigMethodTypes28 below matches the
  /// one-argument addAssignment.
  /// </summary>
  private static Type[] swigMethodTypes27 = new Type[] { typeof(uint), typeof(OdDgMaterialAssignment) };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(OdDgMaterialAssignment) };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(uint) };

  private object locker = new object();
}

}
