/*
 * Wraps a native template-id extended attribute behind managed handles and forwards each call
 * through P/Invoke, which reads or writes a 64-bit template id and its binary data. When a managed
 * subclass is built with the parameterless constructor, reflection finds which virtual methods it
 * overrides. Each override gets a delegate, and the delegates are handed to native code, so native
 * callers reach the managed overrides. The private director methods turn the native pointers into
 * managed wrappers, call the virtual method and convert managed exceptions back into native
 * errors. isA and queryX call a separate native entry point when a subclass overrides them.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgTemplateIdXAttribute : OdDgXAttribute {
  /// <summary>
  /// Hides the base class handle. This one keeps the pointer as this class sees it, while the base
  /// constructor gets the upcast pointer, so each level keeps a pointer of its own type.
  /// </summary>
  internal new HandleRef swigCPtr;
  /// <summary>
  /// Each of the eleven delegate fields stays null unless a subclass overrides the matching method.
  /// Holding them in fields keeps them reachable, so the garbage collector cannot reclaim them
  /// while native code may still call them.
  /// </summary>
  SwigDelegateOdDgTemplateIdXAttribute_0 swigDelegate0;
  SwigDelegateOdDgTemplateIdXAttribute_1 swigDelegate1;
  SwigDelegateOdDgTemplateIdXAttribute_2 swigDelegate2;
  SwigDelegateOdDgTemplateIdXAttribute_3 swigDelegate3;
  SwigDelegateOdDgTemplateIdXAttribute_4 swigDelegate4;
  SwigDelegateOdDgTemplateIdXAttribute_5 swigDelegate5;
  SwigDelegateOdDgTemplateIdXAttribute_6 swigDelegate6;
  SwigDelegateOdDgTemplateIdXAttribute_7 swigDelegate7;
  SwigDelegateOdDgTemplateIdXAttribute_8 swigDelegate8;
  SwigDelegateOdDgTemplateIdXAttribute_9 swigDelegate9;
  SwigDelegateOdDgTemplateIdXAttribute_10 swigDelegate10;
  private object locker = new object();

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTemplateIdXAttribute (IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTemplateIdXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static new HandleRef getCPtr(OdDgTemplateIdXAttribute obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than a
    // managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Lives for the object's whole lifetime and holds the lock while releasing the native pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a second Dispose or a later
        // finalizer run cannot delete the same native object twice.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTemplateIdXAttribute(swigCPtr);
        }
        // The handle is reset even when this wrapper did not own the object, so later calls pass a
        // zero pointer. base.Dispose then releases the base class's own handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new OdDgTemplateIdXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OdDgTemplateIdXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTemplateIdXAttribute>(TG_Db_GlobalsPINVOKE.OdDgTemplateIdXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code records an error instead of throwing across the boundary. This check rethrows it
    // as a managed exception once the call returns, and the same check follows every native call
    // in this file.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(TG_Db_GlobalsPINVOKE.OdDgTemplateIdXAttribute_desc(), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // SwigDerivedClassHasMethod is true only for a subclass that overrides isA. For example, a
    // subclass whose isA calls base.isA() reaches this line and takes the explicit entry point. A
    // plain instance takes the ordinary one.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgTemplateIdXAttribute_isASwigExplicitOdDgTemplateIdXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTemplateIdXAttribute_isA(swigCPtr), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Chooses its native entry point by the same rule as isA, keyed on queryX with an OdRxClass
    // parameter.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgTemplateIdXAttribute_queryXSwigExplicitOdDgTemplateIdXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTemplateIdXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static OdDgTemplateIdXAttribute createObject() {
    // Builds the object natively and wraps it via GetRXObject. This path does not call
    // SwigDirectorConnect, so managed overrides are not wired here.
    OdDgTemplateIdXAttribute ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgTemplateIdXAttribute>(TG_Db_GlobalsPINVOKE.OdDgTemplateIdXAttribute_createObject(), true, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared new and virtual so a subclass can override it. The two-argument director callback
  /// routes to this overload.
  /// </summary>
  new public virtual void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data, OdDgDatabase pDb) {
    TG_Db_GlobalsPINVOKE.OdDgTemplateIdXAttribute_readData__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the one-argument base readData. The director callback for that signature dispatches
  /// here.
  /// </summary>
  public override void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgTemplateIdXAttribute_readData__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
}

  public override void writeData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    // Sends this object's state to the native writer into the given binary buffer.
    TG_Db_GlobalsPINVOKE.OdDgTemplateIdXAttribute_writeData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
}

  public new const int kType = 1480261636;
  new public virtual ulong getTemplateId() {
    // Reads the id from the native object on each call; no managed copy is kept.
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgTemplateIdXAttribute_getTemplateId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

  new public virtual void setTemplateId(ulong uId) {
    // Stores uId on the native object. A subclass override of this method is also reached from
    // native code through swigDelegate10.
    TG_Db_GlobalsPINVOKE.OdDgTemplateIdXAttribute_setTemplateId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
}

  protected static new string getRealClassName(IntPtr ptr) {
  // Static and takes a raw pointer, so it can ask the native side for a class name without a
  // wrapper instance.
  string ret = TG_Db_GlobalsPINVOKE.OdDgTemplateIdXAttribute_getRealClassName(ptr);
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

  /// <summary>
  /// The chained constructor creates the native object and sets swigCPtr before this body runs.
  /// Director wiring needs that pointer, so it must come after the pending-exception check.
  /// </summary>
  public OdDgTemplateIdXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgTemplateIdXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Registers this instance with DelegateHolder so the delegates built by SwigDirectorConnect
    // stay held.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTemplateIdXAttribute>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var trId = mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Checks all eleven overridable methods one by one. Only overridden ones get a delegate, and the
  /// others are passed to native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTemplateIdXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTemplateIdXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTemplateIdXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTemplateIdXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTemplateIdXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTemplateIdXAttribute_5(SwigDirectorMethodsetXAttrId);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTemplateIdXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTemplateIdXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTemplateIdXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getTemplateId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTemplateIdXAttribute_9(SwigDirectorMethodgetTemplateId);
    if (SwigDerivedClassHasMethod("setTemplateId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTemplateIdXAttribute_10(SwigDirectorMethodsetTemplateId);
    // Passes all eleven delegates in a fixed order that matches the native connect routine's
    // parameter list, so the order must not change.
    TG_Db_GlobalsPINVOKE.OdDgTemplateIdXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up an instance method, public or not, by name and exact parameter types on the runtime
    // type.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so this is true only when the found method is
    // declared in a class derived from this one. For example, MyAttr overriding getTemplateId
    // gives DeclaringType MyAttr, which is true; a plain instance gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTemplateIdXAttribute));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls the virtual queryX and returns the raw handle of the
    // result. Unlike the void callbacks, no exception translation wraps this call.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of the class object that the virtual isA reports.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The catches run from the most specific type down. Each OdError-family exception is forwarded
  /// as an object, and any other exception reaches native code only as its ToString text.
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

  private uint SwigDirectorMethodgetHandlerId() {
    // Returns the handler id from the virtual getHandlerId unchanged, with no exception
    // translation.
    return getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    return getXAttrId();
  }

  /// <summary>
  /// Uses the same catch chain as copyFrom.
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

  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
  try {
    // Wraps both raw pointers before calling the two-argument virtual readData. Errors go back
    // through the same catch chain.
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

  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
  try {
    // Wraps the buffer pointer and calls the one-argument virtual readData.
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

  private void SwigDirectorMethodwriteData(IntPtr data) {
  try {
    // Wraps the native buffer so an overriding writeData can fill it.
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

  private ulong SwigDirectorMethodgetTemplateId() {
    // Returns the virtual getTemplateId result unchanged.
    return getTemplateId();
  }

  private void SwigDirectorMethodsetTemplateId(ulong uId) {
  try {
    // Any exception from an overriding setTemplateId is converted by the catches below instead of
    // crossing into native code.
    setTemplateId(uId);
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

  // Type declarations for managed code delegates which call to the unmanaged director callback methods in C++ code.
  public delegate IntPtr SwigDelegateOdDgTemplateIdXAttribute_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTemplateIdXAttribute_1();
  public delegate void SwigDelegateOdDgTemplateIdXAttribute_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgTemplateIdXAttribute_3();
  public delegate uint SwigDelegateOdDgTemplateIdXAttribute_4();
  public delegate void SwigDelegateOdDgTemplateIdXAttribute_5(uint xAttrId);
  public delegate void SwigDelegateOdDgTemplateIdXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgTemplateIdXAttribute_7(IntPtr data);
  public delegate void SwigDelegateOdDgTemplateIdXAttribute_8(IntPtr data);
  public delegate ulong SwigDelegateOdDgTemplateIdXAttribute_9();
  public delegate void SwigDelegateOdDgTemplateIdXAttribute_10(ulong uId);

  // Method type information for calling the managed code delegates which invoke director callback methods in C++ code.
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  /// <summary>
  /// The lookup matches exact parameter lists, so these two arrays, with and without OdDgDatabase,
  /// tell the two readData overloads apart.
  /// </summary>
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(ulong) };
}

}
