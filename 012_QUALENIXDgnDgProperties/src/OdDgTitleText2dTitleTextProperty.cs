/*
 * Wraps a native title-text property object for .NET. It keeps the native pointer, forwards value
 * reads and the read-only query to native code, and deletes the native object on dispose when it
 * owns it. Each native call is followed by a pending-exception check, so a native error stored
 * during the call is rethrown as a managed exception. When a managed subclass is built with the
 * parameterless constructor, reflection finds its overrides of queryX, isA, copyFrom, isReadOnly
 * and subSetValue. These are handed to native code as delegates, so native virtual calls come back
 * through the private callback methods.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel;
using QUALENIX.Kernel.TD_RootIntegrated;

using QUALENIX.Dgn;

namespace QUALENIX.Dgn.DgProperties {
public class OdDgTitleText2dTitleTextProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this type; the base class gets the upcast pointer instead.
  /// Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates for the five overridable slots; a slot stays null unless a subclass
  /// overrides the matching method. Holding them in fields keeps them reachable while this object
  /// lives, since native code keeps only function pointers to them.
  /// </summary>
  SwigDelegateOdDgTitleText2dTitleTextProperty_0 swigDelegate0;
  SwigDelegateOdDgTitleText2dTitleTextProperty_1 swigDelegate1;
  SwigDelegateOdDgTitleText2dTitleTextProperty_2 swigDelegate2;
  SwigDelegateOdDgTitleText2dTitleTextProperty_3 swigDelegate3;
  SwigDelegateOdDgTitleText2dTitleTextProperty_4 swigDelegate4;
  object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTitleText2dTitleTextProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTitleText2dTitleTextProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTitleText2dTitleTextProperty obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock stops two threads that dispose at the same moment from both deleting the native
    // object.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose never deletes the native
          // object again.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTitleText2dTitleTextProperty(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object, and base.Dispose
        // runs in every case.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Has native code build a new property for the owner class and wraps the returned pointer as an
  /// OdRxMember.
  /// </summary>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTitleText2dTitleTextProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isReadOnly(OdRxObject arg0) {
    // When a managed subclass overrides isReadOnly, a separate native entry point is called
    // instead of the ordinary one. Ordinary native dispatch would route the call to the subclass
    // delegate, so a base call made from the override would loop back into it.
    bool ret = (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3) ? DgProperties_GlobalsPINVOKE.OdDgTitleText2dTitleTextProperty_isReadOnlySwigExplicitOdDgTitleText2dTitleTextProperty(swigCPtr, OdRxObject.getCPtr(arg0)) : DgProperties_GlobalsPINVOKE.OdDgTitleText2dTitleTextProperty_isReadOnly(swigCPtr, OdRxObject.getCPtr(arg0)));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Fills value with this property's value for pO; the native int status is returned as
    // OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTitleText2dTitleTextProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdDgTitleText2dTitleTextProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTitleText2dTitleTextProperty(), true) {
    // The check runs before any delegate is registered, so a failed native construction throws
    // first.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTitleText2dTitleTextProperty>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each slot is filled only when the runtime type overrides that method. For example, a
    // subclass overriding only isReadOnly sets swigDelegate3 and leaves the other four null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTitleText2dTitleTextProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTitleText2dTitleTextProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTitleText2dTitleTextProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTitleText2dTitleTextProperty_3(SwigDirectorMethodisReadOnly);
    if (SwigDerivedClassHasMethod("subSetValue", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTitleText2dTitleTextProperty_4(SwigDirectorMethodsubSetValue);
    // All five delegates, null ones included, go to native code in slot order 0 to 4.
    DgProperties_GlobalsPINVOKE.OdDgTitleText2dTitleTextProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up an instance method, public or not, with this exact name and parameter types on the
    // runtime type. IsSubclassOf is false for this class itself, so the result is true only when a
    // derived class declares the method; for a plain instance every check is false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTitleText2dTitleTextProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer, calls the managed queryX and returns the result's handle,
    // which is zero when queryX returns null.
    IntPtr ret = OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    return ret;
  }

  private IntPtr SwigDirectorMethodisA() {
    IntPtr ret = OdRxClass.getCPtr(this.isA()).Handle;
    return ret;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Managed exceptions must not unwind through the native caller, so each one is caught and
    // raised again on the native side. OdError types pass their error object; any other exception
    // is reduced to its ToString text.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr arg0) {
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(arg0, false, false));
  }

  private int SwigDirectorMethodsubSetValue(IntPtr pO, IntPtr value) {
    // Wraps both native pointers, calls the managed subSetValue and returns its OdResult as an int
    // for native code.
    int ret = (int)subSetValue(Helpers.GetRXObject<OdRxObject>(pO, false, false), new OdRxValue(value, false));
    return ret;
  }

  /// <summary>
  /// Parameter type lists for SwigDerivedClassHasMethod; entry n matches delegate type n and field
  /// swigDelegate n.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[0];
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdRxObject), typeof(OdRxValue) };
  public delegate IntPtr SwigDelegateOdDgTitleText2dTitleTextProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTitleText2dTitleTextProperty_1();
  public delegate void SwigDelegateOdDgTitleText2dTitleTextProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTitleText2dTitleTextProperty_3(IntPtr arg0);
  public delegate int SwigDelegateOdDgTitleText2dTitleTextProperty_4(IntPtr pO, IntPtr value);
}

}
