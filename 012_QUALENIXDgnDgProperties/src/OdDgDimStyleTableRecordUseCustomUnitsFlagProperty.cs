/*
 * Wraps a native dimension-style flag property so managed code can use it, and lets managed
 * subclasses override four of its virtual methods. Construction either adopts an existing native
 * pointer or creates a new native object and then connects callback delegates. createObject,
 * SubGetValue and SubSetValue forward to native entry points and rethrow any exception the native
 * side left pending. The swigCPtr handle is shared by every forwarding call and by Dispose, which
 * frees the native object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
/// <summary>
/// Managed wrapper class OdDgDimStyleTableRecordUseCustomUnitsFlagProperty
/// </summary>
public class OdDgDimStyleTableRecordUseCustomUnitsFlagProperty : OdRxProperty {
  /// <summary>
  /// Handle to this class's own native pointer, kept apart from the upcast pointer given to the
  /// base class; it becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <exclude/>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordUseCustomUnitsFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordUseCustomUnitsFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <exclude/>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordUseCustomUnitsFlagProperty obj) {
    // A null wrapper maps to a zero handle, so callers can pass null through to native functions.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  protected override void Dispose(bool disposing) {
    // Clearing swigCMemOwn before the delete means a repeated Dispose never frees the native
    // object twice. The handle is zeroed either way, and base.Dispose runs even when the handle
    // was already zero.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordUseCustomUnitsFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
      public static OdRxMember createObject( OdRxClass owner )
      {
            // Wraps the returned native member; the pending-exception check after it makes a
            // native failure surface as a managed exception instead of the wrapped result.
            OdRxMember ret = Helpers.GetRXObject<OdRxMember>( DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordUseCustomUnitsFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		    return ret; 
      }
      public virtual OdResult SubGetValue( OdRxObject pO,OdRxValue value )
      {
            // Passes the handles of the target object and the value container to the native
            // property; the integer status is cast to OdResult on return.
            int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordUseCustomUnitsFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		    return (OdResult)ret; 
      }
      public virtual OdResult SubSetValue( OdRxObject pO,OdRxValue value )
      {
            int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordUseCustomUnitsFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		    return (OdResult)ret; 
      }

      /// <summary>
      /// Creates a new native object and owns it (true). The pending check runs before
      /// SwigDirectorConnect, so callbacks are only registered for an object that was actually
      /// created.
      /// </summary>
      public OdDgDimStyleTableRecordUseCustomUnitsFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordUseCustomUnitsFlagProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();

      // The delegates must exist before DelegateHolder is given this instance, so this order is
      // kept.
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates( this );
      
      MemoryManager.GetMemoryManager().GetCurrentTransaction();

          }

  /// <summary>
  /// These fields keep each callback delegate referenced from the wrapper while native code may
  /// call through it; a slot stays null when no subclass overrides that method.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordUseCustomUnitsFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordUseCustomUnitsFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordUseCustomUnitsFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordUseCustomUnitsFlagProperty_3 swigDelegate3;

  private void SwigDirectorConnect() {
    // Example: a subclass that overrides only isA gets swigDelegate1 set, while the other three
    // stay null and are passed as null to director_connect.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordUseCustomUnitsFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordUseCustomUnitsFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordUseCustomUnitsFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordUseCustomUnitsFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordUseCustomUnitsFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the exact overload by name and parameter types among public and non-public instance
    // members. The result is true only when the declaring type is a strict subclass of this
    // wrapper, so a declaration here or in a base class counts as not overridden.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordUseCustomUnitsFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Parameter-type list that pins the reflection lookup to the queryX overload taking one
  /// OdRxClass.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordUseCustomUnitsFlagProperty_0(IntPtr protocolClass);
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming pointer without taking ownership, calls the managed queryX and returns
    // the raw pointer of its result.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private static Type[] swigMethodTypes1 = new Type[]{  };
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordUseCustomUnitsFlagProperty_1();
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  public delegate void SwigDelegateOdDgDimStyleTableRecordUseCustomUnitsFlagProperty_2(IntPtr pSource);
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {


      // Each catch hands the error to a DgProperties_Globals helper: the two OdEd input types and
      // OdError go to throw_native_OdError, and any other exception goes to
      // throw_native_exception_string as its ToString text.
      try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      } 
    
            catch( OdEdEmptyInput error )
            {
                DgProperties_Globals.throw_native_OdError( error );
            }
            
            catch( OdEdOtherInput error )
            {
                DgProperties_Globals.throw_native_OdError( error );
            }
            
            catch( OdError error )
            {
                DgProperties_Globals.throw_native_OdError( error );
            }
            catch( Exception error )
            {
                DgProperties_Globals.throw_native_exception_string( error.ToString() );
            }

  }

  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdRxObject) };
  public delegate bool SwigDelegateOdDgDimStyleTableRecordUseCustomUnitsFlagProperty_3(IntPtr pO);
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps the pointer without ownership and calls isReadOnly through the OdRxPropertyBase view
    // of this object.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }
}

}
