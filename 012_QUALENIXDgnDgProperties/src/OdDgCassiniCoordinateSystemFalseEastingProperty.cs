/*
 * Wraps a native DgProperties property object so managed code can read and write a value through
 * it and create it for an owner class. SubGetValue and SubSetValue pass this object's pointer, a
 * target object and a value holder to native code and return its OdResult. The wrapper keeps its
 * own native pointer in swigCPtr and deletes the native object in Dispose only while it owns it.
 * The parameterless constructor also connects callbacks so native code can call queryX, isA,
 * copyFrom and isReadOnly, but only for methods a subclass overrides. After each native call, any
 * pending native exception is rethrown in managed code.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// <para>This class supports the &lt;config&gt;RDS_API DgProperties&lt;/config&gt; API.</para>
/// <para>This class represents runtime members (&lt;link OdDgCassiniCoordinateSystemFalseEastingProperty, Class Description&gt;)</para>
/// <para>Corresponding C++ library: DgProperties</para>
/// </summary>
/// 
/// <library>DgProperties</library>
public class OdDgCassiniCoordinateSystemFalseEastingProperty : OdRxProperty {
  /// <summary>
  /// Pointer to the native object for this exact class. The base class gets the upcast pointer
  /// instead, so the two may differ, and calls specific to this class must use this one. The
  /// HandleRef keeps the wrapper reachable while a native call that uses it runs.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates given to native code. Holding them in fields ties their lifetime to this
  /// wrapper. A field stays null when its method is not overridden.
  /// </summary>
  SwigDelegateOdDgCassiniCoordinateSystemFalseEastingProperty_0 swigDelegate0;
  SwigDelegateOdDgCassiniCoordinateSystemFalseEastingProperty_1 swigDelegate1;
  SwigDelegateOdDgCassiniCoordinateSystemFalseEastingProperty_2 swigDelegate2;
  SwigDelegateOdDgCassiniCoordinateSystemFalseEastingProperty_3 swigDelegate3;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCassiniCoordinateSystemFalseEastingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgCassiniCoordinateSystemFalseEastingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the pointer as received, not the upcast one; cMemoryOwn goes to the base, which keeps
    // the swigCMemOwn flag that Dispose reads.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCassiniCoordinateSystemFalseEastingProperty obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer and no
    // NullReferenceException is thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock runs concurrent Dispose calls one at a time, and the handle test below makes later
    // calls skip the native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the delete so that a repeated or re-entrant Dispose cannot
          // free the same native object twice.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgCassiniCoordinateSystemFalseEastingProperty(swigCPtr);
        }
        // Zeroing the handle marks the wrapper as released; after this, getCPtr returns a zero
        // handle for it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base is disposed on every call, even when the handle was already zero.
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
    // Passes the owner's pointer, which is zero for a null owner, and wraps the native result as
    // an OdRxMember through Helpers.GetRXObject.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgCassiniCoordinateSystemFalseEastingProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native errors are recorded instead of being thrown across the boundary; this check rethrows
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
    // The native status code is cast directly to OdResult, so a code with no named member still
    // comes back as a plain number.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgCassiniCoordinateSystemFalseEastingProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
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
    // Follows the same route as SubGetValue, but native code reads the value holder instead of
    // filling it.
    OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgCassiniCoordinateSystemFalseEastingProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and marks it as owned, so Dispose will delete it.
  /// </summary>
  public OdDgCassiniCoordinateSystemFalseEastingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgCassiniCoordinateSystemFalseEastingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Callbacks can only be connected after the native object exists, because the connect call
    // passes swigCPtr.
    SwigDirectorConnect();

    // Runs after SwigDirectorConnect so the delegate fields are already set when this object is
    // handed over.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  // delegates
  public delegate IntPtr SwigDelegateOdDgCassiniCoordinateSystemFalseEastingProperty_0(IntPtr protocolClass);
  /// <summary>
  /// Signatures use only IntPtr, bool or nothing so native code can call them directly. Objects
  /// cross as raw pointers and are wrapped again inside each callback.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgCassiniCoordinateSystemFalseEastingProperty_1();
  public delegate void SwigDelegateOdDgCassiniCoordinateSystemFalseEastingProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgCassiniCoordinateSystemFalseEastingProperty_3(IntPtr pO);

  //function implementations
  private void SwigDirectorConnect() {
    // A delegate is built for a method only if the runtime type overrides it. For a plain instance
    // of this class all four fields stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCassiniCoordinateSystemFalseEastingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCassiniCoordinateSystemFalseEastingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCassiniCoordinateSystemFalseEastingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCassiniCoordinateSystemFalseEastingProperty_3(SwigDirectorMethodisReadOnly);
    // All four delegates go in one call, null ones included, in the fixed order queryX, isA,
    // copyFrom, isReadOnly.
    DgProperties_GlobalsPINVOKE.OdDgCassiniCoordinateSystemFalseEastingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds an instance method, public or not, by name and exact parameter types on the runtime
    // type, so the most derived declaration is returned.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName,
                                                                  global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                                                  null, methodTypes, null);
    // IsSubclassOf is false for the class itself. Example: a subclass that overrides isA gives
    // that subclass as DeclaringType, so the result is true; without the override, DeclaringType
    // is this class or an ancestor, so the result is false.
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCassiniCoordinateSystemFalseEastingProperty)));
  }

  /// <summary>
  /// Parameter list that selects the queryX overload taking one OdRxClass.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming class pointer, calls the managed queryX, and returns the raw handle of
    // its result to native code.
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
      // Every exception from the managed copyFrom is caught below, so none passes into the native
      // caller; each is handed to DgProperties_Globals to be raised on the native side.
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false));
    } catch (OdEdEmptyInput e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any other exception is passed on only as its ToString text, so its type is lost.
      global::QUALENIX.Dgn.DgProperties.DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    // The cast binds the call to the isReadOnly declared on OdRxPropertyBase rather than to any
    // same-named member that hides it lower down.
    return ((OdRxPropertyBase)this).isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false));
  }
}

}
