namespace QUALENIX.Dgn.DgProperties {
using global::System;
using global::System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;


/// <summary>
/// Exposes the indexed boundary property of a 3D raster header element.
/// 
/// <para>
/// See C++ class <c>OdDgRasterHeader3dBoundaryProperty</c>.
/// </para>
/// <para>
/// Documentation for corresponding C++ class <c>OdDgRasterHeader3dBoundaryProperty</c> is located at: TD_Dgn_FormatData/DgDatabase/DgProperties.h
/// </para>
/// </summary>
public class OdDgRasterHeader3dBoundaryProperty : OdRxIndexedProperty {
    /// <summary>
    /// Native pointer of the boundary property. It becomes a null handle after Dispose, and getCPtr
    /// returns a null handle for a null wrapper.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// Delegate fields keep the callbacks alive while native code holds them. A field stays null
    /// when the derived class does not override the matching method.
    /// </summary>
    private SwigDelegateOdDgRasterHeader3dBoundaryProperty_0 swigDelegate0;
    private SwigDelegateOdDgRasterHeader3dBoundaryProperty_1 swigDelegate1;
    private SwigDelegateOdDgRasterHeader3dBoundaryProperty_2 swigDelegate2;
    private SwigDelegateOdDgRasterHeader3dBoundaryProperty_3 swigDelegate3;
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgRasterHeader3dBoundaryProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgRasterHeader3dBoundaryProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      // Pairing the pointer with this wrapper keeps the wrapper alive during P/Invoke calls that
      // use swigCPtr.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgRasterHeader3dBoundaryProperty obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

