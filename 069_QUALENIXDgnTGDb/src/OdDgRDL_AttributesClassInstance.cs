/*
 * Wraps a native attribute-class-instance object in a C# class. Each string field gets a getter
 * and a setter that forward to native entry points in TG_Db_GlobalsPINVOKE and then throw any
 * native error left pending by the call. The wrapper keeps its own raw pointer and gives the base
 * class an upcast pointer. On Dispose it deletes the native object only while it owns it. Going
 * the other way, SwigDirectorConnect uses reflection to find which virtual methods a C# subclass
 * overrides, wraps those methods as delegates held in fields, and registers them in one native
 * call so that native callers reach the overrides. The private SwigDirectorMethod callbacks turn
 * raw pointers into wrapper objects and back, and several of them hand caught managed exceptions
 * to throw_native_OdError or throw_native_exception_string.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Wraps one native object. The constructor takes its pointer and an ownership flag, the static
/// cast and createObject build wrappers from native results, and getCPtr gives the pointer back out
/// so other wrappers can pass it into their own native calls.
/// </summary>
public class OdDgRDL_AttributesClassInstance : OdDgECClassInstance {
  /// <summary>
  /// Pointer to the native object in the form this class's entry points take, held in a HandleRef
  /// together with this wrapper. Dispose resets it to a zero handle, and native calls made after
  /// that receive a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// Builds the wrapper around cPtr. The base constructor gets the pointer after
  /// OdDgRDL_AttributesClassInstance_SWIGUpcast has converted it, while this class stores cPtr
  /// unchanged, so base-class and derived-class native calls each receive the pointer form their
  /// own entry points expect. cMemoryOwn goes to the base constructor, and Dispose later reads
  /// swigCMemOwn to decide whether to delete.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgRDL_AttributesClassInstance(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef names this instance as its wrapper, so the garbage collector keeps the wrapper
    // alive while its pointer is inside a native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it can be called on null. It returns the stored HandleRef, or a zero handle when obj
  /// is null, so callers can pass an optional wrapper to native code without checking it first.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRDL_AttributesClassInstance obj) {
    // Example: getCPtr(null) gives Handle == IntPtr.Zero. For a wrapper that has already been
    // disposed the field was reset, so the result is a zero handle as well.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases this class's hold on the native object and then hands over to the base class.
  /// Repeated calls are harmless: the first call zeroes the handle, and later calls skip straight
  /// to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking the instance makes the ownership test, the delete and the handle reset one step when
    // two threads dispose the same wrapper at once.
    lock(this) {
      // A zero handle means the pointer was already released. The whole block is skipped and only
      // the base Dispose runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper built without ownership only forgets its pointer and never deletes the native
        // object.
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so no later pass through Dispose can
          // reach the delete a second time.
          swigCMemOwn = false;
          // Deletes through the derived-type entry point and passes the original, non-upcast
          // pointer that this class stored.
          TG_Db_GlobalsPINVOKE.delete_OdDgRDL_AttributesClassInstance(swigCPtr);
        }
        // Reset whether or not the object was owned, so getCPtr and every native call made
        // afterwards see a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path and still inside the lock, after this class has dealt with its own
      // pointer, so the base class also gets to run its disposal.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the pointer that comes back. A null pObj
  /// is sent as a zero pointer through OdRxObject.getCPtr. The new modifier hides the base class's
  /// static cast, so the result type depends on which class the call names.
  /// </summary>
  public new static OdDgRDL_AttributesClassInstance cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    // cast and createObject pass true as GetRXObject's second argument, while desc, isA and queryX
    // pass false. Keep that split when adding similar methods that return wrappers.
    OdDgRDL_AttributesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRDL_AttributesClassInstance>(cPtr, true, true);
// The pending check runs after the wrapper is built but before it is returned. If the native call
// recorded an error, the caller gets the exception and never receives ret.
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and needs no instance. It returns the class descriptor registered natively for this
  /// type, whereas isA asks a particular object for its descriptor.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_desc();
    // The descriptor pointer is wrapped as OdRxClass with false as the second argument, the same
    // as in isA.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base isA and picks between two native entry points. If the running C# type
  /// overrides isA itself, the SwigExplicit entry point is used, which calls this class's native
  /// isA without virtual dispatch. Otherwise the ordinary virtual entry point is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Example: Sub : OdDgRDL_AttributesClassInstance overrides isA and calls base.isA(). The check
    // is true, so the explicit entry point runs this class's native isA. Taking the virtual entry
    // point instead would dispatch through the registered callback back into Sub.isA and repeat.
    global::System.IntPtr cPtr = SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_isASwigExplicitOdDgRDL_AttributesClassInstance(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_isA(swigCPtr);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same two-way dispatch as isA. The check uses swigMethodTypes0, so only an override
  /// taking exactly one OdRxClass counts. A null protocolClass is sent as whatever pointer
  /// OdRxClass.getCPtr produces for it.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Both entry points receive this object's own pointer plus the protocol class pointer. They
    // differ only in whether native dispatch is virtual.
    global::System.IntPtr cPtr = SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_queryXSwigExplicitOdDgRDL_AttributesClassInstance(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass));
    // The result is wrapped as a plain OdRxObject. A caller that needs a narrower type converts it
    // afterwards, for example with a static cast method such as this class's cast.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, false, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and returns its wrapper. Like cast, it hides the base class's
  /// static of the same name.
  /// </summary>
  public new static OdDgRDL_AttributesClassInstance createObject() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_createObject();
    // The same GetRXObject flags as cast, so both factories produce wrappers the same way.
    OdDgRDL_AttributesClassInstance ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgRDL_AttributesClassInstance>(cPtr, true, true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the field from the native object as a string. This accessor and every field accessor
  /// below call the plain native entry point, without the override check that isA and queryX make.
  /// Any native error is thrown instead of returning ret.
  /// </summary>
  public virtual string getINST_UOM() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_UOM(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes strValue to native code as it is. Any check on its content, including a null value,
  /// happens on the native side, and an error recorded there is thrown by the next line.
  /// </summary>
  public virtual void setINST_UOM(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_UOM(swigCPtr, strValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual so a subclass can override it. Native callers reach such an override through slot 20,
  /// which SwigDirectorConnect fills only if the override exists.
  /// </summary>
  public virtual string getMETA_SID() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getMETA_SID(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code calls an override of this setter through slot 21, which is matched against
  /// swigMethodTypes21, a single string parameter.
  /// </summary>
  public virtual void setMETA_SID(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setMETA_SID(swigCPtr, strValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overridable. Its callback is slot 22, SwigDirectorMethodgetMETA_NAME.
  /// </summary>
  public virtual string getMETA_NAME() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getMETA_NAME(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 23 carries an override of this setter to native callers.
  /// </summary>
  public virtual void setMETA_NAME(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setMETA_NAME(swigCPtr, strValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 24 is the getter's callback, and the overload match is the empty list in
  /// swigMethodTypes24.
  /// </summary>
  public virtual string getMETA_TYPE() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getMETA_TYPE(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 25 is the setter's callback. The string arrives from native code as UTF-16.
  /// </summary>
  public virtual void setMETA_TYPE(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setMETA_TYPE(swigCPtr, strValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 26 routes native reads of this field to a C# override when one exists.
  /// </summary>
  public virtual string getINST_SID() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_SID(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 27 routes native writes of this field to a C# override when one exists.
  /// </summary>
  public virtual void setINST_SID(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_SID(swigCPtr, strValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Getter for the INST_TYPE field. Overrides are exposed to native code through slot 28.
  /// </summary>
  public virtual string getINST_TYPE() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_TYPE(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setter for the INST_TYPE field. Overrides are exposed through slot 29.
  /// </summary>
  public virtual void setINST_TYPE(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_TYPE(swigCPtr, strValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 30. As with every field getter here, the value passes through as a string and is not
  /// converted.
  /// </summary>
  public virtual string getINST_NAME() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_NAME(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 31 is paired with SwigDirectorMethodsetINST_NAME.
  /// </summary>
  public virtual void setINST_NAME(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_NAME(swigCPtr, strValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 32 is the native-callable form of an override of this getter.
  /// </summary>
  public virtual string getINST_ALTERNATIVE_NAME() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_ALTERNATIVE_NAME(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 33 is the native-callable form of an override of this setter.
  /// </summary>
  public virtual void setINST_ALTERNATIVE_NAME(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_ALTERNATIVE_NAME(swigCPtr, strValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 34, matched by the empty array swigMethodTypes34.
  /// </summary>
  public virtual string getINST_DEFINITION() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_DEFINITION(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 35, matched by the one-string array swigMethodTypes35.
  /// </summary>
  public virtual void setINST_DEFINITION(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_DEFINITION(swigCPtr, strValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// An override of this getter is registered as slot 36.
  /// </summary>
  public virtual string getINST_REMARKS() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_REMARKS(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An override of this setter is registered as slot 37.
  /// </summary>
  public virtual void setINST_REMARKS(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_REMARKS(swigCPtr, strValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 38 holds the delegate for an override of this getter.
  /// </summary>
  public virtual string getINST_ABBREVIATION() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_ABBREVIATION(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 39 holds the delegate for an override of this setter.
  /// </summary>
  public virtual void setINST_ABBREVIATION(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_ABBREVIATION(swigCPtr, strValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 40. A non-overriding subclass leaves the slot null.
  /// </summary>
  public virtual string getINST_SYMBOL() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_SYMBOL(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 41, the setter counterpart of slot 40.
  /// </summary>
  public virtual void setINST_SYMBOL(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_SYMBOL(swigCPtr, strValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 42 is the getter's callback index in SwigDirectorConnect.
  /// </summary>
  public virtual string getINST_PC_ID() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_PC_ID(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 43 is the setter's callback index in SwigDirectorConnect.
  /// </summary>
  public virtual void setINST_PC_ID(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_PC_ID(swigCPtr, strValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 44. This field has its own accessor pair, separate from getINST_SUBJECT_AREA.
  /// </summary>
  public virtual string getINST_SUBJECT_AREA_SID() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_SUBJECT_AREA_SID(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 45, the setter side of slot 44.
  /// </summary>
  public virtual void setINST_SUBJECT_AREA_SID(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_SUBJECT_AREA_SID(swigCPtr, strValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 46. Overriding only this getter leaves slot 44 null.
  /// </summary>
  public virtual string getINST_SUBJECT_AREA() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_SUBJECT_AREA(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 47 is the write side of slot 46.
  /// </summary>
  public virtual void setINST_SUBJECT_AREA(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_SUBJECT_AREA(swigCPtr, strValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 48 is the getter callback for this field.
  /// </summary>
  public virtual string getINST_STATUS_SID() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_STATUS_SID(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 49 is the setter callback for this field.
  /// </summary>
  public virtual void setINST_STATUS_SID(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_STATUS_SID(swigCPtr, strValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 50. As with INST_SUBJECT_AREA, the plain and _SID fields are separate pairs.
  /// </summary>
  public virtual string getINST_STATUS() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_STATUS(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 51 is this setter's callback.
  /// </summary>
  public virtual void setINST_STATUS(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_STATUS(swigCPtr, strValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 52. The value is an opaque string at this layer, and no date parsing happens here.
  /// </summary>
  public virtual string getINST_DT_MODIFIED() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_DT_MODIFIED(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 53. Whatever text is given is stored by native code without checks here.
  /// </summary>
  public virtual void setINST_DT_MODIFIED(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_DT_MODIFIED(swigCPtr, strValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 54 is the getter callback.
  /// </summary>
  public virtual string getINST_MODIFIED_BY() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_MODIFIED_BY(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 55 is the setter callback.
  /// </summary>
  public virtual void setINST_MODIFIED_BY(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_MODIFIED_BY(swigCPtr, strValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 56. The value is returned as a string, and any numeric meaning is left to the caller.
  /// </summary>
  public virtual string getINST_FACT_EXPONENT() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_FACT_EXPONENT(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 57. Passing a non-numeric string is not rejected on this side.
  /// </summary>
  public virtual void setINST_FACT_EXPONENT(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_FACT_EXPONENT(swigCPtr, strValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 58 is the getter callback.
  /// </summary>
  public virtual string getINST_LIN_MULTIPLIER() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_LIN_MULTIPLIER(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 59 is the setter callback.
  /// </summary>
  public virtual void setINST_LIN_MULTIPLIER(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_LIN_MULTIPLIER(swigCPtr, strValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 60 is the getter callback.
  /// </summary>
  public virtual string getINST_LIN_OFFSET() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_LIN_OFFSET(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 61 is the setter callback.
  /// </summary>
  public virtual void setINST_LIN_OFFSET(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_LIN_OFFSET(swigCPtr, strValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 62. The first of three parallel LOG fields, each with its own pair of slots.
  /// </summary>
  public virtual string getINST_LOG_A() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_LOG_A(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 63 is the setter for the first LOG field.
  /// </summary>
  public virtual void setINST_LOG_A(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_LOG_A(swigCPtr, strValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 64 is the getter for the second LOG field.
  /// </summary>
  public virtual string getINST_LOG_B() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_LOG_B(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 65 is the setter for the second LOG field.
  /// </summary>
  public virtual void setINST_LOG_B(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_LOG_B(swigCPtr, strValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 66 is the getter for the third LOG field.
  /// </summary>
  public virtual string getINST_LOG_C() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_LOG_C(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 67 is the setter for the third LOG field.
  /// </summary>
  public virtual void setINST_LOG_C(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_LOG_C(swigCPtr, strValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 68 is the getter callback.
  /// </summary>
  public virtual string getINST_CLASS_SID() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_CLASS_SID(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 69 is the setter callback.
  /// </summary>
  public virtual void setINST_CLASS_SID(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_CLASS_SID(swigCPtr, strValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 70. This is a stored field and is not the value returned by getClassName in slot 5.
  /// </summary>
  public virtual string getINST_CLASS_NAME() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_CLASS_NAME(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 71 is the setter callback.
  /// </summary>
  public virtual void setINST_CLASS_NAME(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_CLASS_NAME(swigCPtr, strValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 72 is the getter callback.
  /// </summary>
  public virtual string getINST_CHCN_ASS_SID() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_CHCN_ASS_SID(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 73 is the setter callback.
  /// </summary>
  public virtual void setINST_CHCN_ASS_SID(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_CHCN_ASS_SID(swigCPtr, strValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 74 is the getter callback.
  /// </summary>
  public virtual string getINST_DESCRIPTION() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_DESCRIPTION(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 75 is the setter callback.
  /// </summary>
  public virtual void setINST_DESCRIPTION(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_DESCRIPTION(swigCPtr, strValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 76. Like every other field, the value is exchanged as a string.
  /// </summary>
  public virtual string getINST_VALUE() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_VALUE(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 77 is the setter callback.
  /// </summary>
  public virtual void setINST_VALUE(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_VALUE(swigCPtr, strValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 78. This pair is separate from getINST_UOM and setINST_UOM, which use slots 18 and 19.
  /// </summary>
  public virtual string getINST_UOM_SID() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getINST_UOM_SID(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 79 is the setter callback.
  /// </summary>
  public virtual void setINST_UOM_SID(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setINST_UOM_SID(swigCPtr, strValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 80 is the getter callback.
  /// </summary>
  public virtual string getSELECTION() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getSELECTION(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 81 is the setter callback.
  /// </summary>
  public virtual void setSELECTION(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setSELECTION(swigCPtr, strValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 82. Unlike the other field names here, this one is mixed case, and the native entry point
  /// names keep that spelling.
  /// </summary>
  public virtual string getHierNumber() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getHierNumber(swigCPtr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot 83 is the last slot. It is also the last argument of the registration call in
  /// SwigDirectorConnect.
  /// </summary>
  public virtual void setHierNumber(string strValue) {
    TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_setHierNumber(swigCPtr, strValue);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static. It asks native code for the default class reference and wraps it with true as the
  /// second constructor argument, whereas the property wrappers in the callbacks below are built
  /// with false.
  /// </summary>
  public static OdDgECClassReference getDefaultClassReference() {
    OdDgECClassReference ret = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getDefaultClassReference(), true);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Protected static helper that takes a raw pointer rather than a wrapper and returns the class
  /// name native code reports for it. Any native error is thrown instead of returning.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_getRealClassName(ptr);
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

  /// <summary>
  /// One delegate field per native callback slot, numbered 0 to 83 in the same order as the
  /// arguments of director_connect. Keeping each delegate in a field keeps it reachable for as long
  /// as the wrapper lives, because a delegate handed to native code and then dropped can be
  /// collected while native code still holds its function pointer.
  /// </summary>
  private SwigDelegateOdDgRDL_AttributesClassInstance_0 swigDelegate0;
  /// <summary>
  /// Slot 1 is isA. A non-null value here corresponds to isA taking the SwigExplicit branch.
  /// </summary>
  private SwigDelegateOdDgRDL_AttributesClassInstance_1 swigDelegate1;
  private SwigDelegateOdDgRDL_AttributesClassInstance_2 swigDelegate2;
  /// <summary>
  /// Slot 3 is copyFrom. Its callback reports errors to native code and returns normally.
  /// </summary>
  private SwigDelegateOdDgRDL_AttributesClassInstance_3 swigDelegate3;
  private SwigDelegateOdDgRDL_AttributesClassInstance_4 swigDelegate4;
  private SwigDelegateOdDgRDL_AttributesClassInstance_5 swigDelegate5;
  private SwigDelegateOdDgRDL_AttributesClassInstance_6 swigDelegate6;
  private SwigDelegateOdDgRDL_AttributesClassInstance_7 swigDelegate7;
  /// <summary>
  /// Slot 8 is getECClassReference. Its callback both reports and rethrows errors.
  /// </summary>
  private SwigDelegateOdDgRDL_AttributesClassInstance_8 swigDelegate8;
  private SwigDelegateOdDgRDL_AttributesClassInstance_9 swigDelegate9;
  private SwigDelegateOdDgRDL_AttributesClassInstance_10 swigDelegate10;
  /// <summary>
  /// Slot 11 is addPropertyInstance, the first slot whose callback builds an OdDgECPropertyInstance
  /// wrapper.
  /// </summary>
  private SwigDelegateOdDgRDL_AttributesClassInstance_11 swigDelegate11;
  private SwigDelegateOdDgRDL_AttributesClassInstance_12 swigDelegate12;
  private SwigDelegateOdDgRDL_AttributesClassInstance_13 swigDelegate13;
  private SwigDelegateOdDgRDL_AttributesClassInstance_14 swigDelegate14;
  private SwigDelegateOdDgRDL_AttributesClassInstance_15 swigDelegate15;
  private SwigDelegateOdDgRDL_AttributesClassInstance_16 swigDelegate16;
  private SwigDelegateOdDgRDL_AttributesClassInstance_17 swigDelegate17;
  /// <summary>
  /// Slot 18 starts the string fields, which alternate getter then setter from here to slot 83.
  /// </summary>
  private SwigDelegateOdDgRDL_AttributesClassInstance_18 swigDelegate18;
  private SwigDelegateOdDgRDL_AttributesClassInstance_19 swigDelegate19;
  private SwigDelegateOdDgRDL_AttributesClassInstance_20 swigDelegate20;
  private SwigDelegateOdDgRDL_AttributesClassInstance_21 swigDelegate21;
  private SwigDelegateOdDgRDL_AttributesClassInstance_22 swigDelegate22;
  private SwigDelegateOdDgRDL_AttributesClassInstance_23 swigDelegate23;
  private SwigDelegateOdDgRDL_AttributesClassInstance_24 swigDelegate24;
  private SwigDelegateOdDgRDL_AttributesClassInstance_25 swigDelegate25;
  private SwigDelegateOdDgRDL_AttributesClassInstance_26 swigDelegate26;
  private SwigDelegateOdDgRDL_AttributesClassInstance_27 swigDelegate27;
  private SwigDelegateOdDgRDL_AttributesClassInstance_28 swigDelegate28;
  private SwigDelegateOdDgRDL_AttributesClassInstance_29 swigDelegate29;
  private SwigDelegateOdDgRDL_AttributesClassInstance_30 swigDelegate30;
  private SwigDelegateOdDgRDL_AttributesClassInstance_31 swigDelegate31;
  private SwigDelegateOdDgRDL_AttributesClassInstance_32 swigDelegate32;
  private SwigDelegateOdDgRDL_AttributesClassInstance_33 swigDelegate33;
  private SwigDelegateOdDgRDL_AttributesClassInstance_34 swigDelegate34;
  private SwigDelegateOdDgRDL_AttributesClassInstance_35 swigDelegate35;
  private SwigDelegateOdDgRDL_AttributesClassInstance_36 swigDelegate36;
  private SwigDelegateOdDgRDL_AttributesClassInstance_37 swigDelegate37;
  private SwigDelegateOdDgRDL_AttributesClassInstance_38 swigDelegate38;
  private SwigDelegateOdDgRDL_AttributesClassInstance_39 swigDelegate39;
  private SwigDelegateOdDgRDL_AttributesClassInstance_40 swigDelegate40;
  private SwigDelegateOdDgRDL_AttributesClassInstance_41 swigDelegate41;
  private SwigDelegateOdDgRDL_AttributesClassInstance_42 swigDelegate42;
  private SwigDelegateOdDgRDL_AttributesClassInstance_43 swigDelegate43;
  private SwigDelegateOdDgRDL_AttributesClassInstance_44 swigDelegate44;
  private SwigDelegateOdDgRDL_AttributesClassInstance_45 swigDelegate45;
  private SwigDelegateOdDgRDL_AttributesClassInstance_46 swigDelegate46;
  private SwigDelegateOdDgRDL_AttributesClassInstance_47 swigDelegate47;
  private SwigDelegateOdDgRDL_AttributesClassInstance_48 swigDelegate48;
  private SwigDelegateOdDgRDL_AttributesClassInstance_49 swigDelegate49;
  private SwigDelegateOdDgRDL_AttributesClassInstance_50 swigDelegate50;
  private SwigDelegateOdDgRDL_AttributesClassInstance_51 swigDelegate51;
  private SwigDelegateOdDgRDL_AttributesClassInstance_52 swigDelegate52;
  private SwigDelegateOdDgRDL_AttributesClassInstance_53 swigDelegate53;
  private SwigDelegateOdDgRDL_AttributesClassInstance_54 swigDelegate54;
  private SwigDelegateOdDgRDL_AttributesClassInstance_55 swigDelegate55;
  private SwigDelegateOdDgRDL_AttributesClassInstance_56 swigDelegate56;
  private SwigDelegateOdDgRDL_AttributesClassInstance_57 swigDelegate57;
  private SwigDelegateOdDgRDL_AttributesClassInstance_58 swigDelegate58;
  private SwigDelegateOdDgRDL_AttributesClassInstance_59 swigDelegate59;
  private SwigDelegateOdDgRDL_AttributesClassInstance_60 swigDelegate60;
  private SwigDelegateOdDgRDL_AttributesClassInstance_61 swigDelegate61;
  private SwigDelegateOdDgRDL_AttributesClassInstance_62 swigDelegate62;
  private SwigDelegateOdDgRDL_AttributesClassInstance_63 swigDelegate63;
  private SwigDelegateOdDgRDL_AttributesClassInstance_64 swigDelegate64;
  private SwigDelegateOdDgRDL_AttributesClassInstance_65 swigDelegate65;
  private SwigDelegateOdDgRDL_AttributesClassInstance_66 swigDelegate66;
  private SwigDelegateOdDgRDL_AttributesClassInstance_67 swigDelegate67;
  private SwigDelegateOdDgRDL_AttributesClassInstance_68 swigDelegate68;
  private SwigDelegateOdDgRDL_AttributesClassInstance_69 swigDelegate69;
  private SwigDelegateOdDgRDL_AttributesClassInstance_70 swigDelegate70;
  private SwigDelegateOdDgRDL_AttributesClassInstance_71 swigDelegate71;
  private SwigDelegateOdDgRDL_AttributesClassInstance_72 swigDelegate72;
  private SwigDelegateOdDgRDL_AttributesClassInstance_73 swigDelegate73;
  private SwigDelegateOdDgRDL_AttributesClassInstance_74 swigDelegate74;
  private SwigDelegateOdDgRDL_AttributesClassInstance_75 swigDelegate75;
  private SwigDelegateOdDgRDL_AttributesClassInstance_76 swigDelegate76;
  private SwigDelegateOdDgRDL_AttributesClassInstance_77 swigDelegate77;
  private SwigDelegateOdDgRDL_AttributesClassInstance_78 swigDelegate78;
  private SwigDelegateOdDgRDL_AttributesClassInstance_79 swigDelegate79;
  private SwigDelegateOdDgRDL_AttributesClassInstance_80 swigDelegate80;
  private SwigDelegateOdDgRDL_AttributesClassInstance_81 swigDelegate81;
  private SwigDelegateOdDgRDL_AttributesClassInstance_82 swigDelegate82;
  /// <summary>
  /// Last slot, setHierNumber. Adding a slot means adding a field, a check in SwigDirectorConnect,
  /// a callback, a delegate type and a swigMethodTypes entry with the same number.
  /// </summary>
  private SwigDelegateOdDgRDL_AttributesClassInstance_83 swigDelegate83;
  
  /// <summary>
  /// Builds and registers the callback table. For each of the 84 slots, a delegate is created only
  /// if the running type overrides that method, and otherwise the field stays null. All 84 fields,
  /// nulls included, are then passed in a single native call.
  /// </summary>
  private void SwigDirectorConnect() {
    // Slots 0 and 1 use the same swigMethodTypes arrays as queryX and isA. One override therefore
    // switches both the managed dispatch there and the native callback here.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRDL_AttributesClassInstance_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRDL_AttributesClassInstance_1(SwigDirectorMethodisA);
    // Slot 2 is clone. The test is true only if clone's nearest declaration is in a C# subclass of
    // this type.
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRDL_AttributesClassInstance_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRDL_AttributesClassInstance_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgRDL_AttributesClassInstance_4(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("getClassName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgRDL_AttributesClassInstance_5(SwigDirectorMethodgetClassName);
    if (SwigDerivedClassHasMethod("getSchemaName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgRDL_AttributesClassInstance_6(SwigDirectorMethodgetSchemaName);
    // Slot 7 is isDefault, which has no parameters and returns bool.
    if (SwigDerivedClassHasMethod("isDefault", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgRDL_AttributesClassInstance_7(SwigDirectorMethodisDefault);
    if (SwigDerivedClassHasMethod("getECClassReference", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgRDL_AttributesClassInstance_8(SwigDirectorMethodgetECClassReference);
    if (SwigDerivedClassHasMethod("getECSchemaId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgRDL_AttributesClassInstance_9(SwigDirectorMethodgetECSchemaId);
    // Slot 10 is the property count, returned to native code as a uint.
    if (SwigDerivedClassHasMethod("getPropertyInstanceCount", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgRDL_AttributesClassInstance_10(SwigDirectorMethodgetPropertyInstanceCount);
    if (SwigDerivedClassHasMethod("addPropertyInstance", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgRDL_AttributesClassInstance_11(SwigDirectorMethodaddPropertyInstance);
    // getPropertyInstance has two overloads, told apart by swigMethodTypes12 (uint) and
    // swigMethodTypes13 (string). Overriding one overload fills only its own slot.
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgRDL_AttributesClassInstance_12(SwigDirectorMethodgetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("getPropertyInstance", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgRDL_AttributesClassInstance_13(SwigDirectorMethodgetPropertyInstance__SWIG_1);
    // setPropertyInstance works the same way: slot 14 takes one instance, and slot 15 takes an
    // index plus an instance.
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgRDL_AttributesClassInstance_14(SwigDirectorMethodsetPropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("setPropertyInstance", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgRDL_AttributesClassInstance_15(SwigDirectorMethodsetPropertyInstance__SWIG_1);
    // deletePropertyInstance is split the same way: slot 16 takes a name, and slot 17 takes an
    // index.
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgRDL_AttributesClassInstance_16(SwigDirectorMethoddeletePropertyInstance__SWIG_0);
    if (SwigDerivedClassHasMethod("deletePropertyInstance", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgRDL_AttributesClassInstance_17(SwigDirectorMethoddeletePropertyInstance__SWIG_1);
    // From slot 18 on, the checks follow the order of the public field accessors above, getter
    // first and setter second.
    if (SwigDerivedClassHasMethod("getINST_UOM", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgRDL_AttributesClassInstance_18(SwigDirectorMethodgetINST_UOM);
    if (SwigDerivedClassHasMethod("setINST_UOM", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgRDL_AttributesClassInstance_19(SwigDirectorMethodsetINST_UOM);
    if (SwigDerivedClassHasMethod("getMETA_SID", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgRDL_AttributesClassInstance_20(SwigDirectorMethodgetMETA_SID);
    if (SwigDerivedClassHasMethod("setMETA_SID", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgRDL_AttributesClassInstance_21(SwigDirectorMethodsetMETA_SID);
    if (SwigDerivedClassHasMethod("getMETA_NAME", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgRDL_AttributesClassInstance_22(SwigDirectorMethodgetMETA_NAME);
    if (SwigDerivedClassHasMethod("setMETA_NAME", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgRDL_AttributesClassInstance_23(SwigDirectorMethodsetMETA_NAME);
    if (SwigDerivedClassHasMethod("getMETA_TYPE", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgRDL_AttributesClassInstance_24(SwigDirectorMethodgetMETA_TYPE);
    if (SwigDerivedClassHasMethod("setMETA_TYPE", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgRDL_AttributesClassInstance_25(SwigDirectorMethodsetMETA_TYPE);
    if (SwigDerivedClassHasMethod("getINST_SID", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgRDL_AttributesClassInstance_26(SwigDirectorMethodgetINST_SID);
    if (SwigDerivedClassHasMethod("setINST_SID", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgRDL_AttributesClassInstance_27(SwigDirectorMethodsetINST_SID);
    if (SwigDerivedClassHasMethod("getINST_TYPE", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgRDL_AttributesClassInstance_28(SwigDirectorMethodgetINST_TYPE);
    if (SwigDerivedClassHasMethod("setINST_TYPE", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgRDL_AttributesClassInstance_29(SwigDirectorMethodsetINST_TYPE);
    if (SwigDerivedClassHasMethod("getINST_NAME", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgRDL_AttributesClassInstance_30(SwigDirectorMethodgetINST_NAME);
    if (SwigDerivedClassHasMethod("setINST_NAME", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgRDL_AttributesClassInstance_31(SwigDirectorMethodsetINST_NAME);
    if (SwigDerivedClassHasMethod("getINST_ALTERNATIVE_NAME", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgRDL_AttributesClassInstance_32(SwigDirectorMethodgetINST_ALTERNATIVE_NAME);
    if (SwigDerivedClassHasMethod("setINST_ALTERNATIVE_NAME", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgRDL_AttributesClassInstance_33(SwigDirectorMethodsetINST_ALTERNATIVE_NAME);
    if (SwigDerivedClassHasMethod("getINST_DEFINITION", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgRDL_AttributesClassInstance_34(SwigDirectorMethodgetINST_DEFINITION);
    if (SwigDerivedClassHasMethod("setINST_DEFINITION", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDgRDL_AttributesClassInstance_35(SwigDirectorMethodsetINST_DEFINITION);
    if (SwigDerivedClassHasMethod("getINST_REMARKS", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDgRDL_AttributesClassInstance_36(SwigDirectorMethodgetINST_REMARKS);
    if (SwigDerivedClassHasMethod("setINST_REMARKS", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDgRDL_AttributesClassInstance_37(SwigDirectorMethodsetINST_REMARKS);
    if (SwigDerivedClassHasMethod("getINST_ABBREVIATION", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDgRDL_AttributesClassInstance_38(SwigDirectorMethodgetINST_ABBREVIATION);
    if (SwigDerivedClassHasMethod("setINST_ABBREVIATION", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDgRDL_AttributesClassInstance_39(SwigDirectorMethodsetINST_ABBREVIATION);
    if (SwigDerivedClassHasMethod("getINST_SYMBOL", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDgRDL_AttributesClassInstance_40(SwigDirectorMethodgetINST_SYMBOL);
    if (SwigDerivedClassHasMethod("setINST_SYMBOL", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDgRDL_AttributesClassInstance_41(SwigDirectorMethodsetINST_SYMBOL);
    if (SwigDerivedClassHasMethod("getINST_PC_ID", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDgRDL_AttributesClassInstance_42(SwigDirectorMethodgetINST_PC_ID);
    if (SwigDerivedClassHasMethod("setINST_PC_ID", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDgRDL_AttributesClassInstance_43(SwigDirectorMethodsetINST_PC_ID);
    if (SwigDerivedClassHasMethod("getINST_SUBJECT_AREA_SID", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDgRDL_AttributesClassInstance_44(SwigDirectorMethodgetINST_SUBJECT_AREA_SID);
    if (SwigDerivedClassHasMethod("setINST_SUBJECT_AREA_SID", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDgRDL_AttributesClassInstance_45(SwigDirectorMethodsetINST_SUBJECT_AREA_SID);
    if (SwigDerivedClassHasMethod("getINST_SUBJECT_AREA", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDgRDL_AttributesClassInstance_46(SwigDirectorMethodgetINST_SUBJECT_AREA);
    if (SwigDerivedClassHasMethod("setINST_SUBJECT_AREA", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDgRDL_AttributesClassInstance_47(SwigDirectorMethodsetINST_SUBJECT_AREA);
    if (SwigDerivedClassHasMethod("getINST_STATUS_SID", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDgRDL_AttributesClassInstance_48(SwigDirectorMethodgetINST_STATUS_SID);
    if (SwigDerivedClassHasMethod("setINST_STATUS_SID", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDgRDL_AttributesClassInstance_49(SwigDirectorMethodsetINST_STATUS_SID);
    if (SwigDerivedClassHasMethod("getINST_STATUS", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDgRDL_AttributesClassInstance_50(SwigDirectorMethodgetINST_STATUS);
    if (SwigDerivedClassHasMethod("setINST_STATUS", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDgRDL_AttributesClassInstance_51(SwigDirectorMethodsetINST_STATUS);
    if (SwigDerivedClassHasMethod("getINST_DT_MODIFIED", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDgRDL_AttributesClassInstance_52(SwigDirectorMethodgetINST_DT_MODIFIED);
    if (SwigDerivedClassHasMethod("setINST_DT_MODIFIED", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDgRDL_AttributesClassInstance_53(SwigDirectorMethodsetINST_DT_MODIFIED);
    if (SwigDerivedClassHasMethod("getINST_MODIFIED_BY", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDgRDL_AttributesClassInstance_54(SwigDirectorMethodgetINST_MODIFIED_BY);
    if (SwigDerivedClassHasMethod("setINST_MODIFIED_BY", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDgRDL_AttributesClassInstance_55(SwigDirectorMethodsetINST_MODIFIED_BY);
    if (SwigDerivedClassHasMethod("getINST_FACT_EXPONENT", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDgRDL_AttributesClassInstance_56(SwigDirectorMethodgetINST_FACT_EXPONENT);
    if (SwigDerivedClassHasMethod("setINST_FACT_EXPONENT", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDgRDL_AttributesClassInstance_57(SwigDirectorMethodsetINST_FACT_EXPONENT);
    if (SwigDerivedClassHasMethod("getINST_LIN_MULTIPLIER", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDgRDL_AttributesClassInstance_58(SwigDirectorMethodgetINST_LIN_MULTIPLIER);
    if (SwigDerivedClassHasMethod("setINST_LIN_MULTIPLIER", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDgRDL_AttributesClassInstance_59(SwigDirectorMethodsetINST_LIN_MULTIPLIER);
    if (SwigDerivedClassHasMethod("getINST_LIN_OFFSET", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDgRDL_AttributesClassInstance_60(SwigDirectorMethodgetINST_LIN_OFFSET);
    if (SwigDerivedClassHasMethod("setINST_LIN_OFFSET", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDgRDL_AttributesClassInstance_61(SwigDirectorMethodsetINST_LIN_OFFSET);
    if (SwigDerivedClassHasMethod("getINST_LOG_A", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDgRDL_AttributesClassInstance_62(SwigDirectorMethodgetINST_LOG_A);
    if (SwigDerivedClassHasMethod("setINST_LOG_A", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDgRDL_AttributesClassInstance_63(SwigDirectorMethodsetINST_LOG_A);
    if (SwigDerivedClassHasMethod("getINST_LOG_B", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDgRDL_AttributesClassInstance_64(SwigDirectorMethodgetINST_LOG_B);
    if (SwigDerivedClassHasMethod("setINST_LOG_B", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDgRDL_AttributesClassInstance_65(SwigDirectorMethodsetINST_LOG_B);
    if (SwigDerivedClassHasMethod("getINST_LOG_C", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDgRDL_AttributesClassInstance_66(SwigDirectorMethodgetINST_LOG_C);
    if (SwigDerivedClassHasMethod("setINST_LOG_C", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDgRDL_AttributesClassInstance_67(SwigDirectorMethodsetINST_LOG_C);
    if (SwigDerivedClassHasMethod("getINST_CLASS_SID", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDgRDL_AttributesClassInstance_68(SwigDirectorMethodgetINST_CLASS_SID);
    if (SwigDerivedClassHasMethod("setINST_CLASS_SID", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDgRDL_AttributesClassInstance_69(SwigDirectorMethodsetINST_CLASS_SID);
    if (SwigDerivedClassHasMethod("getINST_CLASS_NAME", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDgRDL_AttributesClassInstance_70(SwigDirectorMethodgetINST_CLASS_NAME);
    if (SwigDerivedClassHasMethod("setINST_CLASS_NAME", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDgRDL_AttributesClassInstance_71(SwigDirectorMethodsetINST_CLASS_NAME);
    if (SwigDerivedClassHasMethod("getINST_CHCN_ASS_SID", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDgRDL_AttributesClassInstance_72(SwigDirectorMethodgetINST_CHCN_ASS_SID);
    if (SwigDerivedClassHasMethod("setINST_CHCN_ASS_SID", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDgRDL_AttributesClassInstance_73(SwigDirectorMethodsetINST_CHCN_ASS_SID);
    if (SwigDerivedClassHasMethod("getINST_DESCRIPTION", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDgRDL_AttributesClassInstance_74(SwigDirectorMethodgetINST_DESCRIPTION);
    if (SwigDerivedClassHasMethod("setINST_DESCRIPTION", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDgRDL_AttributesClassInstance_75(SwigDirectorMethodsetINST_DESCRIPTION);
    if (SwigDerivedClassHasMethod("getINST_VALUE", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDgRDL_AttributesClassInstance_76(SwigDirectorMethodgetINST_VALUE);
    if (SwigDerivedClassHasMethod("setINST_VALUE", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDgRDL_AttributesClassInstance_77(SwigDirectorMethodsetINST_VALUE);
    if (SwigDerivedClassHasMethod("getINST_UOM_SID", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDgRDL_AttributesClassInstance_78(SwigDirectorMethodgetINST_UOM_SID);
    if (SwigDerivedClassHasMethod("setINST_UOM_SID", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDgRDL_AttributesClassInstance_79(SwigDirectorMethodsetINST_UOM_SID);
    if (SwigDerivedClassHasMethod("getSELECTION", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDgRDL_AttributesClassInstance_80(SwigDirectorMethodgetSELECTION);
    if (SwigDerivedClassHasMethod("setSELECTION", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateOdDgRDL_AttributesClassInstance_81(SwigDirectorMethodsetSELECTION);
    if (SwigDerivedClassHasMethod("getHierNumber", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateOdDgRDL_AttributesClassInstance_82(SwigDirectorMethodgetHierNumber);
    if (SwigDerivedClassHasMethod("setHierNumber", swigMethodTypes83))
      swigDelegate83 = new SwigDelegateOdDgRDL_AttributesClassInstance_83(SwigDirectorMethodsetHierNumber);
    // Runs after every field has been assigned. Each non-null delegate is marshalled as a function
    // pointer for native code to call. The argument order is the slot order, so a misplaced
    // argument would connect a callback to the wrong method.
    TG_Db_GlobalsPINVOKE.OdDgRDL_AttributesClassInstance_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83);
  }
  
  /// <summary>
  /// Looks up methodName on the runtime type with exactly the given parameter types, across public
  /// and non-public instance methods, and reports whether the nearest declaration found belongs to
  /// a strict subclass of this class. Example: on a plain OdDgRDL_AttributesClassInstance,
  /// getINST_NAME is declared by this class, and IsSubclassOf returns false when a type is compared
  /// with itself. In Sub : OdDgRDL_AttributesClassInstance that overrides getINST_NAME,
  /// DeclaringType is Sub, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Passing methodTypes selects one overload, which matters for names that have several, such as
    // getPropertyInstance with a uint or a string.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A method whose nearest declaration is in an ancestor of this class also gives false, because
    // an ancestor is not a subclass.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRDL_AttributesClassInstance));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Slot 0 callback. It wraps the incoming pointer as an OdRxClass using GetRXObject with both
  /// flags false, calls the virtual queryX so the subclass override runs, and returns the raw
  /// handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Slot 1 callback. It calls the override and hands back the raw pointer of the descriptor it
  /// returns.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Slot 2 callback. It forwards to clone and returns the raw pointer of the resulting object.
  /// </summary>
  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  /// <summary>
  /// Slot 3 callback. It wraps the source pointer, runs the override of copyFrom, and passes any
  /// exception to native code instead of letting it propagate.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // OdEdEmptyInput and OdEdOtherInput have their own clauses ahead of OdError, and each passes
      // the caught error object to throw_native_OdError.
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      // Any other OdError is handled the same way. C# requires a clause for a derived exception
      // type to come before the clause for its base type, so keep this order when adding clauses.
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // An exception outside these types is sent as the text of e.ToString(), which includes its
      // type, message and stack trace. The method then returns normally.
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 4 callback. The return attribute makes the marshaller give native code the string as a
  /// null-terminated UTF-16 buffer.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  /// <summary>
  /// Slot 5 callback. It returns the override's class name as a UTF-16 string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetClassName() {
    return getClassName();
  }

  /// <summary>
  /// Slot 6 callback. It returns the override's schema name as a UTF-16 string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSchemaName() {
    return getSchemaName();
  }

  /// <summary>
  /// Slot 7 callback. The bool result uses the marshalling declared by delegate type 7.
  /// </summary>
  private bool SwigDirectorMethodisDefault() {
    return isDefault();
  }

  /// <summary>
  /// Slot 8 callback. The try block sits inside a lambda that is invoked at once, so each catch can
  /// report the error to native code and then rethrow. Every path therefore either returns a
  /// pointer or throws, as a method returning IntPtr must. Unlike copyFrom, the exception is
  /// rethrown after being reported.
  /// </summary>
  private IntPtr SwigDirectorMethodgetECClassReference() {
    return new Func<IntPtr>(() => { try { return OdDgECClassReference.getCPtr(getECClassReference()).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db.TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db.TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db.TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
  }

  /// <summary>
  /// Slot 9 callback. The 64-bit schema id is passed back unchanged.
  /// </summary>
  private ulong SwigDirectorMethodgetECSchemaId() {
    return getECSchemaId();
  }

  /// <summary>
  /// Slot 10 callback. It returns the override's count as a uint.
  /// </summary>
  private uint SwigDirectorMethodgetPropertyInstanceCount() {
    return getPropertyInstanceCount();
  }

  /// <summary>
  /// Slot 11 callback. The incoming pointer is wrapped in a new OdDgECPropertyInstance, with false
  /// as the second argument, before the override sees it.
  /// </summary>
  private bool SwigDirectorMethodaddPropertyInstance(IntPtr pAttribute) {
    return addPropertyInstance(new OdDgECPropertyInstance(pAttribute, false));
  }

  /// <summary>
  /// Slot 12 callback. The uint index is passed through with no range check here. Errors are
  /// reported and rethrown in the same way as for slot 8.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_0(uint uIndex) {
    return new Func<IntPtr>(() => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(uIndex)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db.TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db.TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db.TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
  }

  /// <summary>
  /// Slot 13 callback. The property name arrives as UTF-16 through the parameter attribute.
  /// Otherwise it matches slot 12.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPropertyInstance__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName) {
    return new Func<IntPtr>(() => { try { return OdDgECPropertyInstance.getCPtr(getPropertyInstance(strPropertyName)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { TG_Db.TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { TG_Db.TG_Db_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { TG_Db.TG_Db_Globals.throw_native_OdError(e); throw e; } catch (Exception e) { TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString()); throw e; } })();
  }

  /// <summary>
  /// Slot 14 callback. The instance pointer is wrapped the same way as in slot 11 before calling
  /// the one-argument setPropertyInstance.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_0(IntPtr pPropertyInstance) {
    return setPropertyInstance(new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Slot 15 callback. It forwards the index unchanged together with a wrapper for the pointer.
  /// </summary>
  private bool SwigDirectorMethodsetPropertyInstance__SWIG_1(uint uIndex, IntPtr pPropertyInstance) {
    return setPropertyInstance(uIndex, new OdDgECPropertyInstance(pPropertyInstance, false));
  }

  /// <summary>
  /// Slot 16 callback. It deletes by name and returns the override's bool result.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_0([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName) {
    return deletePropertyInstance(strPropertyName);
  }

  /// <summary>
  /// Slot 17 callback. It deletes by index and returns the override's bool result.
  /// </summary>
  private bool SwigDirectorMethoddeletePropertyInstance__SWIG_1(uint uIndex) {
    return deletePropertyInstance(uIndex);
  }

  /// <summary>
  /// Slot 18 callback. The field getter callbacks have no try block, unlike the setter callbacks
  /// that follow each of them.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetINST_UOM() {
    return getINST_UOM();
  }

  /// <summary>
  /// Slot 19 callback. It calls the virtual setter so the override runs, and errors are reported
  /// through the catch clauses instead of being rethrown.
  /// </summary>
  private void SwigDirectorMethodsetINST_UOM([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setINST_UOM(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 20 callback. It returns the override's string as UTF-16.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetMETA_SID() {
    return getMETA_SID();
  }

  /// <summary>
  /// Slot 21 callback. It uses the same error handling as slot 19.
  /// </summary>
  private void SwigDirectorMethodsetMETA_SID([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setMETA_SID(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 22 callback.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetMETA_NAME() {
    return getMETA_NAME();
  }

  /// <summary>
  /// Slot 23 callback. OdError subtypes go to throw_native_OdError, and other exceptions go as
  /// text.
  /// </summary>
  private void SwigDirectorMethodsetMETA_NAME([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setMETA_NAME(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 24 callback.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetMETA_TYPE() {
    return getMETA_TYPE();
  }

  /// <summary>
  /// Slot 25 callback. It returns normally after reporting an error.
  /// </summary>
  private void SwigDirectorMethodsetMETA_TYPE([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setMETA_TYPE(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 26 callback.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetINST_SID() {
    return getINST_SID();
  }

  /// <summary>
  /// Slot 27 callback.
  /// </summary>
  private void SwigDirectorMethodsetINST_SID([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setINST_SID(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 28 callback.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetINST_TYPE() {
    return getINST_TYPE();
  }

  /// <summary>
  /// Slot 29 callback.
  /// </summary>
  private void SwigDirectorMethodsetINST_TYPE([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setINST_TYPE(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 30 callback.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetINST_NAME() {
    return getINST_NAME();
  }

  /// <summary>
  /// Slot 31 callback. It forwards to setINST_NAME.
  /// </summary>
  private void SwigDirectorMethodsetINST_NAME([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setINST_NAME(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 32 callback.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetINST_ALTERNATIVE_NAME() {
    return getINST_ALTERNATIVE_NAME();
  }

  /// <summary>
  /// Slot 33 callback.
  /// </summary>
  private void SwigDirectorMethodsetINST_ALTERNATIVE_NAME([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setINST_ALTERNATIVE_NAME(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 34 callback.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetINST_DEFINITION() {
    return getINST_DEFINITION();
  }

  /// <summary>
  /// Slot 35 callback.
  /// </summary>
  private void SwigDirectorMethodsetINST_DEFINITION([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setINST_DEFINITION(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 36 callback.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetINST_REMARKS() {
    return getINST_REMARKS();
  }

  /// <summary>
  /// Slot 37 callback.
  /// </summary>
  private void SwigDirectorMethodsetINST_REMARKS([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setINST_REMARKS(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 38 callback.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetINST_ABBREVIATION() {
    return getINST_ABBREVIATION();
  }

  /// <summary>
  /// Slot 39 callback.
  /// </summary>
  private void SwigDirectorMethodsetINST_ABBREVIATION([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setINST_ABBREVIATION(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 40 callback.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetINST_SYMBOL() {
    return getINST_SYMBOL();
  }

  /// <summary>
  /// Slot 41 callback.
  /// </summary>
  private void SwigDirectorMethodsetINST_SYMBOL([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setINST_SYMBOL(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 42 callback.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetINST_PC_ID() {
    return getINST_PC_ID();
  }

  /// <summary>
  /// Slot 43 callback.
  /// </summary>
  private void SwigDirectorMethodsetINST_PC_ID([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setINST_PC_ID(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 44 callback.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetINST_SUBJECT_AREA_SID() {
    return getINST_SUBJECT_AREA_SID();
  }

  /// <summary>
  /// Slot 45 callback.
  /// </summary>
  private void SwigDirectorMethodsetINST_SUBJECT_AREA_SID([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setINST_SUBJECT_AREA_SID(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 46 callback.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetINST_SUBJECT_AREA() {
    return getINST_SUBJECT_AREA();
  }

  /// <summary>
  /// Slot 47 callback.
  /// </summary>
  private void SwigDirectorMethodsetINST_SUBJECT_AREA([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setINST_SUBJECT_AREA(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 48 callback.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetINST_STATUS_SID() {
    return getINST_STATUS_SID();
  }

  /// <summary>
  /// Slot 49 callback.
  /// </summary>
  private void SwigDirectorMethodsetINST_STATUS_SID([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setINST_STATUS_SID(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 50 callback.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetINST_STATUS() {
    return getINST_STATUS();
  }

  /// <summary>
  /// Slot 51 callback.
  /// </summary>
  private void SwigDirectorMethodsetINST_STATUS([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setINST_STATUS(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 52 callback.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetINST_DT_MODIFIED() {
    return getINST_DT_MODIFIED();
  }

  /// <summary>
  /// Slot 53 callback.
  /// </summary>
  private void SwigDirectorMethodsetINST_DT_MODIFIED([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setINST_DT_MODIFIED(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 54 callback.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetINST_MODIFIED_BY() {
    return getINST_MODIFIED_BY();
  }

  /// <summary>
  /// Slot 55 callback.
  /// </summary>
  private void SwigDirectorMethodsetINST_MODIFIED_BY([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setINST_MODIFIED_BY(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 56 callback.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetINST_FACT_EXPONENT() {
    return getINST_FACT_EXPONENT();
  }

  /// <summary>
  /// Slot 57 callback.
  /// </summary>
  private void SwigDirectorMethodsetINST_FACT_EXPONENT([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setINST_FACT_EXPONENT(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 58 callback.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetINST_LIN_MULTIPLIER() {
    return getINST_LIN_MULTIPLIER();
  }

  /// <summary>
  /// Slot 59 callback.
  /// </summary>
  private void SwigDirectorMethodsetINST_LIN_MULTIPLIER([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setINST_LIN_MULTIPLIER(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 60 callback.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetINST_LIN_OFFSET() {
    return getINST_LIN_OFFSET();
  }

  /// <summary>
  /// Slot 61 callback.
  /// </summary>
  private void SwigDirectorMethodsetINST_LIN_OFFSET([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setINST_LIN_OFFSET(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 62 callback.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetINST_LOG_A() {
    return getINST_LOG_A();
  }

  /// <summary>
  /// Slot 63 callback.
  /// </summary>
  private void SwigDirectorMethodsetINST_LOG_A([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setINST_LOG_A(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 64 callback.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetINST_LOG_B() {
    return getINST_LOG_B();
  }

  /// <summary>
  /// Slot 65 callback.
  /// </summary>
  private void SwigDirectorMethodsetINST_LOG_B([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setINST_LOG_B(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 66 callback.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetINST_LOG_C() {
    return getINST_LOG_C();
  }

  /// <summary>
  /// Slot 67 callback.
  /// </summary>
  private void SwigDirectorMethodsetINST_LOG_C([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setINST_LOG_C(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 68 callback.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetINST_CLASS_SID() {
    return getINST_CLASS_SID();
  }

  /// <summary>
  /// Slot 69 callback.
  /// </summary>
  private void SwigDirectorMethodsetINST_CLASS_SID([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setINST_CLASS_SID(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 70 callback.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetINST_CLASS_NAME() {
    return getINST_CLASS_NAME();
  }

  /// <summary>
  /// Slot 71 callback.
  /// </summary>
  private void SwigDirectorMethodsetINST_CLASS_NAME([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setINST_CLASS_NAME(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 72 callback.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetINST_CHCN_ASS_SID() {
    return getINST_CHCN_ASS_SID();
  }

  /// <summary>
  /// Slot 73 callback.
  /// </summary>
  private void SwigDirectorMethodsetINST_CHCN_ASS_SID([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setINST_CHCN_ASS_SID(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 74 callback.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetINST_DESCRIPTION() {
    return getINST_DESCRIPTION();
  }

  /// <summary>
  /// Slot 75 callback.
  /// </summary>
  private void SwigDirectorMethodsetINST_DESCRIPTION([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setINST_DESCRIPTION(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 76 callback.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetINST_VALUE() {
    return getINST_VALUE();
  }

  /// <summary>
  /// Slot 77 callback.
  /// </summary>
  private void SwigDirectorMethodsetINST_VALUE([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setINST_VALUE(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 78 callback.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetINST_UOM_SID() {
    return getINST_UOM_SID();
  }

  /// <summary>
  /// Slot 79 callback.
  /// </summary>
  private void SwigDirectorMethodsetINST_UOM_SID([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setINST_UOM_SID(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 80 callback.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSELECTION() {
    return getSELECTION();
  }

  /// <summary>
  /// Slot 81 callback.
  /// </summary>
  private void SwigDirectorMethodsetSELECTION([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setSELECTION(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 82 callback.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetHierNumber() {
    return getHierNumber();
  }

  /// <summary>
  /// Slot 83, the last callback. It forwards to setHierNumber and handles errors the same way as
  /// every other setter callback.
  /// </summary>
  private void SwigDirectorMethodsetHierNumber([MarshalAs(UnmanagedType.LPWStr)] string strValue) {
    try {
      setHierNumber(strValue);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db.TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db.TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback signatures, one per slot. The parameter and return types of each must match the
  /// SwigDirectorMethod assigned to the same number in SwigDirectorConnect. Slot 0 takes and
  /// returns raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRDL_AttributesClassInstance_0(IntPtr protocolClass);
  /// <summary>
  /// Slots 1 and 2 take no arguments and return a raw pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRDL_AttributesClassInstance_1();
  public delegate IntPtr SwigDelegateOdDgRDL_AttributesClassInstance_2();
  /// <summary>
  /// Slot 3 takes the source pointer and returns nothing, which matches a callback that swallows
  /// errors after reporting them.
  /// </summary>
  public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_3(IntPtr pSource);
  /// <summary>
  /// For slots 4 to 6, the return attribute makes strings come back as null-terminated UTF-16.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_5();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_6();
  /// <summary>
  /// A bool result with no MarshalAs uses the default delegate marshalling, a 4-byte Win32 BOOL.
  /// </summary>
  public delegate bool SwigDelegateOdDgRDL_AttributesClassInstance_7();
  public delegate IntPtr SwigDelegateOdDgRDL_AttributesClassInstance_8();
  /// <summary>
  /// Slot 9 returns a 64-bit unsigned value.
  /// </summary>
  public delegate ulong SwigDelegateOdDgRDL_AttributesClassInstance_9();
  /// <summary>
  /// Slot 10 returns a 32-bit unsigned count.
  /// </summary>
  public delegate uint SwigDelegateOdDgRDL_AttributesClassInstance_10();
  /// <summary>
  /// Slot 11 takes a raw pointer and returns bool.
  /// </summary>
  public delegate bool SwigDelegateOdDgRDL_AttributesClassInstance_11(IntPtr pAttribute);
  /// <summary>
  /// Slot 12 takes a uint index and returns a raw pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRDL_AttributesClassInstance_12(uint uIndex);
  /// <summary>
  /// Slot 13 has the same return type as slot 12 but takes a UTF-16 name.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgRDL_AttributesClassInstance_13([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName);
  public delegate bool SwigDelegateOdDgRDL_AttributesClassInstance_14(IntPtr pPropertyInstance);
  /// <summary>
  /// Slot 15 is the only signature with two parameters: an index, then a pointer.
  /// </summary>
  public delegate bool SwigDelegateOdDgRDL_AttributesClassInstance_15(uint uIndex, IntPtr pPropertyInstance);
  public delegate bool SwigDelegateOdDgRDL_AttributesClassInstance_16([MarshalAs(UnmanagedType.LPWStr)]string strPropertyName);
  public delegate bool SwigDelegateOdDgRDL_AttributesClassInstance_17(uint uIndex);
  /// <summary>
  /// From here, the string-field slots alternate between a UTF-16 string return and a void method
  /// taking one UTF-16 string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_18();
  /// <summary>
  /// Slot 19 is the first setter signature. The parameter attribute marshals the incoming string as
  /// UTF-16.
  /// </summary>
  public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_19([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_20();
  public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_21([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_22();
  public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_23([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_24();
  public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_25([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_26();
  public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_27([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_28();
  public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_29([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_30();
  public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_31([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_32();
  public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_33([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_34();
  public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_35([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_36();
  public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_37([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_38();
  public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_39([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_40();
  public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_41([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_42();
  public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_43([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_44();
  public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_45([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_46();
  public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_47([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_48();
  public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_49([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_50();
  public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_51([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_52();
  public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_53([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_54();
  public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_55([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_56();
  public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_57([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_58();
  public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_59([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_60();
  public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_61([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_62();
  public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_63([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_64();
  public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_65([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_66();
  public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_67([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_68();
  public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_69([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_70();
  public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_71([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_72();
  public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_73([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_74();
  public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_75([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_76();
  public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_77([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_78();
  public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_79([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_80();
  public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_81([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgRDL_AttributesClassInstance_82();
  /// <summary>
  /// Slot 83 is the last signature, a setter.
  /// </summary>
  public delegate void SwigDelegateOdDgRDL_AttributesClassInstance_83([MarshalAs(UnmanagedType.LPWStr)] string strValue);
  /// <summary>
  /// Parameter-type lists that SwigDerivedClassHasMethod uses to pick an exact overload, numbered
  /// like the slots. They are static and shared by all instances. Example: slot 0 looks for
  /// queryX(OdRxClass).
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload, here isA().
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  /// <summary>
  /// Slot 3 matches copyFrom(OdRxObject) only.
  /// </summary>
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  /// <summary>
  /// Slot 11 matches addPropertyInstance taking an OdDgECPropertyInstance.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Slots 12 and 13 share the name getPropertyInstance and are told apart only by uint versus
  /// string.
  /// </summary>
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgECPropertyInstance) };
  /// <summary>
  /// Slot 15 needs both types in order, so an override with the parameters swapped would not count.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint), typeof(OdDgECPropertyInstance) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint) };
  /// <summary>
  /// From slot 18 on, even slots are empty lists for getters and odd slots are one-string lists for
  /// setters.
  /// </summary>
  private static Type[] swigMethodTypes18 = new Type[] {  };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes22 = new Type[] {  };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes26 = new Type[] {  };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes28 = new Type[] {  };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes30 = new Type[] {  };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes32 = new Type[] {  };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes34 = new Type[] {  };
  private static Type[] swigMethodTypes35 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes36 = new Type[] {  };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes38 = new Type[] {  };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes40 = new Type[] {  };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes42 = new Type[] {  };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes44 = new Type[] {  };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes46 = new Type[] {  };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes48 = new Type[] {  };
  private static Type[] swigMethodTypes49 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes50 = new Type[] {  };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes52 = new Type[] {  };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes54 = new Type[] {  };
  private static Type[] swigMethodTypes55 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes56 = new Type[] {  };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes58 = new Type[] {  };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes60 = new Type[] {  };
  private static Type[] swigMethodTypes61 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes62 = new Type[] {  };
  private static Type[] swigMethodTypes63 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes64 = new Type[] {  };
  private static Type[] swigMethodTypes65 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes66 = new Type[] {  };
  private static Type[] swigMethodTypes67 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes68 = new Type[] {  };
  private static Type[] swigMethodTypes69 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes70 = new Type[] {  };
  private static Type[] swigMethodTypes71 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes72 = new Type[] {  };
  private static Type[] swigMethodTypes73 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes74 = new Type[] {  };
  private static Type[] swigMethodTypes75 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes76 = new Type[] {  };
  private static Type[] swigMethodTypes77 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes78 = new Type[] {  };
  private static Type[] swigMethodTypes79 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes80 = new Type[] {  };
  private static Type[] swigMethodTypes81 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes82 = new Type[] {  };
  /// <summary>
  /// The last list, a single string, for setHierNumber.
  /// </summary>
  private static Type[] swigMethodTypes83 = new Type[] { typeof(string) };
}

}
