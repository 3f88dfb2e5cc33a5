/*
 * Exposes a native DgProperties property to managed code through a wrapper that keeps a native
 * handle and calls native functions for value get and set. Creating it with the parameterless
 * constructor makes a new owned native object, checks for a native exception, and then connects
 * four callbacks so native code can call managed overrides of queryX, isA, copyFrom and
 * isReadOnly. Ownership decides whether Dispose deletes the native object. Every native call is
 * followed by a check that rethrows a pending native exception.
 */
namespace QUALENIX.Dgn.DgProperties
{
    using global::System;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::System.ComponentModel;
    using global::QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTerrainOptionsHighPointsDisplayTextFlagProperty : OdRxProperty {
  /// <summary>
  /// Native pointer of this exact class, distinct from the upcast pointer held by the base. It is
  /// zeroed on Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTerrainOptionsHighPointsDisplayTextFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsHighPointsDisplayTextFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the stored handle, or a zero handle when obj is null.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainOptionsHighPointsDisplayTextFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The flag is reset before the native delete so a second call skips it. The base Dispose runs in
  /// every case, even if the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTerrainOptionsHighPointsDisplayTextFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Wraps the pointer returned by the native factory for owner. A pending native exception is
  /// thrown before anything is returned.
  /// </summary>
  public new static OdRxMember createObject(OdRxClass owner) {
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsHighPointsDisplayTextFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public new virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsHighPointsDisplayTextFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Hands pO and value to native code as raw pointers and returns the native status as OdResult.
  /// </summary>
  public new virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsHighPointsDisplayTextFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdDgTerrainOptionsHighPointsDisplayTextFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainOptionsHighPointsDisplayTextFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // Fetches the memory manager and asks it for the current transaction; the returned value is
    // not kept.
    var mm = MemoryManager.GetMemoryManager();
    mm.GetCurrentTransaction();
  }

  /// <summary>
  /// Reflection decides, per method, whether a delegate is created. Non-overridden slots stay null,
  /// and the native connect call receives all four in the order queryX, isA, copyFrom, isReadOnly.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsHighPointsDisplayTextFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsHighPointsDisplayTextFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsHighPointsDisplayTextFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsHighPointsDisplayTextFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsHighPointsDisplayTextFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Searches public and non-public instance methods with exactly the given parameter types. The
  /// result is true only if the found method is declared in a subclass of this class. For example,
  /// a subclass overriding copyFrom gives true for copyFrom and false for the other three.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsHighPointsDisplayTextFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer without taking ownership, calls the managed queryX, and
  /// returns the raw handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The catch blocks turn every managed exception into a native error, so none crosses back into
  /// native code. Exceptions that are not OdError kinds are sent as their ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgTerrainOptionsHighPointsDisplayTextFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsHighPointsDisplayTextFlagProperty_1();
  public delegate void SwigDelegateOdDgTerrainOptionsHighPointsDisplayTextFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTerrainOptionsHighPointsDisplayTextFlagProperty_3(IntPtr pO);

  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  /// <summary>
  /// These fields keep the connected delegates referenced by this instance; unset ones stay null.
  /// </summary>
  private SwigDelegateOdDgTerrainOptionsHighPointsDisplayTextFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgTerrainOptionsHighPointsDisplayTextFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgTerrainOptionsHighPointsDisplayTextFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgTerrainOptionsHighPointsDisplayTextFlagProperty_3 swigDelegate3;
}

}
