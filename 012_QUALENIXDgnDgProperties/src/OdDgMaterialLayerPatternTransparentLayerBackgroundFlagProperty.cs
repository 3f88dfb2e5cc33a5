/*
 * Lets managed code get and set a value held by a native property object by calling into
 * DgProperties_GlobalsPINVOKE with the handle in swigCPtr. After each native call a pending native
 * error, if any, is rethrown as a managed exception. Creating an instance with the parameterless
 * constructor makes a native object this wrapper owns and connects native callbacks for queryX,
 * isA, copyFrom and isReadOnly, one for each of these that a managed subclass overrides. Those
 * callbacks carry raw pointers, which are wrapped before the managed method runs. Dispose frees
 * the native object only when owned, and only the first time.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties;

public class OdDgMaterialLayerPatternTransparentLayerBackgroundFlagProperty : OdRxProperty {
  /// <summary>
  /// Handle to the native object in this exact type; HandleRef keeps this wrapper alive during each
  /// native call, and Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The fields keep each callback delegate reachable while native code may call it; a field left
  /// null tells native code no override exists.
  /// </summary>
  private OdDgMaterialLayerPatternTransparentLayerBackgroundFlagProperty.SwigDelegateOdDgMaterialLayerPatternTransparentLayerBackgroundFlagProperty_0 swigDelegate0;
  private OdDgMaterialLayerPatternTransparentLayerBackgroundFlagProperty.SwigDelegateOdDgMaterialLayerPatternTransparentLayerBackgroundFlagProperty_1 swigDelegate1;
  private OdDgMaterialLayerPatternTransparentLayerBackgroundFlagProperty.SwigDelegateOdDgMaterialLayerPatternTransparentLayerBackgroundFlagProperty_2 swigDelegate2;
  private OdDgMaterialLayerPatternTransparentLayerBackgroundFlagProperty.SwigDelegateOdDgMaterialLayerPatternTransparentLayerBackgroundFlagProperty_3 swigDelegate3;

  private object locker = new object();
  /// <summary>
  /// Reflection parameter lists in delegate order; the empty list matches the isA that takes no
  /// arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };

  /// <summary>
  /// Native callback shapes, with every object passed as a raw pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgMaterialLayerPatternTransparentLayerBackgroundFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMaterialLayerPatternTransparentLayerBackgroundFlagProperty_1();
  public delegate void SwigDelegateOdDgMaterialLayerPatternTransparentLayerBackgroundFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgMaterialLayerPatternTransparentLayerBackgroundFlagProperty_3(IntPtr pO);

  static public OdRxMember createObject(OdRxClass owner) {
    // The owner goes to the native factory as a handle, and the returned pointer is wrapped as an
    // OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternTransparentLayerBackgroundFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Throws any recorded native error, so a failed creation never returns silently.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Sends both the object and the value by handle; the native integer result becomes an OdResult
    // by a direct cast.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternTransparentLayerBackgroundFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternTransparentLayerBackgroundFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The base class is given the upcast pointer, and this class stores the pointer as passed; with
  /// cMemoryOwn false, Dispose leaves the native object alone.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMaterialLayerPatternTransparentLayerBackgroundFlagProperty (IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternTransparentLayerBackgroundFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMaterialLayerPatternTransparentLayerBackgroundFlagProperty obj) {
    // A null argument yields a zero handle, which the native side receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete so that a repeated Dispose cannot delete twice,
        // and the handle is zeroed so any later native call passes a null pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgMaterialLayerPatternTransparentLayerBackgroundFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every Dispose call, including calls made after the handle is already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Order matters here: first the owned native object is created, then a pending error is thrown
  /// before any callback is connected, and only after the delegates are set does DelegateHolder get
  /// this wrapper.
  /// </summary>
  public OdDgMaterialLayerPatternTransparentLayerBackgroundFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgMaterialLayerPatternTransparentLayerBackgroundFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each check turns on its own; example: a subclass overriding only isReadOnly sets
    // swigDelegate3, and native code gets null for the rest.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMaterialLayerPatternTransparentLayerBackgroundFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMaterialLayerPatternTransparentLayerBackgroundFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMaterialLayerPatternTransparentLayerBackgroundFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMaterialLayerPatternTransparentLayerBackgroundFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgMaterialLayerPatternTransparentLayerBackgroundFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the method on the runtime type by name and exact parameter types, among public and
    // non-public instance methods.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf returns false when the declaring type is this class or one of its bases, so
    // inherited versions do not count as overrides.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMaterialLayerPatternTransparentLayerBackgroundFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer, calls queryX on this wrapper and returns the raw handle of
    // the resulting object.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // No managed exception may escape into the native caller, so each one is converted: the three
    // listed error types go to throw_native_OdError, and anything else is passed on as its
    // ToString text.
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
    // Asks isReadOnly about the wrapped object and returns that answer to the native caller.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

}
