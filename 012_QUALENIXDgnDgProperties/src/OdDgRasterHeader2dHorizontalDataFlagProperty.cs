/*
 * Exposes a native property object for a 2D raster header's horizontal data flag to managed code.
 * SubGetValue and SubSetValue pass native pointers to native entry points and rethrow any
 * exception the native side left pending. Every call uses the handle in swigCPtr, which Dispose
 * zeroes after deleting the native object when this wrapper owns it. The parameterless constructor
 * builds a native object, then registers director callbacks so that a managed subclass overriding
 * queryX, isA, copyFrom or isReadOnly is called back from native code.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Reflection;
using QUALENIX.Kernel.TG_Db;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgRasterHeader2dHorizontalDataFlagProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this exact type, while the base class holds the upcast
  /// pointer. After Dispose it is a zero handle, so getCPtr then yields a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private OdDgRasterHeader2dHorizontalDataFlagProperty.SwigDelegateOdDgRasterHeader2dHorizontalDataFlagProperty_0 swigDelegate0;
  private OdDgRasterHeader2dHorizontalDataFlagProperty.SwigDelegateOdDgRasterHeader2dHorizontalDataFlagProperty_1 swigDelegate1;
  private OdDgRasterHeader2dHorizontalDataFlagProperty.SwigDelegateOdDgRasterHeader2dHorizontalDataFlagProperty_2 swigDelegate2;
  private OdDgRasterHeader2dHorizontalDataFlagProperty.SwigDelegateOdDgRasterHeader2dHorizontalDataFlagProperty_3 swigDelegate3;

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgRasterHeader2dHorizontalDataFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterHeader2dHorizontalDataFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgRasterHeader2dHorizontalDataFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

#pragma warning disable 0649
  readonly private object locker = new object();
#pragma warning restore 0649

  /// <summary>
  /// Ownership is cleared before the delete, so the native object is deleted at most once even if
  /// Dispose runs again. base.Dispose runs on every call, owned or not.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterHeader2dHorizontalDataFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgRasterHeader2dHorizontalDataFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null pO or value reaches native code as a zero pointer through getCPtr. The native integer
  /// result is cast to OdResult.
  /// </summary>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgRasterHeader2dHorizontalDataFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgRasterHeader2dHorizontalDataFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor sets swigCPtr before SwigDirectorConnect hands it to native code. The
  /// pending-exception check runs first, so no callbacks are registered when native construction
  /// raised an error.
  /// </summary>
  public OdDgRasterHeader2dHorizontalDataFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterHeader2dHorizontalDataFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgRasterHeader2dHorizontalDataFlagProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Example: a subclass that overrides only isA gets swigDelegate1 set, and native code receives
  /// three null delegates plus one bound to SwigDirectorMethodisA.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterHeader2dHorizontalDataFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterHeader2dHorizontalDataFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterHeader2dHorizontalDataFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterHeader2dHorizontalDataFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgRasterHeader2dHorizontalDataFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method on the runtime type by name and exact parameter types, public or not.
    // For a plain instance the declaring type is this class or a base, and IsSubclassOf is false
    // for the same type, so no callback is set.
    MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterHeader2dHorizontalDataFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions from the managed copyFrom are handed to the native side here instead of unwinding
  /// into native code. OdError types are caught before the general case, which passes on only the
  /// exception's ToString text.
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

  public delegate IntPtr SwigDelegateOdDgRasterHeader2dHorizontalDataFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgRasterHeader2dHorizontalDataFlagProperty_1();
  public delegate void SwigDelegateOdDgRasterHeader2dHorizontalDataFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterHeader2dHorizontalDataFlagProperty_3(IntPtr pO);

  /// <summary>
  /// Parameter lists used to pick the right overload, numbered like the delegates; the empty array
  /// matches the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
}

}
