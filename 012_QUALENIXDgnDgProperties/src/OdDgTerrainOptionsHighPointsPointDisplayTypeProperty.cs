/*
 * Lets managed code work with a native DgProperties property object: it stores the object's native
 * pointer and forwards value reads and writes to native functions. The parameterless constructor
 * builds an owned native object and, once no native exception is pending, registers delegates so
 * that native calls to queryX, isA, copyFrom and isReadOnly reach any managed override. Dispose
 * releases the native object only if this wrapper owns it. A pending native exception is rethrown
 * after each native call.
 */
namespace QUALENIX.Dgn.DgProperties
{
    using global::System;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::System.ComponentModel;
    using global::QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgTerrainOptionsHighPointsPointDisplayTypeProperty : OdRxProperty {
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base gets the upcast form of cPtr, while this class stores cPtr itself. cMemoryOwn tells
  /// Dispose whether to delete it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTerrainOptionsHighPointsPointDisplayTypeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsHighPointsPointDisplayTypeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null instead of throwing, so null can be passed through to native
  /// code.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainOptionsHighPointsPointDisplayTypeProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks the instance while checking and releasing. Because the ownership flag drops before the
  /// native delete, a later call never deletes again. The handle is zeroed whether or not it was
  /// owned.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTerrainOptionsHighPointsPointDisplayTypeProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Wraps what the native factory returns for owner. A pending native exception is thrown instead
  /// of returning the result.
  /// </summary>
  public new static OdRxMember createObject(OdRxClass owner) {
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsHighPointsPointDisplayTypeProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Converts pO and value to raw pointers for the native getter and casts its integer status to
  /// OdResult.
  /// </summary>
  public new virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsHighPointsPointDisplayTypeProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public new virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsHighPointsPointDisplayTypeProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Creates an owned native object, then connects callbacks only once the pending-exception check
  /// has passed. The delegates are then handed to DelegateHolder and the current transaction is
  /// requested.
  /// </summary>
  public OdDgTerrainOptionsHighPointsPointDisplayTypeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTerrainOptionsHighPointsPointDisplayTypeProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var mm = MemoryManager.GetMemoryManager();
    mm.GetCurrentTransaction();
  }

  /// <summary>
  /// Each of the four methods gets a delegate only when a subclass overrides it; null fills the
  /// other slots. Example: with overrides of queryX and isReadOnly, native code receives delegate,
  /// null, null, delegate.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainOptionsHighPointsPointDisplayTypeProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainOptionsHighPointsPointDisplayTypeProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainOptionsHighPointsPointDisplayTypeProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainOptionsHighPointsPointDisplayTypeProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTerrainOptionsHighPointsPointDisplayTypeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up the named method on the runtime type by exact parameter types, including non-public
  /// ones. It tests whether the declaring type derives from this class; since IsSubclassOf is false
  /// for the class itself, a direct instance gets false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainOptionsHighPointsPointDisplayTypeProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the class that the managed isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// No managed exception escapes this callback: OdError kinds are passed back as native errors,
  /// and anything else is passed back as its ToString text.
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

  /// <summary>
  /// Wraps pO without taking ownership and returns the managed isReadOnly answer.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  public delegate IntPtr SwigDelegateOdDgTerrainOptionsHighPointsPointDisplayTypeProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTerrainOptionsHighPointsPointDisplayTypeProperty_1();
  public delegate void SwigDelegateOdDgTerrainOptionsHighPointsPointDisplayTypeProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTerrainOptionsHighPointsPointDisplayTypeProperty_3(IntPtr pO);

  /// <summary>
  /// The parameter lists for the exact-signature lookups, in slot order. The empty list matches
  /// isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  private SwigDelegateOdDgTerrainOptionsHighPointsPointDisplayTypeProperty_0 swigDelegate0;
  private SwigDelegateOdDgTerrainOptionsHighPointsPointDisplayTypeProperty_1 swigDelegate1;
  private SwigDelegateOdDgTerrainOptionsHighPointsPointDisplayTypeProperty_2 swigDelegate2;
  private SwigDelegateOdDgTerrainOptionsHighPointsPointDisplayTypeProperty_3 swigDelegate3;
}

}
