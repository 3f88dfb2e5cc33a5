/*
 * Exposes a native dimension-style flag property to managed code and lets managed subclasses
 * override four of its virtual methods through callbacks. An instance either adopts an existing
 * native pointer or, through the parameterless constructor, creates a native object and connects
 * its callback delegates. createObject, SubGetValue and SubSetValue call native entry points, then
 * throw any exception the native call left pending. Every forwarding call and Dispose share the
 * swigCPtr handle, and the native object is deleted only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
/// <summary>
/// Managed wrapper class OdDgDimStyleTableRecordUseReferenceFileScaleFlagProperty
/// </summary>
public class OdDgDimStyleTableRecordUseReferenceFileScaleFlagProperty : OdRxProperty {
  /// <summary>
  /// Holds the pointer for this class itself, separate from the upcast pointer passed to
  /// OdRxProperty; Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <exclude/>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordUseReferenceFileScaleFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordUseReferenceFileScaleFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <exclude/>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordUseReferenceFileScaleFlagProperty obj) {
    // Returns a zero handle for a null wrapper, letting null reach native functions.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  protected override void Dispose(bool disposing) {
    // swigCMemOwn is cleared before the delete, so a second Dispose finds the object no longer
    // owned and does not free it again. The handle is reset in either case, and base.Dispose is
    // called even when the handle was already zero.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordUseReferenceFileScaleFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
      public static OdRxMember createObject( OdRxClass owner )
      {
            // Wraps the native member returned for owner; if a native exception is pending, it is
            // thrown and the wrapped result is dropped.
            OdRxMember ret = Helpers.GetRXObject<OdRxMember>( DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordUseReferenceFileScaleFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		    return ret; 
      }
      public virtual OdResult SubGetValue( OdRxObject pO,OdRxValue value )
      {
            // Forwards the handles of the target object and the value container; the native
            // integer status becomes an OdResult.
            int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordUseReferenceFileScaleFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		    return (OdResult)ret; 
      }
      public virtual OdResult SubSetValue( OdRxObject pO,OdRxValue value )
      {
            int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordUseReferenceFileScaleFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		    return (OdResult)ret; 
      }

      /// <summary>
      /// Creates and owns (true) a new native object. Checking for a pending exception before
      /// SwigDirectorConnect keeps callbacks from being registered for an object that failed to
      /// construct.
      /// </summary>
      public OdDgDimStyleTableRecordUseReferenceFileScaleFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordUseReferenceFileScaleFlagProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();

      SwigDirectorConnect();
      // Runs after SwigDirectorConnect so the delegates already exist when this instance is handed
      // to DelegateHolder.
      DelegateHolder.OnHoldSwigDirectorDelegates( this );
      
      MemoryManager.GetMemoryManager().GetCurrentTransaction();

          }

  /// <summary>
  /// Each delegate stays referenced by this wrapper while native code may call it; a field remains
  /// null when no subclass overrides its method.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordUseReferenceFileScaleFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordUseReferenceFileScaleFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordUseReferenceFileScaleFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordUseReferenceFileScaleFlagProperty_3 swigDelegate3;

  private void SwigDirectorConnect() {
    // Example: if a subclass overrides copyFrom and isReadOnly, swigDelegate2 and swigDelegate3
    // are set while swigDelegate0 and swigDelegate1 are passed as null to director_connect.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordUseReferenceFileScaleFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordUseReferenceFileScaleFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordUseReferenceFileScaleFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordUseReferenceFileScaleFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordUseReferenceFileScaleFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the overload with exactly these parameter types among public and non-public instance
    // methods. It returns true only when that overload is declared in a strict subclass of this
    // wrapper, so declarations in this class or its bases do not count.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordUseReferenceFileScaleFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Pins the reflection lookup to the queryX overload with a single OdRxClass parameter.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordUseReferenceFileScaleFlagProperty_0(IntPtr protocolClass);
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps protocolClass without ownership, runs the managed queryX and returns the native
    // pointer of what it yields.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private static Type[] swigMethodTypes1 = new Type[]{  };
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordUseReferenceFileScaleFlagProperty_1();
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  public delegate void SwigDelegateOdDgDimStyleTableRecordUseReferenceFileScaleFlagProperty_2(IntPtr pSource);
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {


      // The catches route the error to DgProperties_Globals: OdEdEmptyInput, OdEdOtherInput and
      // OdError go to throw_native_OdError, and every other exception goes to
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
  public delegate bool SwigDelegateOdDgDimStyleTableRecordUseReferenceFileScaleFlagProperty_3(IntPtr pO);
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The object pointer is wrapped without ownership before isReadOnly is called through the
    // OdRxPropertyBase view of this instance.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }
}

}
