/*
 * Wraps a native DgProperties property object that managed code can create for an owner class and
 * use to read and write a value. SubGetValue and SubSetValue forward this object's pointer, a
 * target object and a value holder to native code and return the resulting OdResult. The native
 * pointer is kept in swigCPtr, and Dispose deletes the native object only while the wrapper owns
 * it. The parameterless constructor also connects callbacks through which native code calls
 * queryX, isA, copyFrom and isReadOnly, but only for methods a subclass overrides. Any native
 * exception left pending after a call is rethrown in managed code.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// <para>This class supports the &lt;config&gt;RDS_API DgProperties&lt;/config&gt; API.</para>
/// <para>This class represents runtime members (&lt;link OdDgCassiniCoordinateSystemFalseNorthingProperty, Class Description&gt;)</para>
/// <para>Corresponding C++ library: DgProperties</para>
/// </summary>
/// 
/// <library>DgProperties</library>
public class OdDgCassiniCoordinateSystemFalseNorthingProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object for this exact class, kept apart from the upcast pointer held by
  /// the base. The HandleRef keeps the wrapper alive while a native call that uses it runs.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates passed to native code as callbacks. The fields keep them reachable as long as this
  /// wrapper is; each stays null when its method is not overridden.
  /// </summary>
  SwigDelegateOdDgCassiniCoordinateSystemFalseNorthingProperty_0 swigDelegate0;
  SwigDelegateOdDgCassiniCoordinateSystemFalseNorthingProperty_1 swigDelegate1;
  SwigDelegateOdDgCassiniCoordinateSystemFalseNorthingProperty_2 swigDelegate2;
  SwigDelegateOdDgCassiniCoordinateSystemFalseNorthingProperty_3 swigDelegate3;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCassiniCoordinateSystemFalseNorthingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgCassiniCoordinateSystemFalseNorthingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the pointer as received, not the upcast one; the ownership flag goes to the base as
    // swigCMemOwn, which Dispose reads.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCassiniCoordinateSystemFalseNorthingProperty obj) {
    // A null argument yields a zero handle, so native code is given a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock runs concurrent Dispose calls one after another, and the handle test makes every
    // call after the first skip the native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is dropped before the delete so a repeated or re-entrant Dispose cannot free
          // the same native object a second time.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgCassiniCoordinateSystemFalseNorthingProperty(swigCPtr);
        }
        // A zero handle marks the wrapper as released; getCPtr then returns a zero handle for it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed every time, even if the handle was already zero.
      base.Dispose(disposing);
    }
  }

  
  /// <summary>
  /// <para>This method supports the &lt;config&gt;RDS_API DgProperties&lt;/config&gt; API.</para>
  /// <para>This method overrides (&lt;link OdRxPropertyBase.createObject@OdRxClass*, OdRxPropertyBase::createObject&gt;).</para>
  /// </summary>
  /// 
  /// <returns>
  /// Type: OdRxMember?
  /// </returns>
  /// 
  /// <param name="owner">
  /// Type: OdRxClass?
  /// </param>
  public static OdRxMember createObject(OdRxClass owner) {
    // The owner's pointer is zero when owner is null; the native result is wrapped as an
    // OdRxMember through Helpers.GetRXObject.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgCassiniCoordinateSystemFalseNorthingProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native errors are stored instead of crossing the boundary as exceptions; this check rethrows
    // them before the result is returned.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>This method supports the &lt;config&gt;RDS_API DgProperties&lt;/config&gt; API.</para>
  /// <para>This method overrides (&lt;link OdRxProperty.SubGetValue@OdRxObject*@OdRxValue@, OdRxProperty::SubGetValue&gt;).</para>
  /// </summary>
  /// 
  /// <returns>
  /// Type: QUALENIX.Kernel.TD_RootIntegrated.OdResult
  /// </returns>
  /// 
  /// <param name="pO">
  /// Type: QUALENIX.Kernel.TD_RootIntegrated.OdRxObject
  /// </param>
  /// 
  /// <param name="value">
  /// Type: QUALENIX.Kernel.TD_RootIntegrated.OdRxValue
  /// </param>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native status is cast straight to OdResult, so an unnamed code still comes back as a
    // plain number.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgCassiniCoordinateSystemFalseNorthingProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// <para>This method supports the &lt;config&gt;RDS_API DgProperties&lt;/config&gt; API.</para>
  /// <para>This method overrides (&lt;link OdRxProperty.SubSetValue@OdRxObject*@OdRxValue@, OdRxProperty::SubSetValue&gt;).</para>
  /// </summary>
  /// 
  /// <returns>
  /// Type: QUALENIX.Kernel.TD_RootIntegrated.OdResult
  /// </returns>
  /// 
  /// <param name="pO">
  /// Type: QUALENIX.Kernel.TD_RootIntegrated.OdRxObject
  /// </param>
  /// 
  /// <param name="value">
  /// Type: QUALENIX.Kernel.TD_RootIntegrated.OdRxValue
  /// </param>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    // Uses the same path as SubGetValue, but native code reads the value holder instead of filling
    // it.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgCassiniCoordinateSystemFalseNorthingProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object and marks it as owned, so Dispose deletes it.
  /// </summary>
  public OdDgCassiniCoordinateSystemFalseNorthingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgCassiniCoordinateSystemFalseNorthingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connecting must wait until here, because the connect call passes swigCPtr, which only now
    // points at a native object.
    SwigDirectorConnect();

    // Called after SwigDirectorConnect so the delegate fields are already filled when this object
    // is handed over.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  // delegates
  public delegate IntPtr SwigDelegateOdDgCassiniCoordinateSystemFalseNorthingProperty_0(IntPtr protocolClass);
  /// <summary>
  /// Signatures use only IntPtr, bool or nothing, so native code can call them directly. Objects
  /// arrive as raw pointers and are wrapped again inside each callback.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgCassiniCoordinateSystemFalseNorthingProperty_1();
  public delegate void SwigDelegateOdDgCassiniCoordinateSystemFalseNorthingProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgCassiniCoordinateSystemFalseNorthingProperty_3(IntPtr pO);

  //function implementations
  private void SwigDirectorConnect() {
    // Each delegate is built only when the runtime type overrides its method; a plain instance of
    // this class leaves all four fields null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCassiniCoordinateSystemFalseNorthingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCassiniCoordinateSystemFalseNorthingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCassiniCoordinateSystemFalseNorthingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCassiniCoordinateSystemFalseNorthingProperty_3(SwigDirectorMethodisReadOnly);
    // The four delegates are passed together, null ones included, in the fixed order queryX, isA,
    // copyFrom, isReadOnly.
    DgProperties_GlobalsPINVOKE.OdDgCassiniCoordinateSystemFalseNorthingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up a public or non-public instance method by name and exact parameter types on the
    // runtime type, which returns the most derived declaration.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName,
                                                                  global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                                                  null, methodTypes, null);
    // IsSubclassOf is false for the same type. Example: if a subclass overrides copyFrom,
    // DeclaringType is that subclass and the result is true; if not, DeclaringType is this class
    // or an ancestor and the result is false.
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCassiniCoordinateSystemFalseNorthingProperty)));
  }

  /// <summary>
  /// Parameter list that picks the queryX overload with one OdRxClass argument.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls the managed queryX, and returns the raw handle of
    // the object it returns.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false))).Handle;
  }

  /// <summary>
  /// An empty list matches only the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // All exceptions from the managed copyFrom are caught below so none passes into the native
      // caller; each is handed to DgProperties_Globals to be raised natively.
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false));
    } catch (OdEdEmptyInput e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any remaining exception is passed on only as its ToString text, so its type is lost.
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The cast binds the call to the isReadOnly declared on OdRxPropertyBase rather than to any
    // same-named member that hides it in a subclass.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false));
  }
}

}