  protected override void Dispose(bool disposing) {
    // Under the lock, ownership is cleared before the native delete, so repeated or concurrent
    // Dispose calls free the object at most once.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgRasterHeader3dBoundaryProperty(swigCPtr);
        }
        // Cleared whether or not this wrapper owned the memory, so later calls pass a null
        // pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdRxMember createObject(OdRxClass owner)
   {
    // Overload 0 builds the member for the given owner class. createObject() with no arguments
    // uses overload 1 and returns the concrete type.
    global::System.IntPtr tmpValue = DgProperties_GlobalsPINVOKE.OdDgRasterHeader3dBoundaryProperty_createObject__SWIG_0(OdRxClass.getCPtr(owner));
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(tmpValue, true, true);
    // Errors raised natively are stored rather than thrown across the boundary, so they are
    // rethrown here before the result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
/// Receive notification of value retrieval.
/// 
/// <para>
/// See C++ function <c>OdDgRasterHeader3dBoundaryProperty::SubGetValue()</c>.
/// </para>
/// <para>
/// Documentation for corresponding C++ function <c>OdDgRasterHeader3dBoundaryProperty::SubGetValue()</c> is located at: TD_Dgn_FormatData/DgDatabase/DgProperties.h
/// </para>
/// </summary>
/// <param name="pO">
/// Target object of the property.
/// </param>
/// <param name="index">
/// Index of the element.
/// </param>
/// <param name="value">
/// Interface for value operations.
/// </param>
  public virtual OdResult SubGetValue(OdRxObject pO, int index, OdRxValue value) {
    // The index is passed through unchecked. Whether a negative or out-of-range index is rejected
    // is decided by the native side and reported in the OdResult.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgRasterHeader3dBoundaryProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
/// Receive notification of value modification.
/// 
/// <para>
/// See C++ function <c>OdDgRasterHeader3dBoundaryProperty::SubSetValue()</c>.
/// </para>
/// <para>
/// Documentation for corresponding C++ function <c>OdDgRasterHeader3dBoundaryProperty::SubSetValue()</c> is located at: TD_Dgn_FormatData/DgDatabase/DgProperties.h
/// </para>
/// </summary>
/// <param name="pO">
/// Target object of the property.
/// </param>
/// <param name="index">
/// Index of the element.
/// </param>
/// <param name="value">
/// Interface containing new value.
/// </param>
  public virtual OdResult SubSetValue(OdRxObject pO, int index, OdRxValue value) {
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgRasterHeader3dBoundaryProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
/// Receive notification of value insertion.
/// 
/// <para>
/// See C++ function <c>OdDgRasterHeader3dBoundaryProperty::SubInsertValue()</c>.
/// </para>
/// <para>
/// Documentation for corresponding C++ function <c>OdDgRasterHeader3dBoundaryProperty::SubInsertValue()</c> is located at: TD_Dgn_FormatData/DgDatabase/DgProperties.h
/// </para>
/// </summary>
/// <param name="pO">
/// Target object of the property.
/// </param>
/// <param name="index">
/// Index of the element.
/// </param>
/// <param name="value">
/// Interface containing new value.
/// </param>
  public virtual OdResult SubInsertValue(OdRxObject pO, int index, OdRxValue value) {
    // Insert takes the same index convention as Get and Set. Range handling is left to native code
    // and reported through the result.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgRasterHeader3dBoundaryProperty_SubInsertValue(swigCPtr, OdRxObject.getCPtr(pO), index, OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
/// Receive notification of value removal.
/// 
/// <para>
/// See C++ function <c>OdDgRasterHeader3dBoundaryProperty::SubRemoveValue()</c>.
/// </para>
/// <para>
/// Documentation for corresponding C++ function <c>OdDgRasterHeader3dBoundaryProperty::SubRemoveValue()</c> is located at: TD_Dgn_FormatData/DgDatabase/DgProperties.h
/// </para>
/// </summary>
/// <param name="pO">
/// Target object of the property.
/// </param>
/// <param name="index">
/// Index of the element.
/// </param>
  public virtual OdResult SubRemoveValue(OdRxObject pO, int index) {
    // After a removal, later indexes shift by the native list's rules. Callers looping by index
    // should re-read the count.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgRasterHeader3dBoundaryProperty_SubRemoveValue(swigCPtr, OdRxObject.getCPtr(pO), index);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
/// Create an iterator to count the number of values in the property.
/// 
/// <para>
/// See C++ function <c>OdDgRasterHeader3dBoundaryProperty::SubNewValueIterator()</c>.
/// </para>
/// <para>
/// Documentation for corresponding C++ function <c>OdDgRasterHeader3dBoundaryProperty::SubNewValueIterator()</c> is located at: TD_Dgn_FormatData/DgDatabase/DgProperties.h
/// </para>
/// </summary>
/// <param name="pO">
/// Target object of the property.
/// </param>
/// <returns>
/// A reference-counting pointer.
/// </returns>
  public virtual OdRxValueIterator SubNewValueIterator(OdRxObject pO) {
    // The iterator is wrapped with ownership, so the caller's wrapper releases the native
    // iterator.
    OdRxValueIterator ret = Helpers.GetRXObject<OdRxValueIterator>(DgProperties_GlobalsPINVOKE.OdDgRasterHeader3dBoundaryProperty_SubNewValueIterator(swigCPtr, OdRxObject.getCPtr(pO)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
/// Count the instances of the property.
/// 
/// <para>
/// See C++ function <c>OdDgRasterHeader3dBoundaryProperty::SubTryGetCount()</c>.
/// </para>
/// <para>
/// Documentation for corresponding C++ function <c>OdDgRasterHeader3dBoundaryProperty::SubTryGetCount()</c> is located at: TD_Dgn_FormatData/DgDatabase/DgProperties.h
/// </para>
/// </summary>
/// <param name="pO">
/// Target object of the property.
/// </param>
/// <param name="count">
/// Count of values if successful.
/// </param>
/// <returns>
/// Result of the operation.
/// </returns>
  public virtual OdResult SubTryGetCount(OdRxObject pO, out int count) {
    // count is written by native code even when the result is not success. Read it only after
    // checking the returned OdResult.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgRasterHeader3dBoundaryProperty_SubTryGetCount(swigCPtr, OdRxObject.getCPtr(pO), out count);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Takes a raw pointer rather than a wrapper, so that the name of the real native class behind
    // a pointer can be found.
    string ret = DgProperties_GlobalsPINVOKE.OdDgRasterHeader3dBoundaryProperty_getRealClassName(ptr);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgRasterHeader3dBoundaryProperty createObject()
   {
    // Unlike the owner-taking overload, this one is typed as the concrete class and owns the
    // returned object.
    OdDgRasterHeader3dBoundaryProperty ret = Helpers.GetRXObject<OdDgRasterHeader3dBoundaryProperty>(DgProperties_GlobalsPINVOKE.OdDgRasterHeader3dBoundaryProperty_createObject__SWIG_1(), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created and owned first. After the pending-exception check, callbacks are
  /// wired and then registered so the delegates outlive the constructor.
  /// </summary>
  public OdDgRasterHeader3dBoundaryProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgRasterHeader3dBoundaryProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect()
  {
    // A delegate is created only for methods a subclass overrides. Null entries leave the native
    // behaviour in place.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgRasterHeader3dBoundaryProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgRasterHeader3dBoundaryProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgRasterHeader3dBoundaryProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgRasterHeader3dBoundaryProperty_3(SwigDirectorMethodisReadOnly);
    // The delegate order must match the native connect signature: queryX, isA, copyFrom,
    // isReadOnly.
    DgProperties_GlobalsPINVOKE.OdDgRasterHeader3dBoundaryProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The lookup is by the exact types in swigMethodTypes, so the array and the managed signature
    // must stay in step.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A method declared on this class or a base class counts as no override, so only a subclass
    // declaration enables the callback.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgRasterHeader3dBoundaryProperty));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // Native arguments are wrapped without ownership, because native code keeps them. A null
    // result becomes a null pointer.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // No managed exception may unwind into native frames. OdError subtypes are caught first so
    // they keep their type, and other exceptions cross only as their text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(global::System.IntPtr pO) {
    // The target object is borrowed from native code and not owned by this wrapper.
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  public delegate global::System.IntPtr SwigDelegateOdDgRasterHeader3dBoundaryProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgRasterHeader3dBoundaryProperty_1();
  public delegate void SwigDelegateOdDgRasterHeader3dBoundaryProperty_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDgRasterHeader3dBoundaryProperty_3(global::System.IntPtr pO);

  /// <summary>
  /// Parameter types of each overridable method, in the same order as the delegate fields and the
  /// connect call.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  }
}
