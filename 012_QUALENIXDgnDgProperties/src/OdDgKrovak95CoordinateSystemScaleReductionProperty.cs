/*
 * Wraps a native property object as a managed OdRxProperty, so that values of an object can be
 * read and written through native calls. A wrapper either adopts an existing native pointer or,
 * through the default constructor, creates and owns a new native object. In that second case it
 * then hands native code callbacks that route queryX, isA, copyFrom and isReadOnly back to C#
 * overrides. Each native call is followed by a check for a pending exception, which is rethrown in
 * C#. Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgKrovak95CoordinateSystemScaleReductionProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this class, kept apart from the upcast pointer given to the
  /// base; it is set to zero once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates passed to native code; each stays null unless a derived C# class overrides
  /// the matching method, and these fields keep the delegates reachable while native code may call
  /// them.
  /// </summary>
  SwigDelegateOdDgKrovak95CoordinateSystemScaleReductionProperty_0 swigDelegate0;
  SwigDelegateOdDgKrovak95CoordinateSystemScaleReductionProperty_1 swigDelegate1;
  SwigDelegateOdDgKrovak95CoordinateSystemScaleReductionProperty_2 swigDelegate2;
  SwigDelegateOdDgKrovak95CoordinateSystemScaleReductionProperty_3 swigDelegate3;
  private object locker = new object();
  
/// <summary>
/// Adopts an existing native pointer: the base receives the pointer converted to the base type, and
/// cMemoryOwn decides whether Dispose deletes the native object.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgKrovak95CoordinateSystemScaleReductionProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgKrovak95CoordinateSystemScaleReductionProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgKrovak95CoordinateSystemScaleReductionProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing in C#.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
 protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means Dispose already ran, so repeated calls skip the native delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete so that a second pass cannot delete the
          // same object again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgKrovak95CoordinateSystemScaleReductionProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base releases its own state in every case, whether or not this wrapper owned the
      // native object.
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgKrovak95CoordinateSystemScaleReductionProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Errors raised in native code are recorded there and thrown here after the call returns,
    // before the result is used.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the property of pO into value through native code; the status comes back as an int and
  /// is cast to OdResult. This method is not among the four that SwigDirectorConnect wires back to
  /// C#.
  /// </summary>
  virtual public OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgKrovak95CoordinateSystemScaleReductionProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  virtual public OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgKrovak95CoordinateSystemScaleReductionProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Creates and owns a new native object; the pending-exception check runs first, so no callbacks
  /// are wired to a failed construction.
  /// </summary>
  public OdDgKrovak95CoordinateSystemScaleReductionProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgKrovak95CoordinateSystemScaleReductionProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
DelegateHolder.OnHoldSwigDirectorDelegates(this); // add delegate references to memory holder to protect C# delegate methods from being garbate collected
    var currentTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Decides per method whether native calls are routed back to C#: a delegate is built only when a
  /// derived class overrides that method, and null is passed for the rest. Example: a plain
  /// instance of this class passes four nulls.
  /// </summary>
  private void SwigDirectorConnect() 
  {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgKrovak95CoordinateSystemScaleReductionProperty_0(SwigDirectorMethodqueryX);  
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgKrovak95CoordinateSystemScaleReductionProperty_1(SwigDirectorMethodisA);  
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgKrovak95CoordinateSystemScaleReductionProperty_2(SwigDirectorMethodcopyFrom);  
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgKrovak95CoordinateSystemScaleReductionProperty_3(SwigDirectorMethodisReadOnly);  
    DgProperties_GlobalsPINVOKE.OdDgKrovak95CoordinateSystemScaleReductionProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The exact parameter types from swigMethodTypes pick the right overload, and non-public
    // members are included so that protected overrides count.
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    var declaringType = methodInfo.DeclaringType;
    // IsSubclassOf is false for this class itself and for its bases, so only an override declared
    // in a further derived class returns true.
    return declaringType != null && declaringType.IsSubclassOf(typeof(OdDgKrovak95CoordinateSystemScaleReductionProperty));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer, calls the C# queryX and hands back the raw native handle of
    // the result.
    return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not cross into native code: OdError types are converted into native errors,
  /// and any other exception is passed on as its text.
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
    // Wraps the native object pointer and returns the C# isReadOnly result unchanged.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists for the reflection lookups; entry n matches swigDelegate n and the method
  /// checked for it in SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Signatures that native code calls with; objects cross as raw IntPtr values and are wrapped on
  /// the C# side.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgKrovak95CoordinateSystemScaleReductionProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgKrovak95CoordinateSystemScaleReductionProperty_1();
  public delegate void SwigDelegateOdDgKrovak95CoordinateSystemScaleReductionProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgKrovak95CoordinateSystemScaleReductionProperty_3(IntPtr pO);
  
}
}
