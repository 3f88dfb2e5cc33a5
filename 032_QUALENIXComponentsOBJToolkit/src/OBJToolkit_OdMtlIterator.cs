/*
 * Wraps a native iterator whose entries are OdMtl objects; start, done, item, step and element
 * forward straight to the native object, and the wrapper keeps no cursor of its own, so the
 * position lives only on the native side. item returns a wide-character string and element wraps
 * the current native OdMtl. After each forwarding call, any exception the native side recorded is
 * rethrown in managed code. A managed subclass may override any of these virtuals; the public
 * constructor finds the overrides by reflection and registers delegates so native code calls back
 * into them.
 */
namespace QUALENIX.Components.OBJToolkit {

using System;
using System.Runtime.InteropServices;

public class OBJToolkit_OdMtlIterator : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Pointer to the native iterator itself; the base class gets the upcast pointer from
  /// OBJToolkit_OdMtlIterator_SWIGUpcast instead.
  /// </summary>
  private HandleRef swigCPtr;

/// <summary>
/// cMemoryOwn decides whether Dispose deletes the native iterator or only forgets the pointer.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OBJToolkit_OdMtlIterator(IntPtr cPtr, bool cMemoryOwn) : base(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlIterator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OBJToolkit_OdMtlIterator obj) {
    // A null wrapper yields a zero handle, which native code sees as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance makes the check of the pointer and of the ownership flag, followed
    // by the delete, happen as one step.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before deleting means a second Dispose cannot delete the same
          // native iterator twice.
          swigCMemOwn = false;
          OBJToolkit_GlobalsPINVOKE.delete_OBJToolkit_OdMtlIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached whether or not this wrapper still held a pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns a new wrapper for whatever the native cast yields from pObj's pointer; a null pObj is
  /// sent as a zero pointer.
  /// </summary>
  public static OBJToolkit_OdMtlIterator cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    OBJToolkit_OdMtlIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OBJToolkit_OdMtlIterator>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlIterator_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
	// Rethrows an exception the native cast recorded, since it could not be thrown across the
	// native boundary.
	if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlIterator_desc(), false, true);
	if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// If the runtime type overrides isA, the explicit native entry is called so the native
  /// implementation runs without dispatching back into the managed override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlIterator_isASwigExplicitOBJToolkit_OdMtlIterator(swigCPtr) : OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlIterator_isA(swigCPtr), false, true);
	if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// Uses the same override test as isA, keyed on the single OdRxClass parameter in
  /// swigMethodTypes0.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlIterator_queryXSwigExplicitOBJToolkit_OdMtlIterator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlIterator_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
	if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// Wraps a fresh native iterator from the native factory rather than through the public
  /// constructor, so no director delegates are connected by this path.
  /// </summary>
  public static OBJToolkit_OdMtlIterator createObject() {
    OBJToolkit_OdMtlIterator ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OBJToolkit_OdMtlIterator>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlIterator_createObject(), true, true);
	if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// Resets the native iterator; the managed side holds no position to reset.
  /// </summary>
  public virtual void start() {
    OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlIterator_start(swigCPtr);
	if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Result comes straight from the native iterator after its pending-exception check.
  /// </summary>
  public virtual bool done() {
    bool ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlIterator_done(swigCPtr);
	if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// The entry text is marshaled back from native code into a managed string.
  /// </summary>
  public virtual string item() {
    string ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlIterator_item(swigCPtr);
	if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  public virtual void step() {
    OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlIterator_step(swigCPtr);
	if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the current native OdMtl in a new managed wrapper on each call.
  /// </summary>
  public virtual OBJToolkit_OdMtl element() {
    OBJToolkit_OdMtl ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OBJToolkit_OdMtl>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlIterator_element(swigCPtr), true, true);
	if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlIterator_getRealClassName(ptr);
	if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }


    /// <summary>
    /// Callback signatures in the same order as the delegate fields and the director_connect
    /// arguments.
    /// </summary>
    public delegate IntPtr SwigDelegateOBJToolkit_OdMtlIterator_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOBJToolkit_OdMtlIterator_1();
    public delegate void SwigDelegateOBJToolkit_OdMtlIterator_2(IntPtr pSource);
    public delegate void SwigDelegateOBJToolkit_OdMtlIterator_3();
    public delegate bool SwigDelegateOBJToolkit_OdMtlIterator_4();
    /// <summary>
    /// item crosses the boundary as a UTF-16 wide string in both directions.
    /// </summary>
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SwigDelegateOBJToolkit_OdMtlIterator_5();
    public delegate void SwigDelegateOBJToolkit_OdMtlIterator_6();
    public delegate IntPtr SwigDelegateOBJToolkit_OdMtlIterator_7();

  /// <summary>
  /// Held in fields so the garbage collector keeps each delegate alive while native code may call
  /// it; null when that virtual is not overridden.
  /// </summary>
  SwigDelegateOBJToolkit_OdMtlIterator_0 swigDelegate0;
  SwigDelegateOBJToolkit_OdMtlIterator_1 swigDelegate1;
  SwigDelegateOBJToolkit_OdMtlIterator_2 swigDelegate2;
  SwigDelegateOBJToolkit_OdMtlIterator_3 swigDelegate3;
  SwigDelegateOBJToolkit_OdMtlIterator_4 swigDelegate4;
  SwigDelegateOBJToolkit_OdMtlIterator_5 swigDelegate5;
  SwigDelegateOBJToolkit_OdMtlIterator_6 swigDelegate6;
  SwigDelegateOBJToolkit_OdMtlIterator_7 swigDelegate7;
  
  /// <summary>
  /// start, done, item, step, element and isA all take no arguments, so their lists are empty and
  /// only the method name tells them apart.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static Type[] swigMethodTypes1 = new Type[]{  };
  static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[]{  };
  static Type[] swigMethodTypes4 = new Type[]{  };
  static Type[] swigMethodTypes5 = new Type[]{  };
  static Type[] swigMethodTypes6 = new Type[]{  };
  static Type[] swigMethodTypes7 = new Type[]{  };
  /// <summary>
  /// Allocates an owned native iterator, rethrows any construction error before connecting the
  /// director, then registers the instance with DelegateHolder.
  /// </summary>
  public OBJToolkit_OdMtlIterator() : this(OBJToolkit_GlobalsPINVOKE.new_OBJToolkit_OdMtlIterator(), true) {
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool will_be_overridden = (typeof(OBJToolkit_OdMtlIterator) != this.GetType());
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each test runs on the runtime type, so a plain OBJToolkit_OdMtlIterator connects no delegates
  /// and a subclass overriding only step connects just swigDelegate6.
  /// </summary>
  void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOBJToolkit_OdMtlIterator_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOBJToolkit_OdMtlIterator_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOBJToolkit_OdMtlIterator_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("start", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOBJToolkit_OdMtlIterator_3(SwigDirectorMethodstart);
    if (SwigDerivedClassHasMethod("done", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOBJToolkit_OdMtlIterator_4(SwigDirectorMethoddone);
    if (SwigDerivedClassHasMethod("item", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOBJToolkit_OdMtlIterator_5(SwigDirectorMethoditem);
    if (SwigDerivedClassHasMethod("step", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOBJToolkit_OdMtlIterator_6(SwigDirectorMethodstep);
    if (SwigDerivedClassHasMethod("element", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOBJToolkit_OdMtlIterator_7(SwigDirectorMethodelement);
    // Passes all eight delegates positionally; nulls mark the virtuals that keep their native
    // behavior.
    OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlIterator_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  /// <summary>
  /// A method counts as overridden only if its most derived declaration sits in a subclass; the
  /// class itself does not count, because IsSubclassOf is false for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OBJToolkit_OdMtlIterator));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native protocol class, runs the managed queryX, and returns the result's raw handle,
  /// zero when the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// copyFrom errors become native errors here because a managed exception must not unwind through
  /// native frames.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
	  OBJToolkit_Globals.throw_native_OdError(e);
	} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
	  OBJToolkit_Globals.throw_native_OdError(e);
	} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      OBJToolkit_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      OBJToolkit_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The void callbacks start and step use the same translation: the two input error types first,
  /// then OdError, then any exception as its ToString text.
  /// </summary>
  private void SwigDirectorMethodstart() {
    try {
      start();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
	  OBJToolkit_Globals.throw_native_OdError(e);
	} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
	  OBJToolkit_Globals.throw_native_OdError(e);
	} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      OBJToolkit_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      OBJToolkit_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed done result directly to native code.
  /// </summary>
  private bool SwigDirectorMethoddone() {
    return done();
  }

  /// <summary>
  /// The return marshaling matches SwigDelegateOBJToolkit_OdMtlIterator_5, so native code receives
  /// a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethoditem() {
    return item();
  }

  /// <summary>
  /// Translates step failures the same way as start.
  /// </summary>
  private void SwigDirectorMethodstep() {
    try {
      step();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
	  OBJToolkit_Globals.throw_native_OdError(e);
	} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
	  OBJToolkit_Globals.throw_native_OdError(e);
	} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      OBJToolkit_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      OBJToolkit_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the OdMtl that the managed element gives, zero when it is null.
  /// </summary>
  private IntPtr SwigDirectorMethodelement() {
    return OBJToolkit_OdMtl.getCPtr(element()).Handle;
  }

  private object locker = new object();

}

}
