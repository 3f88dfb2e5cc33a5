/*
 * Exposes a native property object to managed code through calls in DgProperties_GlobalsPINVOKE.
 * The handle in swigCPtr is passed to each call. A pending native error is then checked and thrown
 * in managed code before the result is returned. Building an instance with the parameterless
 * constructor creates a native object this wrapper owns and wires native callbacks to queryX, isA,
 * copyFrom and isReadOnly wherever a managed subclass declares them. Dispose releases the native
 * object once, and only if owned.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties;

public class OdDgMaterialLayerPatternScaleModeProperty : OdRxProperty {
  /// <summary>
  /// Native handle typed as this class; HandleRef holds the wrapper alive while a native call is
  /// running, and the handle is zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates handed to native code are held here so they are not collected while native code can
  /// still call them; an unset field is passed as null.
  /// </summary>
  private OdDgMaterialLayerPatternScaleModeProperty.SwigDelegateOdDgMaterialLayerPatternScaleModeProperty_0 swigDelegate0;
  private OdDgMaterialLayerPatternScaleModeProperty.SwigDelegateOdDgMaterialLayerPatternScaleModeProperty_1 swigDelegate1;
  private OdDgMaterialLayerPatternScaleModeProperty.SwigDelegateOdDgMaterialLayerPatternScaleModeProperty_2 swigDelegate2;
  private OdDgMaterialLayerPatternScaleModeProperty.SwigDelegateOdDgMaterialLayerPatternScaleModeProperty_3 swigDelegate3;

  private object locker = new object();
  /// <summary>
  /// Exact parameter types for each reflection lookup, in the same order as the delegates; the
  /// empty list matches isA with no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  /// <summary>
  /// Native code calls back with raw pointers, and the handlers turn these into wrapper objects.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgMaterialLayerPatternScaleModeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMaterialLayerPatternScaleModeProperty_1();
  public delegate void SwigDelegateOdDgMaterialLayerPatternScaleModeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgMaterialLayerPatternScaleModeProperty_3(IntPtr pO);

  static public OdRxMember createObject(OdRxClass owner) {
    // The native factory receives the owner's handle, and its result pointer is wrapped as an
    // OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternScaleModeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // A recorded native error is thrown here before the wrapped result can be returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Passes object and value by handle and casts the native integer result to OdResult.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternScaleModeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternScaleModeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The upcast pointer goes to the base and the unadjusted pointer stays here; cMemoryOwn marks
  /// whether this wrapper deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMaterialLayerPatternScaleModeProperty (IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternScaleModeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMaterialLayerPatternScaleModeProperty obj) {
    // Null becomes a zero handle, so native code sees a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete so that no second delete can happen, and
        // the zeroed handle turns later native calls into null-pointer calls.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgMaterialLayerPatternScaleModeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs every time, whether or not anything was released above.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The native object is created with ownership, then any pending error is thrown before callbacks
  /// are wired, then DelegateHolder receives the wrapper with its delegates already set.
  /// </summary>
  public OdDgMaterialLayerPatternScaleModeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMaterialLayerPatternScaleModeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Example: a subclass that declares queryX and copyFrom gets delegates 0 and 2, and delegates
    // 1 and 3 stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMaterialLayerPatternScaleModeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMaterialLayerPatternScaleModeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMaterialLayerPatternScaleModeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMaterialLayerPatternScaleModeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternScaleModeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches the runtime type, public and non-public instance methods, for the exact parameter
    // list.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A method declared in this class or above it gives false, so only a subclass declaration
    // counts.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMaterialLayerPatternScaleModeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the pointer as an OdRxClass, calls queryX and returns the handle of the object it
    // gives back.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions are translated before reaching the native caller: the listed error types through
    // throw_native_OdError, and all others as the text from ToString.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch(OdEdEmptyInput  e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput  e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(OdError  e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Calls isReadOnly on the wrapped object and returns the result to native code.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

}
