/*
 * Presents a native DgProperties property object as a managed OdRxProperty, holding its pointer in
 * a HandleRef and making every call through DgProperties_GlobalsPINVOKE. Getting and setting the
 * value on a target object forward to native SubGetValue and SubSetValue. After each native call,
 * any exception recorded by the native side is rethrown in managed code. The parameterless
 * constructor checks by reflection which of queryX, isA, copyFrom and isReadOnly a subclass
 * overrides, and registers delegates for them with native code. Dispose frees the native object
 * only if this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties
{
  using System;
  using System.ComponentModel;
  using System.Runtime.InteropServices;

  /// <summary>
  ///  OdDgBonneCoordinateSystemOriginLongitudeProperty Class
  ///  Corresponding C++ library: DgProperties
  /// </summary>
  public class OdDgBonneCoordinateSystemOriginLongitudeProperty :  QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// Native pointer typed as this class. It is passed to every native call here and is set to
    /// zero once disposed.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// This API supports the Teigha infrastructure and is not intended to be used directly from your code
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public OdDgBonneCoordinateSystemOriginLongitudeProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgBonneCoordinateSystemOriginLongitudeProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      // The base received the pointer after the native upcast, while this field stores the pointer
      // as it was given.
      swigCPtr = new HandleRef(this, cPtr);
    }
    /// <summary>
    /// This API supports the Teigha infrastructure and is not intended to be used directly from your code
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgBonneCoordinateSystemOriginLongitudeProperty obj) {
      // A null argument yields a HandleRef holding a zero pointer, which lets null be forwarded to
      // native code instead of failing in managed code.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Locking this instance stops concurrent disposals from both deleting the native object.
    /// base.Dispose is called in every case, including when the handle is already zero.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {   
        if (swigCPtr.Handle != IntPtr.Zero) {
          // Deletion happens only for an owning wrapper. Clearing the flag before the delete
          // ensures a later Dispose cannot free the object again.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgBonneCoordinateSystemOriginLongitudeProperty(swigCPtr);
          }
          // With the handle set to zero, a repeated Dispose goes straight to base.Dispose. For
          // example, two calls delete once and then only run the base logic.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }



    /// <summary>
    /// <para> Arguments: </para>
    /// <para> owner </para>
    /// Type: <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdRxClass" />
    /// <para> Return value: </para>
    /// Type: <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdRxMember" />
    /// </summary>
    public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      // Has native code create the member for the owner class and wraps the returned pointer as an
      // OdRxMember. A null owner is sent as a zero pointer by getCPtr.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgBonneCoordinateSystemOriginLongitudeProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // When the native call left a pending exception, it is thrown here and the wrapper created
      // above is discarded.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// <para> Arguments: </para>
    /// <para> pO </para>
    /// Type: <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdRxObject" />
    /// <para> value </para>
    /// Type: <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdRxValue" />
    /// <para> Return value: </para>
    /// Type: <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdResult" />
    /// </summary>
    public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      // Fills value with the property value of pO by native call and returns the native result
      // code as OdResult. Null arguments are sent as zero pointers.
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgBonneCoordinateSystemOriginLongitudeProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// <para> Arguments: </para>
    /// <para> pO </para>
    /// Type: <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdRxObject" />
    /// <para> value </para>
    /// Type: <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdRxValue" />
    /// <para> Return value: </para>
    /// Type: <see cref="QUALENIX.Kernel.TD_RootIntegrated.OdResult" />
    /// </summary>
    public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      // Stores value into the property on pO by native call and returns the result code. A pending
      // native exception is thrown instead of returning a result.
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgBonneCoordinateSystemOriginLongitudeProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// Creates a native object that this wrapper owns. swigCPtr is already set by the chained
    /// constructor, which SwigDirectorConnect depends on.
    /// </summary>
    public OdDgBonneCoordinateSystemOriginLongitudeProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgBonneCoordinateSystemOriginLongitudeProperty(), true) {
      // Checked before any delegate is connected, so a failed native construction throws with no
      // callbacks registered.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Creates a delegate only for each of the four methods a subclass overrides and sends all four
    /// fields to native code. For example, if only copyFrom is overridden, swigDelegate2 is set and
    /// the others are sent as null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgBonneCoordinateSystemOriginLongitudeProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgBonneCoordinateSystemOriginLongitudeProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgBonneCoordinateSystemOriginLongitudeProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgBonneCoordinateSystemOriginLongitudeProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgBonneCoordinateSystemOriginLongitudeProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Searches the runtime type for an instance method, public or not, whose parameter types match
    /// exactly. The result is true only when that method is declared in a subclass of this class,
    /// so an unchanged inherited method gives false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBonneCoordinateSystemOriginLongitudeProperty));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // Invoked by native code. Wraps the class pointer, calls the possibly overridden queryX, and
      // returns the raw handle of its result, which is zero for null.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      // Gives native code the raw handle of the class returned by the overridden isA, or zero if
      // that is null.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Exceptions cannot be allowed to cross into native code, so each one is converted into a
    /// native error here.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        // OdEdEmptyInput, OdEdOtherInput and OdError are each handed to throw_native_OdError and
        // stay error objects on the native side.
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        // Every other exception is passed on only as its ToString text.
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the native object pointer and returns the overridden isReadOnly answer straight to
    /// native code.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Delegate types that mirror the native callback signatures, numbered 0 to 3 in the same order
    /// as the checks in SwigDirectorConnect.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgBonneCoordinateSystemOriginLongitudeProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgBonneCoordinateSystemOriginLongitudeProperty_1();
    public delegate void SwigDelegateOdDgBonneCoordinateSystemOriginLongitudeProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgBonneCoordinateSystemOriginLongitudeProperty_3(IntPtr pO);

    /// <summary>
    /// Parameter-type lists that make reflection choose the exact overload. The empty list selects
    /// the parameterless isA.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// Instance fields keep each delegate reachable for as long as this wrapper lives, so one given
    /// to native code is not reclaimed by the garbage collector.
    /// </summary>
    private SwigDelegateOdDgBonneCoordinateSystemOriginLongitudeProperty_0 swigDelegate0;
    private SwigDelegateOdDgBonneCoordinateSystemOriginLongitudeProperty_1 swigDelegate1;
    private SwigDelegateOdDgBonneCoordinateSystemOriginLongitudeProperty_2 swigDelegate2;
    private SwigDelegateOdDgBonneCoordinateSystemOriginLongitudeProperty_3 swigDelegate3;

    private object locker = new Object();

  }

}
