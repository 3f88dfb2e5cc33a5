/*
 * Wraps a native property object in a managed class and lets a managed subclass take over some of
 * its virtual methods. Every native call passes the pointer held in swigCPtr. After each native
 * call, any pending native error is rethrown as a managed exception before the result is used. The
 * parameterless constructor creates the native object. It then uses reflection to find which of
 * queryX, isA, copyFrom and isReadOnly a subclass overrides, and registers a callback delegate
 * only for those. Native code calls back through these delegates, which turn raw pointers into
 * managed wrappers and turn the results back into pointers.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgDimAngleLocationStackExtLinesFlagProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {

  /// <summary>
  /// Wraps an existing native object. The base class receives the pointer converted to the base
  /// type, while this class keeps the original pointer for its own native calls. When cMemoryOwn is
  /// true, Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimAngleLocationStackExtLinesFlagProperty( IntPtr cPtr, bool cMemoryOwn ) : base( DgProperties_GlobalsPINVOKE.OdDgDimAngleLocationStackExtLinesFlagProperty_SWIGUpcast( cPtr ), cMemoryOwn) {
    swigCPtr = new HandleRef( this, cPtr );
  }
      
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr( OdDgDimAngleLocationStackExtLinesFlagProperty obj ) {
    // A null wrapper gives a zero handle, so native code receives a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef( null, IntPtr.Zero ) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. Ownership is cleared before the delete and the handle
  /// is then zeroed, so a second call finds a zero handle and goes straight to the base Dispose.
  /// </summary>
  protected override void Dispose( bool disposing ) {
    lock ( this ) {
      if ( swigCPtr.Handle != IntPtr.Zero ) {
        if ( swigCMemOwn ) { 
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimAngleLocationStackExtLinesFlagProperty( swigCPtr );
        }
        swigCPtr = new HandleRef( null, IntPtr.Zero );
      }
      // This runs whether or not this class still held a pointer, so the base part is released on
      // every call.
      base.Dispose( disposing );
    }
  }

  /// <summary>
  /// Asks native code to build the member for the given owner class, then wraps the returned
  /// pointer. A null owner is passed as a zero pointer through getCPtr.
  /// </summary>
  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject( global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner ) { global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimAngleLocationStackExtLinesFlagProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Native code reads this property from pO into value, and the returned code is cast to OdResult.
  /// Because the method is declared new, a call made through an OdRxProperty reference reaches the
  /// base method, not this one.
  /// </summary>
  public new virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue( global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO,  global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value ) { global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimAngleLocationStackExtLinesFlagProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public new virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue( global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO,  global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value ) { global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimAngleLocationStackExtLinesFlagProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// The order matters: the native object must exist and must have raised no error before
  /// SwigDirectorConnect hands it any delegates.
  /// </summary>
  public OdDgDimAngleLocationStackExtLinesFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimAngleLocationStackExtLinesFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager g = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = g.GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimAngleLocationStackExtLinesFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimAngleLocationStackExtLinesFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimAngleLocationStackExtLinesFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimAngleLocationStackExtLinesFlagProperty_3(SwigDirectorMethodisReadOnly);
    // Delegates for methods the subclass does not override are still null here.
    DgProperties_GlobalsPINVOKE.OdDgDimAngleLocationStackExtLinesFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Returns true only when the method found for this name and these exact parameter types is
  /// declared in a subclass. For example, a subclass that overrides isReadOnly(OdRxObject) is the
  /// DeclaringType, so the check is true. For an object of this exact class the method is declared
  /// higher up, and a type is not a subclass of itself or of its bases, so the check is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimAngleLocationStackExtLinesFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code: wraps protocolClass as a managed OdRxClass, calls the overriding
  /// queryX and returns the raw handle of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception from the override is caught and reported to native code, through
  /// throw_native_OdError for the OdError types or as ToString text for any other type. No managed
  /// exception therefore unwinds into the native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error) {
        DgProperties_Globals.throw_native_OdError(error);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error) {
        DgProperties_Globals.throw_native_OdError(error);
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError error) {
        DgProperties_Globals.throw_native_OdError(error);
      } catch (global::System.Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// These are the callback signatures for native code; objects cross as raw pointers and are
  /// wrapped again on the managed side.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimAngleLocationStackExtLinesFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimAngleLocationStackExtLinesFlagProperty_1();
  public delegate void SwigDelegateOdDgDimAngleLocationStackExtLinesFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimAngleLocationStackExtLinesFlagProperty_3(IntPtr pO);

  private HandleRef swigCPtr;
  /// <summary>
  /// Keeping the delegates in fields keeps them reachable for as long as this object is, while
  /// native code may still call them.
  /// </summary>
  private SwigDelegateOdDgDimAngleLocationStackExtLinesFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimAngleLocationStackExtLinesFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimAngleLocationStackExtLinesFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimAngleLocationStackExtLinesFlagProperty_3 swigDelegate3;
  private object locker = new object();
  /// <summary>
  /// Parameter type lists passed to GetMethod, so only the overload with exactly these parameters
  /// counts; the empty list selects the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof( global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof( global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof( global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ) };
}

}
