/*
 * Wraps a native template header extended attribute so managed code can read and set its order,
 * type, name and parent id, and lets a managed subclass override its virtual methods for native
 * callers. Every public call forwards the wrapper's native handle to a TG_Db_GlobalsPINVOKE entry
 * point and then checks for a pending native exception. The default constructor runs
 * SwigDirectorConnect, which uses reflection to find the methods a subclass declares and registers
 * a delegate for each with the native object. Those delegates run the private SwigDirectorMethod
 * wrappers, which turn native pointers into managed objects and native errors back into native
 * exceptions.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Native callbacks reach managed overrides through the delegate fields below, so a subclass only
/// needs to override the public virtual methods.
/// </summary>
public class OdDgTemplateHeaderXAttribute : OdDgXAttribute {
  /// <summary>
  /// Handle typed as this class, kept apart from the base's handle, which receives the upcast
  /// pointer; Dispose zeroes it once the native object is released or disowned.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; the base constructor gets the
  /// upcast pointer so inherited calls work on the base part of the same native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTemplateHeaderXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTemplateHeaderXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null argument yields a zero handle, so
  /// native code receives a null pointer and not a NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTemplateHeaderXAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, so a second Dispose, or one reached
  /// through the base class, cannot delete the object twice. The handle is zeroed whether or not
  /// this wrapper owned it, and base.Dispose runs every time so the base can release its own
  /// handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTemplateHeaderXAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns the object as this wrapper type through the native cast; the result goes through
  /// GetRXObject with both flags true, unlike desc and isA, which pass false as the first flag.
  /// </summary>
  public static OdDgTemplateHeaderXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgTemplateHeaderXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTemplateHeaderXAttribute>(TG_Db_GlobalsPINVOKE.OdDgTemplateHeaderXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Each native call leaves any error in SWIGPendingException; this check rethrows it here, so a
    // failed cast surfaces as a managed exception and ret is discarded.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and reports the class descriptor of this type and not of a
  /// derived object.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTemplateHeaderXAttribute_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the explicit native entry point is called so that base.isA()
  /// from the override runs the native implementation without being dispatched back through the
  /// director to the override again. Otherwise the ordinary virtual native call is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::System.IntPtr cPtr = SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTemplateHeaderXAttribute_isASwigExplicitOdDgTemplateHeaderXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTemplateHeaderXAttribute_isA(swigCPtr);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between explicit and virtual native dispatch the same way isA does; swigMethodTypes0
  /// holds the one OdRxClass parameter so only the matching override counts.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::System.IntPtr cPtr = SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTemplateHeaderXAttribute_queryXSwigExplicitOdDgTemplateHeaderXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTemplateHeaderXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance through the native factory and wraps it with both GetRXObject
  /// flags true, as cast does.
  /// </summary>
  public static OdDgTemplateHeaderXAttribute createObject() {
    OdDgTemplateHeaderXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTemplateHeaderXAttribute>(TG_Db_GlobalsPINVOKE.OdDgTemplateHeaderXAttribute_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload that also takes a database; it is virtual here, while the single-argument overload
  /// overrides a base method, and the director registers the two separately through
  /// swigMethodTypes6 and swigMethodTypes7.
  /// </summary>
  public virtual void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data, OdDgDatabase pDb) {
    TG_Db_GlobalsPINVOKE.OdDgTemplateHeaderXAttribute_readData__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The buffer is passed as a raw handle taken from the OdBinaryData wrapper, so data must stay
  /// alive until the native call returns.
  /// </summary>
  public override void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgTemplateHeaderXAttribute_readData__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of the single-argument readData, writing this attribute's fields into the caller's
  /// buffer through the same raw handle.
  /// </summary>
  public override void writeData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgTemplateHeaderXAttribute_writeData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Order value held by the native attribute; the uint crosses unchanged, so it is 0 to 4294967295
  /// with no check on the managed side.
  /// </summary>
  public virtual uint getTemplateOrder() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTemplateHeaderXAttribute_getTemplateOrder(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTemplateOrder(uint uOrder) {
    TG_Db_GlobalsPINVOKE.OdDgTemplateHeaderXAttribute_setTemplateOrder(swigCPtr, uOrder);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is an int cast to the enum; C# allows values outside the named members, so
  /// such a value comes back as an unnamed enum value and not as an error.
  /// </summary>
  public virtual OdDgTemplateHeaderXAttribute_OdDgTemplateHeaderType getTemplateType() {
    OdDgTemplateHeaderXAttribute_OdDgTemplateHeaderType ret = (OdDgTemplateHeaderXAttribute_OdDgTemplateHeaderType)TG_Db_GlobalsPINVOKE.OdDgTemplateHeaderXAttribute_getTemplateType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is sent as its int value, so any int-backed value, named or not, reaches native code
  /// unchanged.
  /// </summary>
  public virtual void setTemplateType(OdDgTemplateHeaderXAttribute_OdDgTemplateHeaderType uType) {
    TG_Db_GlobalsPINVOKE.OdDgTemplateHeaderXAttribute_setTemplateType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Name is marshalled from the native call as a managed string; the director path for this method
  /// uses LPWStr, so overrides exchange UTF-16 text.
  /// </summary>
  public virtual string getTemplateName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTemplateHeaderXAttribute_getTemplateName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTemplateName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgTemplateHeaderXAttribute_setTemplateName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parent id crosses as a full 64-bit ulong in both directions, with no narrowing.
  /// </summary>
  public virtual ulong getParentId() {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgTemplateHeaderXAttribute_getParentId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setParentId(ulong uId) {
    TG_Db_GlobalsPINVOKE.OdDgTemplateHeaderXAttribute_setParentId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and protected, taking a raw pointer instead of an instance, so it can be called before
  /// any wrapper exists for that pointer.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTemplateHeaderXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native object, then checks for a pending native error before any
  /// director wiring, so a failed creation throws before callbacks are registered.
  /// SwigDirectorConnect must come after the handle is set by the chained constructor, because it
  /// passes swigCPtr to native code.
  /// </summary>
  public OdDgTemplateHeaderXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgTemplateHeaderXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Hands this object to DelegateHolder once its delegate fields are filled; the transaction
    // returned by the memory manager on the next lines is not kept.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager manager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    manager.GetCurrentTransaction();
  }
  /// <summary>
  /// Fixed type code for this class, exposed as a compile-time constant.
  /// </summary>
  public const int kType = 1480261633;
  /// <summary>
  /// Delegate types 0 to 16 follow the order of the director_connect arguments; each native-facing
  /// signature uses IntPtr for objects and int for the template type enum.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTemplateHeaderXAttribute_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTemplateHeaderXAttribute_1();
  public delegate void SwigDelegateOdDgTemplateHeaderXAttribute_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgTemplateHeaderXAttribute_3();
  public delegate uint SwigDelegateOdDgTemplateHeaderXAttribute_4();
  public delegate void SwigDelegateOdDgTemplateHeaderXAttribute_5(uint xAttrId);
  public delegate void SwigDelegateOdDgTemplateHeaderXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgTemplateHeaderXAttribute_7(IntPtr data);
  public delegate void SwigDelegateOdDgTemplateHeaderXAttribute_8(IntPtr data);
  public delegate uint SwigDelegateOdDgTemplateHeaderXAttribute_9();
  public delegate void SwigDelegateOdDgTemplateHeaderXAttribute_10(uint uOrder);
  public delegate int SwigDelegateOdDgTemplateHeaderXAttribute_11();
  public delegate void SwigDelegateOdDgTemplateHeaderXAttribute_12(int uType);
  
  /// <summary>
  /// The return marshals as a UTF-16 pointer, matching the attribute on
  /// SwigDirectorMethodgetTemplateName.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgTemplateHeaderXAttribute_13();
  
  public delegate void SwigDelegateOdDgTemplateHeaderXAttribute_14([MarshalAs(UnmanagedType.LPWStr)] string strName);
  public delegate ulong SwigDelegateOdDgTemplateHeaderXAttribute_15();
  public delegate void SwigDelegateOdDgTemplateHeaderXAttribute_16(ulong uId);
  /// <summary>
  /// Each field stays null unless a subclass overrides the matching method, and native code gets
  /// that null for methods it should not call back. The fields keep the registered delegates
  /// reachable for the object's lifetime, since a delegate handed to native code as a function
  /// pointer must not be collected while native code can still call it.
  /// </summary>
  private SwigDelegateOdDgTemplateHeaderXAttribute_0 swigDelegate0;
  private SwigDelegateOdDgTemplateHeaderXAttribute_1 swigDelegate1;
  private SwigDelegateOdDgTemplateHeaderXAttribute_2 swigDelegate2;
  private SwigDelegateOdDgTemplateHeaderXAttribute_3 swigDelegate3;
  private SwigDelegateOdDgTemplateHeaderXAttribute_4 swigDelegate4;
  private SwigDelegateOdDgTemplateHeaderXAttribute_5 swigDelegate5;
  private SwigDelegateOdDgTemplateHeaderXAttribute_6 swigDelegate6;
  private SwigDelegateOdDgTemplateHeaderXAttribute_7 swigDelegate7;
  private SwigDelegateOdDgTemplateHeaderXAttribute_8 swigDelegate8;
  private SwigDelegateOdDgTemplateHeaderXAttribute_9 swigDelegate9;
  private SwigDelegateOdDgTemplateHeaderXAttribute_10 swigDelegate10;
  private SwigDelegateOdDgTemplateHeaderXAttribute_11 swigDelegate11;
  private SwigDelegateOdDgTemplateHeaderXAttribute_12 swigDelegate12;
  private SwigDelegateOdDgTemplateHeaderXAttribute_13 swigDelegate13;
  private SwigDelegateOdDgTemplateHeaderXAttribute_14 swigDelegate14;
  private SwigDelegateOdDgTemplateHeaderXAttribute_15 swigDelegate15;
  private SwigDelegateOdDgTemplateHeaderXAttribute_16 swigDelegate16;

  /// <summary>
  /// Checks all 17 overridable methods in a fixed order and creates a delegate only for those a
  /// subclass declares, then registers them all in one native call. Example: a subclass that
  /// overrides only getTemplateName gets swigDelegate13 set and the other sixteen passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTemplateHeaderXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTemplateHeaderXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTemplateHeaderXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTemplateHeaderXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTemplateHeaderXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTemplateHeaderXAttribute_5(SwigDirectorMethodsetXAttrId);
    // Both readData overloads are looked up by name, and only the parameter arrays tell them
    // apart, which is why they map to separate delegates 6 and 7.
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTemplateHeaderXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTemplateHeaderXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTemplateHeaderXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getTemplateOrder", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTemplateHeaderXAttribute_9(SwigDirectorMethodgetTemplateOrder);
    if (SwigDerivedClassHasMethod("setTemplateOrder", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTemplateHeaderXAttribute_10(SwigDirectorMethodsetTemplateOrder);
    if (SwigDerivedClassHasMethod("getTemplateType", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTemplateHeaderXAttribute_11(SwigDirectorMethodgetTemplateType);
    if (SwigDerivedClassHasMethod("setTemplateType", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTemplateHeaderXAttribute_12(SwigDirectorMethodsetTemplateType);
    if (SwigDerivedClassHasMethod("getTemplateName", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTemplateHeaderXAttribute_13(SwigDirectorMethodgetTemplateName);
    if (SwigDerivedClassHasMethod("setTemplateName", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgTemplateHeaderXAttribute_14(SwigDirectorMethodsetTemplateName);
    if (SwigDerivedClassHasMethod("getParentId", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgTemplateHeaderXAttribute_15(SwigDirectorMethodgetParentId);
    if (SwigDerivedClassHasMethod("setParentId", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgTemplateHeaderXAttribute_16(SwigDirectorMethodsetParentId);
    // Delegate order here must match the parameter order of the native connect entry point;
    // swapping two arguments would route native calls to the wrong managed method.
    TG_Db_GlobalsPINVOKE.OdDgTemplateHeaderXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types among public and non-public instance
  /// methods, then tests whether the declaring type is a strict subclass. For a plain
  /// OdDgTemplateHeaderXAttribute the declaring type is this class or an ancestor, and IsSubclassOf
  /// is false for the type itself, so the result is false. For a subclass that overrides
  /// setParentId, the declaring type is that subclass, so it is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName,  System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTemplateHeaderXAttribute));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native entry point for queryX: wraps the incoming class pointer, calls the managed override,
  /// and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the managed isA result; like the other getter callbacks it has no
  /// catch blocks, so exceptions are not converted to native errors as the setter callbacks do.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the native source in a managed object and calls copyFrom, a method declared on a base
  /// class. Catch order runs from the most specific error types to Exception, so typed errors keep
  /// their error object and anything else is passed on only as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// getHandlerId and getXAttrId are inherited members; they get callbacks here so overrides in a
  /// subclass of this type are still seen by native code.
  /// </summary>
  private uint SwigDirectorMethodgetHandlerId() {
    return getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    return getXAttrId();
  }

  /// <summary>
  /// Passes the id through unchanged; any managed exception is turned into a native error by the
  /// catch blocks so it is not thrown across the native call boundary.
  /// </summary>
  private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
    try {
      setXAttrId(xAttrId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A new OdBinaryData wrapper is built over the native buffer on each callback, and the database
  /// pointer is wrapped with GetRXObject before the overload with two parameters is called.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
    try {
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgDatabase>(pDb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same as the overload above minus the database; the two are reached through different
  /// delegates, so an override of only one overload does not affect the other.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    try {
      readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the native output buffer and calls the managed writeData, which fills it for the native
  /// caller.
  /// </summary>
  private void SwigDirectorMethodwriteData(IntPtr data) {
    try {
      writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed order unchanged to native code.
  /// </summary>
  private uint SwigDirectorMethodgetTemplateOrder() {
    return getTemplateOrder();
  }

  /// <summary>
  /// Forwards the order to the managed setter; errors go back as native exceptions through the same
  /// four-stage catch used by every setter callback.
  /// </summary>
  private void SwigDirectorMethodsetTemplateOrder(uint uOrder) {
    try {
      setTemplateOrder(uOrder);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the managed enum back to its int value for the native caller.
  /// </summary>
  private int SwigDirectorMethodgetTemplateType() {
    return (int)getTemplateType();
  }

  /// <summary>
  /// Casts the native int to the enum before calling the managed setter; no range check is made, so
  /// values outside the named members are passed on.
  /// </summary>
  private void SwigDirectorMethodsetTemplateType(int uType) {
    try {
      setTemplateType((OdDgTemplateHeaderXAttribute_OdDgTemplateHeaderType)uType);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The LPWStr return attribute makes the returned managed string marshal to native code as
  /// UTF-16.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetTemplateName() {
    return getTemplateName();
  }

  /// <summary>
  /// The incoming native UTF-16 text becomes a managed string before the override runs.
  /// </summary>
  private void SwigDirectorMethodsetTemplateName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setTemplateName(strName);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the full 64-bit parent id to native code.
  /// </summary>
  private ulong SwigDirectorMethodgetParentId() {
    return getParentId();
  }

  /// <summary>
  /// Forwards the id to the managed setter, converting any exception into a native error.
  /// </summary>
  private void SwigDirectorMethodsetParentId(ulong uId) {
    try {
      setParentId(uId);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      TG_Db_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      TG_Db_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private object locker = new object();
  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod; index n matches delegate n, and each
  /// list must equal the managed signature exactly or the lookup finds no override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  /// <summary>
  /// Lists the enum type and not int, because the lookup is against the managed setTemplateType and
  /// not the native-facing delegate.
  /// </summary>
  private static Type[] swigMethodTypes12 = new Type[] { typeof(OdDgTemplateHeaderXAttribute_OdDgTemplateHeaderType) };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  /// <summary>
  /// A string parameter distinguishes setTemplateName from the getter, which uses the empty list at
  /// index 13.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(ulong) };
}

}
