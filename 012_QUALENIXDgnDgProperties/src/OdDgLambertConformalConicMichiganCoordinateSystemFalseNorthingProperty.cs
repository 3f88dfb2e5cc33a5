/*
 * Wraps a native property object as an OdRxProperty. Reads and writes of the property's value go
 * through SubGetValue and SubSetValue, which pass raw handles into native calls. Each instance
 * keeps its own native pointer in swigCPtr, which getCPtr, the forwarding methods and Dispose all
 * use. After every native call, an exception recorded by DgProperties_GlobalsPINVOKE as pending is
 * rethrown here before the result is used. The parameterless constructor also connects callbacks,
 * so native code can invoke queryX, isA, copyFrom and isReadOnly when a managed subclass overrides
 * them.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDgLambertConformalConicMichiganCoordinateSystemFalseNorthingProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object of this exact type; the base class receives the upcast pointer
  /// instead, and Dispose zeroes this one once it is released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates for the four overridable methods; each stays null unless
  /// SwigDirectorConnect finds an override, and holding them in fields keeps them reachable while
  /// this wrapper lives.
  /// </summary>
  private OdDgLambertConformalConicMichiganCoordinateSystemFalseNorthingProperty.SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystemFalseNorthingProperty_0 swigDelegate0;
  private OdDgLambertConformalConicMichiganCoordinateSystemFalseNorthingProperty.SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystemFalseNorthingProperty_1 swigDelegate1;
  private OdDgLambertConformalConicMichiganCoordinateSystemFalseNorthingProperty.SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystemFalseNorthingProperty_2 swigDelegate2;
  private OdDgLambertConformalConicMichiganCoordinateSystemFalseNorthingProperty.SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystemFalseNorthingProperty_3 swigDelegate3;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgLambertConformalConicMichiganCoordinateSystemFalseNorthingProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystemFalseNorthingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the original pointer here, not the upcast one handed to the base constructor, so
    // calls made for this type get the pointer of this type.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLambertConformalConicMichiganCoordinateSystemFalseNorthingProperty obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of a
    // managed exception being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Native memory is freed only when this wrapper owns it; clearing swigCMemOwn before the
    // delete stops a second delete, and zeroing the handle makes later calls skip the whole block.
    // A non-owning wrapper just drops its handle, and base.Dispose runs in every case.
    lock (this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgLambertConformalConicMichiganCoordinateSystemFalseNorthingProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner) {
    // Asks native code to create the member for the owner class's handle, then wraps the returned
    // pointer as an OdRxMember.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystemFalseNorthingProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // Passes the handles of the target object and the value holder to native code, then casts the
    // integer status to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystemFalseNorthingProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Forwards in the same way as SubGetValue, but to the native set entry point; the status
    // integer is cast to OdResult unchanged.
    int ret = DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystemFalseNorthingProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns (true), so Dispose will delete it. The
  /// pending-exception check runs first, so a failed native construction throws before any
  /// callbacks are connected.
  /// </summary>
  public OdDgLambertConformalConicMichiganCoordinateSystemFalseNorthingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgLambertConformalConicMichiganCoordinateSystemFalseNorthingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Only methods that a class below this one declares get a delegate; all others remain null
    // when passed to director_connect.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystemFalseNorthingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystemFalseNorthingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystemFalseNorthingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystemFalseNorthingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgLambertConformalConicMichiganCoordinateSystemFalseNorthingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks up the method by name with the exact parameter types from swigMethodTypes, public or
    // not. IsSubclassOf is false for this class itself and for its bases, so the result is true
    // only when a subclass declares the method. For example, a subclass overriding isA is the
    // DeclaringType, so the result is true.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLambertConformalConicMichiganCoordinateSystemFalseNorthingProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls the managed queryX and returns the raw handle of the
    // result to native code.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
    // Every managed exception is caught and turned into a native error. The three OdError kinds go
    // through throw_native_OdError, and anything else goes as its ToString text through
    // throw_native_exception_string.
    copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } 
    catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } 
    catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } 
    catch (System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Calls isReadOnly through the OdRxPropertyBase type with the wrapped object and hands its
    // answer back to native code.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Parameter lists that SwigDerivedClassHasMethod uses to select the right overload; the empty
  /// array for isA matches a method with no parameters.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };

  /// <summary>
  /// Callback signatures matching the native side: object pointers travel as IntPtr and are wrapped
  /// or unwrapped by the SwigDirectorMethod helpers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystemFalseNorthingProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystemFalseNorthingProperty_1();
  public delegate void SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystemFalseNorthingProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgLambertConformalConicMichiganCoordinateSystemFalseNorthingProperty_3(IntPtr pO);
}
}
