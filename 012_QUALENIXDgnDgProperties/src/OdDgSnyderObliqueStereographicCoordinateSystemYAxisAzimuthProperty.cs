/*
 * Lets managed code read and write one property value of a native object through a native
 * reflection property, and routes native callbacks for queryX, isA, copyFrom and isReadOnly into a
 * managed subclass that declares them. Each instance holds a handle to its native object and
 * deletes that object on Dispose only when it owns it. After every native call, any exception the
 * native side left pending is rethrown in managed code. The parameterless constructor creates the
 * native object first and then connects the callbacks, because the connect call needs the native
 * pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.DgProperties {

public class OdDgSnyderObliqueStereographicCoordinateSystemYAxisAzimuthProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
  /// <summary>
  /// Pointer to the native object as this exact class. The base class is given the upcast pointer
  /// instead. Dispose resets this field to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The base
  /// receives the pointer converted by the upcast call, while swigCPtr keeps the unconverted one
  /// for the calls specific to this class.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgSnyderObliqueStereographicCoordinateSystemYAxisAzimuthProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystemYAxisAzimuthProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgSnyderObliqueStereographicCoordinateSystemYAxisAzimuthProperty obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // the call failing on a null reference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock makes the check and the clearing of the handle one step, so two concurrent Dispose
    // calls cannot both delete the native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete so a repeated call never deletes the object
          // twice. The handle is zeroed afterwards so later calls skip this block, yet
          // base.Dispose still runs on every call.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgSnyderObliqueStereographicCoordinateSystemYAxisAzimuthProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
        base.Dispose(disposing);
    }
  }

			public static QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner){
                  // The native factory builds a member for the owner class and the result is
                  // wrapped as OdRxMember. A pending native error is thrown only after that
                  // wrapper exists.
                  QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystemYAxisAzimuthProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
                if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
			}
		public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value){
                  // Reads the property of pO into value on the native side. The native status
                  // integer is cast directly to OdResult, so a failure arrives as a result code
                  // unless a pending exception is also set.
                  QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystemYAxisAzimuthProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
                if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
			}
		public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value){
                  // Writes value into pO natively, with the same status cast and pending-exception
                  // check as SubGetValue.
                  QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystemYAxisAzimuthProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
                if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
			}
				/// <summary>
				/// Creates a new native object that this wrapper owns. The pending-exception check
				/// comes before SwigDirectorConnect, so a failed creation throws before any
				/// callback is wired.
				/// </summary>
				public OdDgSnyderObliqueStereographicCoordinateSystemYAxisAzimuthProperty()
		:		this(DgProperties_GlobalsPINVOKE.new_OdDgSnyderObliqueStereographicCoordinateSystemYAxisAzimuthProperty(), true)
		{
				if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			SwigDirectorConnect();
                        // Hands this instance to DelegateHolder once the delegates are set. It
                        // then asks the memory manager for its current transaction and discards
                        // the result.
                        QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
                        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemYAxisAzimuthProperty_0 swigDelegate0;
  private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemYAxisAzimuthProperty_1 swigDelegate1;
  private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemYAxisAzimuthProperty_2 swigDelegate2;
  private SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemYAxisAzimuthProperty_3 swigDelegate3;

  /// <summary>
  /// Builds a delegate only for each method that a derived managed class declares. The others stay
  /// null and are passed as null to the native connect call, so for a plain instance of this class
  /// all four are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemYAxisAzimuthProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemYAxisAzimuthProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemYAxisAzimuthProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemYAxisAzimuthProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgSnyderObliqueStereographicCoordinateSystemYAxisAzimuthProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the method by name and exact parameter types, public or not. It returns true only when
  /// the declaring type is a strict subclass of this class. IsSubclassOf is false for the class
  /// itself, so methods declared here or in a base class count as not overridden.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSnyderObliqueStereographicCoordinateSystemYAxisAzimuthProperty)));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate global::System.IntPtr SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemYAxisAzimuthProperty_0(global::System.IntPtr protocolClass);
  /// <summary>
  /// Native callback that wraps the incoming class pointer as an OdRxClass, calls the managed
  /// queryX, and returns the raw handle of its result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate global::System.IntPtr SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemYAxisAzimuthProperty_1();
  /// <summary>
  /// Native callback that returns the raw handle of the OdRxClass reported by the managed isA.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemYAxisAzimuthProperty_2(global::System.IntPtr pSource);
  /// <summary>
  /// Exceptions are caught and raised again as native errors, so none unwinds through the native
  /// caller. OdError types pass their error object along, and any other exception passes only its
  /// ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    } 
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate bool SwigDelegateOdDgSnyderObliqueStereographicCoordinateSystemYAxisAzimuthProperty_3(global::System.IntPtr pO);
  /// <summary>
  /// Native callback that wraps pO as an OdRxObject and calls isReadOnly through an
  /// OdRxPropertyBase-typed reference.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
  }

  /// <summary>
  /// Parameter type lists for the reflection lookups, in the same order as swigDelegate0 to
  /// swigDelegate3. The second list is empty because isA takes no arguments.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private object locker = new object();
}

}
