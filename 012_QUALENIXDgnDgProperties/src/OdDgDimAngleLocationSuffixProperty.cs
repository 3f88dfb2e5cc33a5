/*
 * Gives managed code a handle on a native reflection property and lets a derived C# class override
 * part of its behaviour. The managed object and the native object are tied together by swigCPtr,
 * which every call passes across and which Dispose zeroes. Construction follows a fixed order:
 * create the native object, check for a native error, then register callbacks for each of queryX,
 * isA, copyFrom and isReadOnly that a subclass redefines. Reads and writes of the property value
 * go straight to native code. The callbacks carry native calls back into the managed overrides.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgDimAngleLocationSuffixProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {

  /// <summary>
  /// Builds a wrapper around a pointer that already exists. The pointer is converted to the base
  /// type for the base constructor and kept as is in swigCPtr; cMemoryOwn decides whether Dispose
  /// will delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimAngleLocationSuffixProperty( IntPtr cPtr, bool cMemoryOwn ) : base( DgProperties_GlobalsPINVOKE.OdDgDimAngleLocationSuffixProperty_SWIGUpcast( cPtr ), cMemoryOwn) {
    swigCPtr = new HandleRef( this, cPtr );
  }
      
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr( OdDgDimAngleLocationSuffixProperty obj ) {
    // This is how other wrappers pass this object to native code. A null argument becomes
    // IntPtr.Zero rather than causing a null dereference.
    return (obj == null) ? new HandleRef( null, IntPtr.Zero ) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock on this object serializes disposal. Clearing swigCMemOwn before the delete call means
  /// the native object is deleted only once, even if Dispose runs again.
  /// </summary>
  protected override void Dispose( bool disposing ) {
    lock ( this ) {
      if ( swigCPtr.Handle != IntPtr.Zero ) {
        if ( swigCMemOwn ) { 
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimAngleLocationSuffixProperty( swigCPtr );
        }
        // The handle is zeroed even when this object did not own the native memory, so later calls
        // pass a null pointer instead of a stale one.
        swigCPtr = new HandleRef( null, IntPtr.Zero );
      }
      base.Dispose( disposing );
    }
  }

  /// <summary>
  /// The native side creates the member for owner and returns a pointer, which is wrapped as an
  /// OdRxMember; any native error recorded during the call is thrown before the wrapper is
  /// returned.
  /// </summary>
  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject( global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner ) { global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimAngleLocationSuffixProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  public new virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue( global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO,  global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value ) { global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimAngleLocationSuffixProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Writes value into the property of pO on the native side. The OdResult is the native status
  /// code, and an error pending after the call becomes an exception instead.
  /// </summary>
  public new virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue( global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO,  global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value ) { global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimAngleLocationSuffixProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Calls the pointer constructor with ownership true, so this wrapper deletes the native object
  /// it creates here.
  /// </summary>
  public OdDgDimAngleLocationSuffixProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimAngleLocationSuffixProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Callbacks are connected only after the pending-error check, so a failed native construction
    // throws before any delegate is registered.
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager g = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = g.GetCurrentTransaction();
  }

  /// <summary>
  /// Checks each of the four overridable methods in turn; only those with an override in a subclass
  /// get a delegate, and the other fields stay null when passed to director_connect.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimAngleLocationSuffixProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimAngleLocationSuffixProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimAngleLocationSuffixProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimAngleLocationSuffixProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimAngleLocationSuffixProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Looks up an instance method of the runtime type, public or not, by name and exact parameter
  /// types. A hit counts only if that method is declared below this class, which tells an override
  /// in a subclass apart from the inherited base method.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimAngleLocationSuffixProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for queryX: wraps the incoming class pointer, runs the managed override and
  /// returns the handle of the object it gives back.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer as an OdRxObject and runs the managed copyFrom. The catch blocks go
  /// from specific types to System.Exception, so any failure is turned into a native error instead
  /// of escaping into native code.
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

  /// <summary>
  /// Native callback for isReadOnly: wraps pO and returns the bool from the managed override.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Each delegate type matches one callback slot: 0 for queryX, 1 for isA, 2 for copyFrom, 3 for
  /// isReadOnly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimAngleLocationSuffixProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimAngleLocationSuffixProperty_1();
  public delegate void SwigDelegateOdDgDimAngleLocationSuffixProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimAngleLocationSuffixProperty_3(IntPtr pO);

  private HandleRef swigCPtr;
  /// <summary>
  /// These fields are the only managed references to the callback delegates this class creates, so
  /// the delegates stay alive as long as the wrapper does.
  /// </summary>
  private SwigDelegateOdDgDimAngleLocationSuffixProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimAngleLocationSuffixProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimAngleLocationSuffixProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimAngleLocationSuffixProperty_3 swigDelegate3;
  private object locker = new object();
  /// <summary>
  /// Used by SwigDerivedClassHasMethod to match overloads exactly, for example queryX taking one
  /// OdRxClass.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof( global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof( global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof( global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ) };
}

}
