/*
 * Gives managed code access to a native dimension-style flag property and lets managed subclasses
 * replace four of its virtual methods. A wrapper either takes over an existing native pointer or,
 * when built with no arguments, creates a native object and connects callback delegates to it.
 * createObject, SubGetValue and SubSetValue pass their arguments to native entry points and throw
 * any exception that remains pending after the call. The swigCPtr handle is used by all of these
 * calls and by Dispose, which deletes the native object only if this wrapper still owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
using System;
using System.Runtime.InteropServices;
/// <summary>
/// Managed wrapper class OdDgDimStyleTableRecordUseStackedFractionFlagProperty
/// </summary>
public class OdDgDimStyleTableRecordUseStackedFractionFlagProperty : OdRxProperty {
  /// <summary>
  /// This class's own native pointer, distinct from the upcast one held by the base class; it is
  /// replaced by a zero handle on Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <exclude/>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgDimStyleTableRecordUseStackedFractionFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordUseStackedFractionFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <exclude/>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgDimStyleTableRecordUseStackedFractionFlagProperty obj) {
    // A null argument yields a zero handle so null can be forwarded to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  protected override void Dispose(bool disposing) {
    // Ownership is dropped before deleting, so a later Dispose call cannot delete the native
    // object a second time. The handle is zeroed whether or not the object was owned, and
    // base.Dispose runs in every case.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordUseStackedFractionFlagProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
      public static OdRxMember createObject( OdRxClass owner )
      {
            // Wraps the native member created for owner; a pending native exception is thrown
            // instead of returning that wrapper.
            OdRxMember ret = Helpers.GetRXObject<OdRxMember>( DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordUseStackedFractionFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		    return ret; 
      }
      public virtual OdResult SubGetValue( OdRxObject pO,OdRxValue value )
      {
            // Sends the target object's and value container's handles to native code and casts the
            // integer status back to OdResult.
            int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordUseStackedFractionFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		    return (OdResult)ret; 
      }
      public virtual OdResult SubSetValue( OdRxObject pO,OdRxValue value )
      {
            int ret = DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordUseStackedFractionFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
            if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		    return (OdResult)ret; 
      }

      /// <summary>
      /// Builds a new native object and takes ownership (true). The pending-exception check comes
      /// before SwigDirectorConnect, so a failed construction never gets callbacks registered.
      /// </summary>
      public OdDgDimStyleTableRecordUseStackedFractionFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordUseStackedFractionFlagProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();

      SwigDirectorConnect();
      // Comes after SwigDirectorConnect so DelegateHolder receives an instance whose delegates are
      // already created.
      DelegateHolder.OnHoldSwigDirectorDelegates( this );
      
      MemoryManager.GetMemoryManager().GetCurrentTransaction();

          }

  /// <summary>
  /// Fields keep the callback delegates referenced by this wrapper for as long as native code may
  /// invoke them; each stays null unless a subclass overrides its method.
  /// </summary>
  private SwigDelegateOdDgDimStyleTableRecordUseStackedFractionFlagProperty_0 swigDelegate0;
  private SwigDelegateOdDgDimStyleTableRecordUseStackedFractionFlagProperty_1 swigDelegate1;
  private SwigDelegateOdDgDimStyleTableRecordUseStackedFractionFlagProperty_2 swigDelegate2;
  private SwigDelegateOdDgDimStyleTableRecordUseStackedFractionFlagProperty_3 swigDelegate3;

  private void SwigDirectorConnect() {
    // Example: a subclass overriding only queryX gets swigDelegate0 set, while swigDelegate1 to
    // swigDelegate3 reach director_connect as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordUseStackedFractionFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordUseStackedFractionFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordUseStackedFractionFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordUseStackedFractionFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordUseStackedFractionFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods for the overload with exactly these
    // parameter types. The result is true only if that overload's declaring type is a strict
    // subclass of this wrapper, so a declaration in this class or a base class is not treated as
    // an override.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordUseStackedFractionFlagProperty));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Makes the reflection lookup select the queryX overload that takes one OdRxClass.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordUseStackedFractionFlagProperty_0(IntPtr protocolClass);
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // protocolClass is wrapped without ownership; the managed queryX result is returned as a raw
    // native pointer.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private static Type[] swigMethodTypes1 = new Type[]{  };
  public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordUseStackedFractionFlagProperty_1();
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  public delegate void SwigDelegateOdDgDimStyleTableRecordUseStackedFractionFlagProperty_2(IntPtr pSource);
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {


      // Errors are passed to DgProperties_Globals: the two OdEd input types and OdError go to
      // throw_native_OdError, while any other exception goes to throw_native_exception_string as
      // its ToString text.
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
  public delegate bool SwigDelegateOdDgDimStyleTableRecordUseStackedFractionFlagProperty_3(IntPtr pO);
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // Wraps pO without ownership and returns what isReadOnly reports through the OdRxPropertyBase
    // view of this instance.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }
}

}
