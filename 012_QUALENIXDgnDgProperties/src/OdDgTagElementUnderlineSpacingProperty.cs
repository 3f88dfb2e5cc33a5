/*
 * Wraps a native property object for a tag element's underline spacing and exposes it to managed
 * code through the OdRxProperty base. Each instance holds a handle to the native object.
 * createObject, SubGetValue and SubSetValue pass that handle and their arguments' handles to
 * native entry points, then rethrow any error the native side left pending. The parameterless
 * constructor creates the native object and then uses reflection to find which of queryX, isA,
 * copyFrom and isReadOnly a subclass overrides. It hands the native side delegates for just those
 * methods.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;


public class OdDgTagElementUnderlineSpacingProperty : OdRxProperty {
  /// <summary>
  /// Handle to the native object as this class sees it, while the base gets the upcast pointer. It
  /// is reset to a zero handle on dispose, and getCPtr then returns that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates handed to native code for overridden methods; a slot stays null when its method is
  /// not overridden. Keeping them in fields keeps them reachable for as long as this object lives.
  /// </summary>
  SwigDelegateOdDgTagElementUnderlineSpacingProperty_0 swigDelegate0;
  SwigDelegateOdDgTagElementUnderlineSpacingProperty_1 swigDelegate1;
  SwigDelegateOdDgTagElementUnderlineSpacingProperty_2 swigDelegate2;
  SwigDelegateOdDgTagElementUnderlineSpacingProperty_3 swigDelegate3;private object locker = new object();

  /// <exclude/>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTagElementUnderlineSpacingProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTagElementUnderlineSpacingProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the raw pointer to this wrapper, so the wrapper cannot be collected while a
    // platform call that takes the handle is running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <exclude/>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTagElementUnderlineSpacingProperty obj) {
    // A null wrapper maps to a zero handle, so callers can pass null through to native code
    // without a NullReferenceException here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the resources associated with the current instance of the <see cref="OdDgTagElementUnderlineSpacingProperty"/> class
  /// </summary>
  /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
  protected override void Dispose(bool disposing) {
    // The lock and the zero-handle test together mean repeated or concurrent Dispose calls delete
    // the native object at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a later pass through this block cannot
          // delete the object a second time.
          swigCMemOwn = false;
          DgProperties_GlobalsPINVOKE.delete_OdDgTagElementUnderlineSpacingProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Create new property type instance
  /// </summary>
  /// <param name="owner">Owner class of this property</param>
  /// <returns>New created property</returns>
  public static OdRxMember createObject(OdRxClass owner) {
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTagElementUnderlineSpacingProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    // Native errors are stored as pending rather than thrown, so this check turns them into
    // managed exceptions before the result is used.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets property value from specified object if it possible.
  /// </summary>
  /// <param name="pO">A specified object.</param>
  /// <param name="value">The <see cref="OdRxValue">OdRxValue</see> receives property value.</param>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // The native call fills value in place from pO, and its integer status is cast to OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTagElementUnderlineSpacingProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Sets property value to specified object if it possible.
  /// <para>Exception errorCode:eNotApplicable - if the item is read-only.
  /// </para>
  /// </summary>
  /// <param name="pO">A specified object.</param>
  /// <param name="value">The <see cref="OdRxValue">OdRxValue</see> contains new property value.See also <see cref=" OdSwigRXValue"/> </param>
  public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
    int ret = DgProperties_GlobalsPINVOKE.OdDgTagElementUnderlineSpacingProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Passing true makes this wrapper the owner of the new native object, so Dispose will delete it.
  /// </summary>
  public OdDgTagElementUnderlineSpacingProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTagElementUnderlineSpacingProperty(), true) {
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool memOwn = GetType() != typeof(OdDgTagElementUnderlineSpacingProperty);
    // Director wiring needs swigCPtr, so it must come after the native object exists and the
    // handle is stored.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTagElementUnderlineSpacingProperty>(this);
    var currTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTagElementUnderlineSpacingProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTagElementUnderlineSpacingProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTagElementUnderlineSpacingProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTagElementUnderlineSpacingProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTagElementUnderlineSpacingProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Finds the method with exactly these parameter types on the runtime type, public or not, and
  /// returns true only when the declaring type is a strict subclass of this class. For example, a
  /// plain instance gets false, while a subclass that overrides isA gets true for "isA".
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTagElementUnderlineSpacingProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every exception from the override is caught here and passed to a native throw helper. The two
  /// input exceptions and OdError go through throw_native_OdError, and any other exception is
  /// passed as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      DgProperties_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      DgProperties_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  public delegate IntPtr SwigDelegateOdDgTagElementUnderlineSpacingProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTagElementUnderlineSpacingProperty_1();
  public delegate void SwigDelegateOdDgTagElementUnderlineSpacingProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTagElementUnderlineSpacingProperty_3(IntPtr pO);
}

}
