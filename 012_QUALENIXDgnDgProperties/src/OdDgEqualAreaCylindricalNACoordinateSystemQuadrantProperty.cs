/*
 * Wraps a native Equal Area Cylindrical NA quadrant property in a managed OdRxProperty.
 * SubGetValue and SubSetValue go straight to native entry points through the stored HandleRef.
 * Constructing with no arguments creates an owned native object and uses reflection to find which
 * of queryX, isA, copyFrom and isReadOnly a subclass overrides. Only those methods get delegates
 * passed to the native director hook. Native errors left pending by the create, get, set and
 * construct calls surface as managed exceptions, and Dispose deletes the native object once, only
 * if owned.
 */
namespace QUALENIX.Dgn.DgProperties {
  using QUALENIX.Kernel.TD_RootIntegrated;

  /// <summary>
  ///<para>Implementation of the OdRxProperty.</para>
  /// <para>This property class implements <b>Equal Area Cylindrical NA coordinate system quadrant</b> property.</para>
  ///</summary>
  public class OdDgEqualAreaCylindricalNACoordinateSystemQuadrantProperty : OdRxProperty {
    /// <summary>
    /// Native pointer typed as this class, kept apart from the upcast pointer in the base. A zero
    /// handle marks the wrapper as disposed.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgEqualAreaCylindricalNACoordinateSystemQuadrantProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystemQuadrantProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgEqualAreaCylindricalNACoordinateSystemQuadrantProperty obj) {
      // Lets callers pass a null wrapper, which becomes a zero native pointer.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // Taking the lock keeps two threads from both deleting the native object. Clearing the flag
      // first makes a repeated Dispose skip the delete.
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgEqualAreaCylindricalNACoordinateSystemQuadrantProperty(swigCPtr);
          }
          // Cleared even when not owned, so the wrapper no longer points at the native object.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Base cleanup follows, still inside the lock.
        base.Dispose(disposing);
      }
    }

    public static OdRxMember createObject(OdRxClass owner) {
      // The owner class is passed as a native pointer; the native side builds the member.
      global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystemQuadrantProperty_createObject(OdRxClass.getCPtr(owner));
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(cPtr, true, true);
      // Checked after wrapping, so a native failure throws rather than returning the wrapper.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystemQuadrantProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes value into the property of pO natively. The OdResult status is returned unless a
    /// pending native exception is thrown first.
    /// </summary>
    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystemQuadrantProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Callback shapes matching the native director slots, with pointers in place of OdRxClass and
    /// OdRxObject.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemQuadrantProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemQuadrantProperty_1();
    public delegate void SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemQuadrantProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemQuadrantProperty_3(global::System.IntPtr pO);

    /// <summary>
    /// Fields keep the delegates reachable while this wrapper is. A slot stays null when its method
    /// is not overridden.
    /// </summary>
    SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemQuadrantProperty_0 swigDelegate0;
    SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemQuadrantProperty_1 swigDelegate1;
    SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemQuadrantProperty_2 swigDelegate2;
    SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemQuadrantProperty_3 swigDelegate3;

    private object locker = new object();

    /// <summary>
    /// The parameterless path owns the native object it creates. A pending error aborts before any
    /// callbacks are connected.
    /// </summary>
    public OdDgEqualAreaCylindricalNACoordinateSystemQuadrantProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgEqualAreaCylindricalNACoordinateSystemQuadrantProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Must follow the chained constructor, since director_connect receives swigCPtr.
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    private void SwigDirectorConnect() {
      // For example, a subclass that overrides copyFrom(OdRxObject) and nothing else connects only
      // swigDelegate2.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemQuadrantProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemQuadrantProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemQuadrantProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemQuadrantProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystemQuadrantProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // Exact parameter types narrow the lookup to one overload, including non-public instance
      // methods.
      global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // False when the method found is declared on this class or above it, so only subclass
      // overrides count.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEqualAreaCylindricalNACoordinateSystemQuadrantProperty));
      return hasDerivedMethod;
    }

    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      // Converts the incoming class pointer to a managed object, calls queryX and hands back the
      // result's native pointer.
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      return (OdRxClass.getCPtr(isA())).Handle;
    }

    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      // Every managed exception is turned into a native one here. OdError-family types are
      // rethrown as native OdErrors, and others as their text.
      try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      } catch (OdEdEmptyInput __td_excp) {
        DgProperties_Globals.throw_native_OdError(__td_excp);
      } catch (OdEdOtherInput __td_excp) {
        DgProperties_Globals.throw_native_OdError(__td_excp);
      } catch (OdError __td_excp) {
        DgProperties_Globals.throw_native_OdError(__td_excp);
      } catch (global::System.Exception __td_excp) {
        DgProperties_Globals.throw_native_exception_string(__td_excp.ToString());
       }
    }

    private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
      // Wraps pO as a managed OdRxObject and calls isReadOnly through the OdRxPropertyBase type.
      return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Signatures used by SwigDerivedClassHasMethod, ordered like swigDelegate0 to 3.
    /// </summary>
    private static readonly global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
    private static readonly global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static readonly global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
    private static readonly global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  }

}
