/*
 * Presents a native property object as a managed OdRxProperty whose value is obtained from or
 * stored into an object by native calls. A wrapper may adopt a given native pointer, or its
 * default constructor may create and own a fresh native object. After creating one, it connects
 * callbacks through which native code reaches C# overrides of queryX, isA, copyFrom and
 * isReadOnly. Pending native exceptions are checked after each call and rethrown in C#. On Dispose
 * the native object is deleted only if this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgKrovakCoordinateSystemFalseNorthingProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object typed as this class, apart from the base-typed pointer kept by
  /// the base; reset to zero in Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callbacks handed to native code; each remains null unless a derived class overrides the
  /// matching method, and storing them here keeps them from being collected while in use.
  /// </summary>
  SwigDelegateOdDgKrovakCoordinateSystemFalseNorthingProperty_0 swigDelegate0;
  SwigDelegateOdDgKrovakCoordinateSystemFalseNorthingProperty_1 swigDelegate1;
  SwigDelegateOdDgKrovakCoordinateSystemFalseNorthingProperty_2 swigDelegate2;
  SwigDelegateOdDgKrovakCoordinateSystemFalseNorthingProperty_3 swigDelegate3;
  private object locker = new object();
  
/// <summary>
/// Wraps a native pointer supplied by the caller; the base receives it converted to the base type,
/// and cMemoryOwn controls whether Dispose deletes it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgKrovakCoordinateSystemFalseNorthingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgKrovakCoordinateSystemFalseNorthingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgKrovakCoordinateSystemFalseNorthingProperty obj) {
    // A null argument yields a zero handle, passed to native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
 protected override void Dispose(bool disposing) {
    lock(this) {
      // Once zeroed, the handle makes later Dispose calls skip the native part.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped first so that the native delete can happen at most once.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgKrovakCoordinateSystemFalseNorthingProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed in every case, owned or not.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgKrovakCoordinateSystemFalseNorthingProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native failures are stored as pending and surface here as a C# exception.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code reads the property of pO into value and returns an int status, cast here to
  /// OdResult; C# overrides of this method are not wired back to native code by
  /// SwigDirectorConnect.
  /// </summary>
  virtual public OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgKrovakCoordinateSystemFalseNorthingProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  virtual public OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgKrovakCoordinateSystemFalseNorthingProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper; a failed creation throws before any callbacks
  /// are wired.
  /// </summary>
  public OdDgKrovakCoordinateSystemFalseNorthingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgKrovakCoordinateSystemFalseNorthingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
DelegateHolder.OnHoldSwigDirectorDelegates(this); // add delegate references to memory holder to protect C# delegate methods from being garbate collected
    var currentTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Routes each of the four methods back to C# only when a derived class overrides it, otherwise
  /// passing null; for example, an instance of exactly this class passes four nulls.
  /// </summary>
  private void SwigDirectorConnect() 
  {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgKrovakCoordinateSystemFalseNorthingProperty_0(SwigDirectorMethodqueryX);  
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgKrovakCoordinateSystemFalseNorthingProperty_1(SwigDirectorMethodisA);  
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgKrovakCoordinateSystemFalseNorthingProperty_2(SwigDirectorMethodcopyFrom);  
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgKrovakCoordinateSystemFalseNorthingProperty_3(SwigDirectorMethodisReadOnly);  
    DgProperties_GlobalsPINVOKE.OdDgKrovakCoordinateSystemFalseNorthingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Matches the method by name and exact parameter types, including non-public ones, so that
    // protected overrides are found.
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    var declaringType = methodInfo.DeclaringType;
    // Only a declaring type strictly below this class counts, because IsSubclassOf is false for
    // the class itself and for its bases.
    return declaringType != null && declaringType.IsSubclassOf(typeof(OdDgKrovakCoordinateSystemFalseNorthingProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native pointer, calls queryX, and returns the raw handle of the result.
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// No exception may escape into native code: OdError types become native errors, and anything
  /// else is passed on as its text.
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
    // Answers the native query with the C# isReadOnly result for the wrapped object.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists used by the override checks, indexed to match the four delegates.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Native callback signatures, with objects carried as raw IntPtr values.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgKrovakCoordinateSystemFalseNorthingProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgKrovakCoordinateSystemFalseNorthingProperty_1();
  public delegate void SwigDelegateOdDgKrovakCoordinateSystemFalseNorthingProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgKrovakCoordinateSystemFalseNorthingProperty_3(IntPtr pO);
  
}
}
