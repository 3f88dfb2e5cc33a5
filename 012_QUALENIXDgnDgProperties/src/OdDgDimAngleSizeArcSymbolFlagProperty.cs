/*
 * Exposes a native property object to managed code as an OdRxProperty subclass, so that C# code
 * can create it, read and set its value, and override some of its virtual methods. Each public
 * call forwards swigCPtr and the getCPtr handles of its arguments to a native entry point, then
 * turns any error the native call left pending into a managed exception. Creating the object
 * through the parameterless constructor also connects callbacks. Reflection picks out which of
 * queryX, isA, copyFrom and isReadOnly a subclass redefines, and a delegate for each of them is
 * handed to native code so that native calls reach the managed override.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

public class OdDgDimAngleSizeArcSymbolFlagProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {

  /// <summary>
  /// Used when a native pointer already exists. The base constructor gets the upcast pointer,
  /// swigCPtr gets the pointer as passed, and cMemoryOwn true hands deletion of the native object
  /// to Dispose.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDimAngleSizeArcSymbolFlagProperty( IntPtr cPtr, bool cMemoryOwn ) : base( DgProperties_GlobalsPINVOKE.OdDgDimAngleSizeArcSymbolFlagProperty_SWIGUpcast( cPtr ), cMemoryOwn) {
    swigCPtr = new HandleRef( this, cPtr );
  }
      
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr( OdDgDimAngleSizeArcSymbolFlagProperty obj ) {
    // Returns the wrapped pointer for native calls. Passing null yields a handle to IntPtr.Zero,
    // so native code sees a null pointer.
    return (obj == null) ? new HandleRef( null, IntPtr.Zero ) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is dropped before delete_ is called, and swigCPtr is then reset. Repeated calls
  /// therefore neither delete twice nor reuse the old pointer; each call still ends in the base
  /// Dispose.
  /// </summary>
  protected override void Dispose( bool disposing ) {
    lock ( this ) {
      if ( swigCPtr.Handle != IntPtr.Zero ) {
        if ( swigCMemOwn ) { 
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimAngleSizeArcSymbolFlagProperty( swigCPtr );
        }
        swigCPtr = new HandleRef( null, IntPtr.Zero );
      }
      base.Dispose( disposing );
    }
  }

  /// <summary>
  /// Static factory: native code creates the member for the owner class, and its pointer is wrapped
  /// as an OdRxMember. The pending-error check runs before the result is returned.
  /// </summary>
  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject( global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner ) { global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimAngleSizeArcSymbolFlagProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Native code reads this property of pO into value. The cast OdResult reports the outcome, and a
  /// pending native error is thrown as an exception instead.
  /// </summary>
  public new virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue( global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO,  global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value ) { global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimAngleSizeArcSymbolFlagProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Mirror of SubGetValue: native code takes value and stores it in this property of pO. Declared
  /// new, so callers holding an OdRxProperty reference reach the base method instead.
  /// </summary>
  public new virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue( global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO,  global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value ) { global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgDimAngleSizeArcSymbolFlagProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value)); if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Creates an owned native object, throws if the native call failed, and only then connects the
  /// callbacks.
  /// </summary>
  public OdDgDimAngleSizeArcSymbolFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimAngleSizeArcSymbolFlagProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Without this step native code would not call the managed overrides of the four methods.
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager g = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = g.GetCurrentTransaction();
  }

  /// <summary>
  /// Each of the four checks runs independently. For a subclass that overrides only isA, just
  /// swigDelegate1 is set, and director_connect receives null for the other three.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDimAngleSizeArcSymbolFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDimAngleSizeArcSymbolFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDimAngleSizeArcSymbolFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDimAngleSizeArcSymbolFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimAngleSizeArcSymbolFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// GetMethod searches public and non-public instance methods of the runtime type with exactly
  /// methodTypes as parameters. The result is true only when the method found is declared in a
  /// class derived from this one, meaning it is an override.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimAngleSizeArcSymbolFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the native class pointer, runs the managed queryX and returns the raw handle of the
    // object it returns.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of the OdRxClass that the managed isA reports.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        // Runs the managed copyFrom on the wrapped source object. Any exception it throws is
        // caught below and passed to native code as a native error or, for non-OdError types, as
        // ToString text.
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
    // Wraps pO and returns the managed isReadOnly result directly to the native caller.
    return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
  }

  /// <summary>
  /// Callback signatures in slot order, queryX, isA, copyFrom and isReadOnly, with objects passed
  /// as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgDimAngleSizeArcSymbolFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgDimAngleSizeArcSymbolFlagProperty_1();
  public delegate void SwigDelegateOdDgDimAngleSizeArcSymbolFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgDimAngleSizeArcSymbolFlagProperty_3(IntPtr pO);

  private HandleRef swigCPtr;
  /// <summary>
  /// These fields hold the created delegates so that they stay reachable while native code may call
  /// them through this object.
  /// </summary>
  private SwigDelegateOdDgDimAngleSizeArcSymbolFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimAngleSizeArcSymbolFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimAngleSizeArcSymbolFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimAngleSizeArcSymbolFlagProperty_3 swigDelegate3;
  private object locker = new object();
  /// <summary>
  /// Exact parameter lists for the reflection lookups; the empty array makes the isA lookup match
  /// only the overload with no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof( global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof( global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof( global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ) };
}

}
