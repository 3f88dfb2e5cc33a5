/*
 * Wraps a native iterator over OBJ groups: it moves with start and step, reports the end with
 * done, and returns the current position with item and the current group with element. seek tries
 * to move to a given index and returns whether that worked. A wrapper either adopts an existing
 * native pointer or creates a native object of its own. When it creates one, it also registers
 * callbacks so native code that calls the iterator's virtual methods reaches any managed subclass
 * overrides. Each call into native code is followed by a check for a pending exception, which is
 * rethrown on the managed side. Dispose deletes the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Components.OBJToolkit
{

    public class OBJToolkit_OdObjGroupIterator : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Raw native pointer for this wrapper. Dispose sets it to IntPtr.Zero, and getCPtr hands it to
  /// other wrappers that call native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code by SwigDirectorConnect. Holding them in fields keeps
  /// them reachable, so the garbage collector cannot collect a delegate while native code may still
  /// call it. A field stays null when the runtime type does not override the matching method.
  /// </summary>
  private SwigDelegateOBJToolkit_OdObjGroupIterator_0 swigDelegate0;
  private SwigDelegateOBJToolkit_OdObjGroupIterator_1 swigDelegate1;
  private SwigDelegateOBJToolkit_OdObjGroupIterator_2 swigDelegate2;
  private SwigDelegateOBJToolkit_OdObjGroupIterator_3 swigDelegate3;
  private SwigDelegateOBJToolkit_OdObjGroupIterator_4 swigDelegate4;
  private SwigDelegateOBJToolkit_OdObjGroupIterator_5 swigDelegate5;
  private SwigDelegateOBJToolkit_OdObjGroupIterator_6 swigDelegate6;
  private SwigDelegateOBJToolkit_OdObjGroupIterator_7 swigDelegate7;
  private SwigDelegateOBJToolkit_OdObjGroupIterator_8 swigDelegate8;
  private SwigDelegateOBJToolkit_OdObjGroupIterator_9 swigDelegate9;
  private SwigDelegateOBJToolkit_OdObjGroupIterator_10 swigDelegate10;
  private object locker = new object();
  
  /// <summary>
  /// Adopts an existing native pointer. The upcast pointer goes to the base wrapper, and this class
  /// keeps the original pointer. cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OBJToolkit_OdObjGroupIterator(IntPtr cPtr, bool cMemoryOwn) : base(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjGroupIterator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OBJToolkit_OdObjGroupIterator obj) {
    // A null wrapper maps to a zero handle, so callers can pass a missing object to native code
    // without a special case.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Runs under a lock on the instance, so concurrent Dispose calls cannot both delete the native
  /// object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete. A repeated Dispose then finds a zero
        // handle and skips deletion, so the native object is deleted at most once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OBJToolkit_GlobalsPINVOKE.delete_OBJToolkit_OdObjGroupIterator(swigCPtr);
        }
        // The handle is zeroed even when the object is not owned, so later Dispose calls take the
        // skip path. base.Dispose still runs each time.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert the given object to this type. The result is wrapped through
  /// GetRXObject.
  /// </summary>
  public static new OBJToolkit_OdObjGroupIterator cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OBJToolkit_OdObjGroupIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OBJToolkit_OdObjGroupIterator>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjGroupIterator_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code records errors instead of throwing across the boundary. Each wrapper method
    // checks the pending flag right after the call and rethrows the stored exception before
    // returning.
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor fetched from native code. No instance is needed.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjGroupIterator_desc(), false, true);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Uses the explicit native entry when the runtime type overrides isA, and the plain entry
    // otherwise. The explicit entry lets a subclass call base.isA() without the native side
    // dispatching back through the callback into the same override again.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjGroupIterator_isASwigExplicitOBJToolkit_OdObjGroupIterator(swigCPtr) : OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjGroupIterator_isA(swigCPtr)), false, true);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same explicit-or-plain choice as isA, keyed on the queryX signature in swigMethodTypes0.
    // protocolClass is passed as its raw handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjGroupIterator_queryXSwigExplicitOBJToolkit_OdObjGroupIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjGroupIterator_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that returns a wrapper around a native object created by native code. It does
  /// not register the managed callbacks that the parameterless constructor connects.
  /// </summary>
  public static OBJToolkit_OdObjGroupIterator createObject() {
    OBJToolkit_OdObjGroupIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OBJToolkit_OdObjGroupIterator>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjGroupIterator_createObject(), true, true);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload that takes a direction flag, passed unchanged to native code. Unlike isA and queryX,
  /// this always calls the plain native entry, whatever the runtime type overrides.
  /// </summary>
  public virtual void start(bool atBeginning) {
    OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjGroupIterator_start__SWIG_0(swigCPtr, atBeginning);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameterless overload. It maps to a separate native entry, and swigMethodTypes4 tells it
  /// apart from the bool overload during the override check.
  /// </summary>
  public virtual void start() {
    OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjGroupIterator_start__SWIG_1(swigCPtr);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native end-of-iteration flag. Read it before item or element to know whether a
  /// current group exists.
  /// </summary>
  public virtual bool done() {
    bool ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjGroupIterator_done(swigCPtr);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the current position as an unsigned value from native code.
  /// </summary>
  public virtual uint item() {
    uint ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjGroupIterator_item(swigCPtr);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native group at the current position in an OBJToolkit_OdObjGroup.
  /// </summary>
  public virtual OBJToolkit_OdObjGroup element() {
    OBJToolkit_OdObjGroup ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OBJToolkit_OdObjGroup>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjGroupIterator_element(swigCPtr), true, true);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Moves in the given direction by forwarding the flag to native code. step() without arguments
  /// uses its own native entry.
  /// </summary>
  public virtual void step(bool forward) {
    OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjGroupIterator_step__SWIG_0(swigCPtr, forward);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void step() {
    OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjGroupIterator_step__SWIG_1(swigCPtr);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes groupIndex to native code and returns its bool result unchanged.
  /// </summary>
  public virtual bool seek(uint groupIndex) {
    bool ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjGroupIterator_seek(swigCPtr, groupIndex);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for the class name of an arbitrary native pointer. The new modifier hides the
  /// base member with the same signature.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjGroupIterator_getRealClassName(ptr);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Creates a native object owned by this wrapper, then connects callbacks. The order matters: the
  /// chained constructor must set swigCPtr first, because SwigDirectorConnect passes it to native
  /// code.
  /// </summary>
  public OBJToolkit_OdObjGroupIterator() : this(OBJToolkit_GlobalsPINVOKE.new_OBJToolkit_OdObjGroupIterator(), true) {
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();

// Registers this instance with DelegateHolder after the callbacks are connected.
QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction trans = mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate for each of the eleven virtual methods that the runtime type overrides. It
  /// then passes all eleven slots, null where not overridden, to native code in one call. The start
  /// and step overloads are told apart by their parameter-type arrays.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOBJToolkit_OdObjGroupIterator_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOBJToolkit_OdObjGroupIterator_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOBJToolkit_OdObjGroupIterator_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("start", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOBJToolkit_OdObjGroupIterator_3(SwigDirectorMethodstart__SWIG_0);
    if (SwigDerivedClassHasMethod("start", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOBJToolkit_OdObjGroupIterator_4(SwigDirectorMethodstart__SWIG_1);
    if (SwigDerivedClassHasMethod("done", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOBJToolkit_OdObjGroupIterator_5(SwigDirectorMethoddone);
    if (SwigDerivedClassHasMethod("item", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOBJToolkit_OdObjGroupIterator_6(SwigDirectorMethoditem);
    if (SwigDerivedClassHasMethod("element", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOBJToolkit_OdObjGroupIterator_7(SwigDirectorMethodelement);
    if (SwigDerivedClassHasMethod("step", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOBJToolkit_OdObjGroupIterator_8(SwigDirectorMethodstep__SWIG_0);
    if (SwigDerivedClassHasMethod("step", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOBJToolkit_OdObjGroupIterator_9(SwigDirectorMethodstep__SWIG_1);
    if (SwigDerivedClassHasMethod("seek", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOBJToolkit_OdObjGroupIterator_10(SwigDirectorMethodseek);
    // The argument order must match the native connect signature. Slot n receives swigDelegaten.
    OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdObjGroupIterator_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// Decides whether the runtime type overrides a method. It finds the method by name and exact
  /// parameter types among public and non-public instance methods, then checks whether the
  /// declaring type is a strict subclass of this class. Example: a subclass that overrides done()
  /// makes GetMethod return a method declared on that subclass, so the result is true. On a plain
  /// instance, done is declared here, and a type is not a subclass of itself, so the result is
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OBJToolkit_OdObjGroupIterator));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for queryX. It wraps the incoming class pointer, calls the virtual queryX so
  /// any override runs, and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native callback for isA. It returns the raw handle of the descriptor that the managed override
  /// produces.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native callback for copyFrom. It wraps the source pointer and calls copyFrom. Exceptions are
  /// turned into native errors here, so none crosses back into native code as a managed exception.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput outerException)
                    {
                        // C# picks the first catch clause that matches. OdEdEmptyInput,
                        // OdEdOtherInput and OdError are each passed on as a native OdError. Any
                        // other exception falls through to the last clause.
                        OBJToolkit_Globals.throw_native_OdError(outerException);
                    }
                    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput outerException)
                    {
                        OBJToolkit_Globals.throw_native_OdError(outerException);
                    }
                    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError outerException)
                    {
                        OBJToolkit_Globals.throw_native_OdError(outerException);
                    }
                    catch (Exception e) {
                        // Exceptions that are not OdError types reach native code only as their
                        // ToString text.
                        OBJToolkit_Globals.throw_native_exception_string(e.ToString());
                    };
}

  /// <summary>
  /// Native callback for start(bool). It calls the managed override and converts exceptions the
  /// same way as the copyFrom callback.
  /// </summary>
  private void SwigDirectorMethodstart__SWIG_0(bool atBeginning) {
  try {
      start(atBeginning);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput outerException)
                    {
                        OBJToolkit_Globals.throw_native_OdError(outerException);
                    }
                    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput outerException)
                    {
                        OBJToolkit_Globals.throw_native_OdError(outerException);
                    }
                    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError outerException)
                    {
                        OBJToolkit_Globals.throw_native_OdError(outerException);
                    }
                    catch (Exception e) {
                        OBJToolkit_Globals.throw_native_exception_string(e.ToString());
                    };
}

  /// <summary>
  /// Native callback for the parameterless start, using the same exception conversion.
  /// </summary>
  private void SwigDirectorMethodstart__SWIG_1() {
  try {
      start();
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput outerException)
                    {
                        OBJToolkit_Globals.throw_native_OdError(outerException);
                    }
                    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput outerException)
                    {
                        OBJToolkit_Globals.throw_native_OdError(outerException);
                    }
                    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError outerException)
                    {
                        OBJToolkit_Globals.throw_native_OdError(outerException);
                    }
                    catch (Exception e) {
                        OBJToolkit_Globals.throw_native_exception_string(e.ToString());
                    };
}

  /// <summary>
  /// Native callbacks for done, item, seek, element, isA and queryX have no try block, so nothing
  /// here converts their exceptions for native code.
  /// </summary>
  private bool SwigDirectorMethoddone() {
    return done();
  }

  private uint SwigDirectorMethoditem() {
    return item();
  }

  /// <summary>
  /// Returns the raw handle of the OBJToolkit_OdObjGroup produced by the managed element override.
  /// </summary>
  private IntPtr SwigDirectorMethodelement() {
    return OBJToolkit_OdObjGroup.getCPtr(element()).Handle;
  }

  /// <summary>
  /// Native callbacks for step(bool) and step(). Each calls the matching override inside the same
  /// exception conversion used for start.
  /// </summary>
  private void SwigDirectorMethodstep__SWIG_0(bool forward) {
  try {
      step(forward);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput outerException)
                    {
                        OBJToolkit_Globals.throw_native_OdError(outerException);
                    }
                    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput outerException)
                    {
                        OBJToolkit_Globals.throw_native_OdError(outerException);
                    }
                    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError outerException)
                    {
                        OBJToolkit_Globals.throw_native_OdError(outerException);
                    }
                    catch (Exception e) {
                        OBJToolkit_Globals.throw_native_exception_string(e.ToString());
                    };
}

  private void SwigDirectorMethodstep__SWIG_1() {
  try {
      step();
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput outerException)
                    {
                        OBJToolkit_Globals.throw_native_OdError(outerException);
                    }
                    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput outerException)
                    {
                        OBJToolkit_Globals.throw_native_OdError(outerException);
                    }
                    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError outerException)
                    {
                        OBJToolkit_Globals.throw_native_OdError(outerException);
                    }
                    catch (Exception e) {
                        OBJToolkit_Globals.throw_native_exception_string(e.ToString());
                    };
}

  /// <summary>
  /// Native callback for seek. It forwards the index and returns the override's result.
  /// </summary>
  private bool SwigDirectorMethodseek(uint groupIndex) {
    return seek(groupIndex);
  }

  /// <summary>
  /// Parameter-type signatures for SwigDerivedClassHasMethod. Index n is the signature of the
  /// method behind swigDelegaten, so empty arrays select the parameterless overloads.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(uint) };
    /// <summary>
    /// Delegate types matching the native callback signatures. Native objects travel as IntPtr, and
    /// bool and uint values pass through unchanged.
    /// </summary>
    public delegate IntPtr SwigDelegateOBJToolkit_OdObjGroupIterator_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOBJToolkit_OdObjGroupIterator_1();
    public delegate bool SwigDelegateOBJToolkit_OdObjGroupIterator_10(uint groupIndex);
    public delegate void SwigDelegateOBJToolkit_OdObjGroupIterator_2(IntPtr pSource);
    public delegate void SwigDelegateOBJToolkit_OdObjGroupIterator_3(bool atBeginning);
    public delegate void SwigDelegateOBJToolkit_OdObjGroupIterator_4();
    public delegate bool SwigDelegateOBJToolkit_OdObjGroupIterator_5();
    public delegate uint SwigDelegateOBJToolkit_OdObjGroupIterator_6();
    public delegate IntPtr SwigDelegateOBJToolkit_OdObjGroupIterator_7();
    public delegate void SwigDelegateOBJToolkit_OdObjGroupIterator_8(bool forward);
    public delegate void SwigDelegateOBJToolkit_OdObjGroupIterator_9();
}
}
