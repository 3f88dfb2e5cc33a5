/*
 * Makes a native DgProperties property object usable as a managed OdRxProperty, keeping its
 * pointer in a HandleRef and routing all calls through DgProperties_GlobalsPINVOKE. Value access
 * on a target object is delegated to native SubGetValue and SubSetValue, and after each native
 * call a recorded native exception is rethrown in managed code. When built with the parameterless
 * constructor, the wrapper finds by reflection which of queryX, isA, copyFrom and isReadOnly a
 * subclass overrides, and gives native code delegates for those methods. Dispose deletes the
 * native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties
{
  using System;
  using System.ComponentModel;
  using System.Runtime.InteropServices;

  /// <summary>
  ///  OdDgBonneCoordinateSystemQuadrantProperty Class
  ///  Corresponding C++ library: DgProperties
  /// </summary>
  public class OdDgBonneCoordinateSystemQuadrantProperty :  QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    /// <summary>
    /// The native pointer typed as this class. Every native call here uses it, and Dispose resets
    /// it to zero.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// This API supports the Teigha infrastructure and is not intended to be used directly from your code
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public OdDgBonneCoordinateSystemQuadrantProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgBonneCoordinateSystemQuadrantProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      // The base stores the upcast pointer, while this field keeps the original pointer that was
      // passed in.
      swigCPtr = new HandleRef(this, cPtr);
    }
    /// <summary>
    /// This API supports the Teigha infrastructure and is not intended to be used directly from your code
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgBonneCoordinateSystemQuadrantProperty obj) {
      // Returns a zero-pointer HandleRef for null, so null can flow to native code without a
      // managed exception.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The lock on this instance keeps parallel disposals from deleting the native object twice.
    /// base.Dispose always runs, even on an already cleared handle.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {   
        if (swigCPtr.Handle != IntPtr.Zero) {
          // Only an owning wrapper deletes, and it clears the flag first so no later call repeats
          // the delete.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgBonneCoordinateSystemQuadrantProperty(swigCPtr);
          }
          // After this reset, a further Dispose reaches only base.Dispose. For example, disposing
          // three times deletes once.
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
      // Requests the native member for the owner class and wraps the returned pointer as an
      // OdRxMember. A null owner is passed as a zero pointer through getCPtr.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgBonneCoordinateSystemQuadrantProperty_createObject(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      // A pending native exception is thrown here, so the wrapper just created is not returned.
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
      // Copies the property value of pO into value by native call and returns the native result as
      // OdResult. Null arguments go across as zero pointers.
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgBonneCoordinateSystemQuadrantProperty_SubGetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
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
      // Applies value to the property on pO by native call and returns the result code. If the
      // native side recorded an exception, that exception is thrown instead.
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)DgProperties_GlobalsPINVOKE.OdDgBonneCoordinateSystemQuadrantProperty_SubSetValue(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    /// <summary>
    /// Creates a native object that this wrapper owns. The chained constructor sets swigCPtr first,
    /// which SwigDirectorConnect requires.
    /// </summary>
    public OdDgBonneCoordinateSystemQuadrantProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgBonneCoordinateSystemQuadrantProperty(), true) {
      // Runs before the delegates are connected, so a failed native construction throws with
      // nothing registered.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Makes a delegate only for each of the four methods a subclass overrides and sends all four
    /// to native code. For example, overriding just queryX and isA sets swigDelegate0 and
    /// swigDelegate1 and sends null for the rest.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgBonneCoordinateSystemQuadrantProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgBonneCoordinateSystemQuadrantProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgBonneCoordinateSystemQuadrantProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgBonneCoordinateSystemQuadrantProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgBonneCoordinateSystemQuadrantProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Resolves the instance method with exactly these parameter types, public or not, on the
    /// runtime type. Returns true only if a class derived from this one declares it, so an
    /// unchanged inherited method yields false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBonneCoordinateSystemQuadrantProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native callback: wraps the class pointer, calls the possibly overridden queryX, and returns
    /// the raw handle of its result, which is zero for null.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the raw handle of the class that the overridden isA reports, or zero when it is
    /// null.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// No exception may pass into native code, so each one is converted into a native error before
    /// returning.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        // OdEdEmptyInput, OdEdOtherInput and OdError are each forwarded through
        // throw_native_OdError as error objects.
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        // Any other exception is reduced to its ToString text for native code.
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Wraps the native object pointer and passes the overridden isReadOnly result back to native
    /// code.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Delegate signatures for the native callbacks, numbered 0 to 3 to match the order checked in
    /// SwigDirectorConnect.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgBonneCoordinateSystemQuadrantProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgBonneCoordinateSystemQuadrantProperty_1();
    public delegate void SwigDelegateOdDgBonneCoordinateSystemQuadrantProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgBonneCoordinateSystemQuadrantProperty_3(IntPtr pO);

    /// <summary>
    /// Parameter-type arrays that let reflection select the exact overload. The empty array matches
    /// a parameterless isA.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// Storing the delegates in instance fields keeps them reachable for the wrapper's lifetime, so
    /// a delegate given to native code is not collected.
    /// </summary>
    private SwigDelegateOdDgBonneCoordinateSystemQuadrantProperty_0 swigDelegate0;
    private SwigDelegateOdDgBonneCoordinateSystemQuadrantProperty_1 swigDelegate1;
    private SwigDelegateOdDgBonneCoordinateSystemQuadrantProperty_2 swigDelegate2;
    private SwigDelegateOdDgBonneCoordinateSystemQuadrantProperty_3 swigDelegate3;

    private object locker = new Object();

  }

}
