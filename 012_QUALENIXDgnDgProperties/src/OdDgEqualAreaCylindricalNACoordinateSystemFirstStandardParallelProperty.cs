/*
 * Wraps a native Equal Area Cylindrical NA first standard parallel property in a managed
 * OdRxProperty. It keeps the native pointer in a HandleRef and forwards value reads and writes to
 * entry points on DgProperties_GlobalsPINVOKE. An existing native pointer can be wrapped directly.
 * The parameterless constructor instead creates a native object that this wrapper owns, then
 * connects director callbacks so that native calls to queryX, isA, copyFrom and isReadOnly reach
 * overrides in managed subclasses. After the create, get, set and construct calls, a pending
 * native error is rethrown as a managed exception.
 */
namespace QUALENIX.Dgn.DgProperties {
  using QUALENIX.Kernel.TD_RootIntegrated;

  /// <summary>
  ///<para>Implementation of the OdRxProperty.</para>
  /// <para>This property class implements <b>Equal Area Cylindrical NA coordinate system first standard parallel</b> property.</para>
  ///</summary>  
  public class OdDgEqualAreaCylindricalNACoordinateSystemFirstStandardParallelProperty : OdRxProperty {
    /// <summary>
    /// Pointer to the native object as this exact type, while the base class holds the upcast
    /// pointer. Dispose zeroes it, so a second Dispose skips the native delete.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgEqualAreaCylindricalNACoordinateSystemFirstStandardParallelProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystemFirstStandardParallelProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgEqualAreaCylindricalNACoordinateSystemFirstStandardParallelProperty obj) {
      // A null wrapper maps to a zero handle, so native calls get a null pointer instead of this
      // method throwing.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // The lock serialises concurrent Dispose calls on the same object. Because swigCMemOwn is
      // cleared before the delete, the native object is deleted at most once.
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgEqualAreaCylindricalNACoordinateSystemFirstStandardParallelProperty(swigCPtr);
          }
          // The handle is zeroed whether or not the object was owned, so the wrapper stops
          // referring to the native object in both cases.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    public static OdRxMember createObject(OdRxClass owner) {
      // Asks the native side to create a property member for owner; a null owner is passed as a
      // zero pointer.
      global::System.IntPtr cPtr = DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystemFirstStandardParallelProperty_createObject(OdRxClass.getCPtr(owner));
      OdRxMember ret = Helpers.GetRXObject<OdRxMember>(cPtr, true, true);
      // The check runs after wrapping, so a failed native creation throws instead of returning
      // ret.
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads the property of pO into value through the native implementation. The OdResult status
    /// is returned as reported, unless a pending native exception is thrown first.
    /// </summary>
    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystemFirstStandardParallelProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystemFirstStandardParallelProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Delegate signatures for the four native callbacks, where IntPtr stands for native OdRxClass
    /// and OdRxObject pointers.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemFirstStandardParallelProperty_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemFirstStandardParallelProperty_1();
    public delegate void SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemFirstStandardParallelProperty_2(global::System.IntPtr pSource);
    public delegate bool SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemFirstStandardParallelProperty_3(global::System.IntPtr pO);

    /// <summary>
    /// Held in fields so each delegate stays reachable for as long as this wrapper is. Each one
    /// stays null unless a subclass overrides its method.
    /// </summary>
    SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemFirstStandardParallelProperty_0 swigDelegate0;
    SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemFirstStandardParallelProperty_1 swigDelegate1;
    SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemFirstStandardParallelProperty_2 swigDelegate2;
    SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemFirstStandardParallelProperty_3 swigDelegate3;

    private object locker = new object();

    /// <summary>
    /// Creates and owns a new native object. The error check comes before the callbacks are
    /// connected, so a failed construction throws without wiring any directors.
    /// </summary>
    public OdDgEqualAreaCylindricalNACoordinateSystemFirstStandardParallelProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgEqualAreaCylindricalNACoordinateSystemFirstStandardParallelProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Runs after the chained constructor has set swigCPtr, because director_connect needs that
      // pointer.
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    private void SwigDirectorConnect() {
      // A callback is connected only when the runtime type declares its own override. For example,
      // a subclass overriding only isReadOnly(OdRxObject) gets swigDelegate3, and the other three
      // stay null.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemFirstStandardParallelProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemFirstStandardParallelProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemFirstStandardParallelProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgEqualAreaCylindricalNACoordinateSystemFirstStandardParallelProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgEqualAreaCylindricalNACoordinateSystemFirstStandardParallelProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // Searches public and non-public instance methods with exactly these parameter types, so an
      // overload with other parameters does not match.
      global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // True only when the found method is declared in a type derived from this class. A method
      // declared here or in a base class gives false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgEqualAreaCylindricalNACoordinateSystemFirstStandardParallelProperty));
      return hasDerivedMethod;
    }

    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      // Wraps the native class pointer, calls the managed queryX and returns the raw pointer of
      // its result.
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      return (OdRxClass.getCPtr(isA())).Handle;
    }

    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      // Exceptions are converted rather than allowed to cross into native code. Od error types go
      // through throw_native_OdError, and any other exception is passed on as its ToString text.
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
      return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
    }

    /// <summary>
    /// Parameter type lists for the reflection lookups, in delegate order 0 to 3: queryX, isA,
    /// copyFrom, isReadOnly.
    /// </summary>
    private static readonly global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
    private static readonly global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static readonly global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
    private static readonly global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(OdRxObject) };
  }

}
