/*
 * Wraps a native property object for a tag element's use-annotation-scale flag and exposes it to
 * managed code as an OdRxProperty. Each wrapper stores a handle to the native object. The factory,
 * SubGetValue and SubSetValue forward that handle and their arguments' handles to native entry
 * points and rethrow any error native code left pending. The parameterless constructor allocates
 * and owns a new native object. It then registers delegates so that native calls to queryX, isA,
 * copyFrom or isReadOnly reach managed overrides, but only for the methods a subclass actually
 * overrides.
 */
namespace QUALENIX.Dgn.DgProperties {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;


public class OdDgTagElementUseAnnotationScaleFlagProperty : OdRxProperty {
  private HandleRef swigCPtr;
  SwigDelegateOdDgTagElementUseAnnotationScaleFlagProperty_0 swigDelegate0;
  SwigDelegateOdDgTagElementUseAnnotationScaleFlagProperty_1 swigDelegate1;
  SwigDelegateOdDgTagElementUseAnnotationScaleFlagProperty_2 swigDelegate2;
  /// <summary>
  /// Delegate slots filled by SwigDirectorConnect; a slot left null means no managed override for
  /// that method was found.
  /// </summary>
  SwigDelegateOdDgTagElementUseAnnotationScaleFlagProperty_3 swigDelegate3;private object locker = new object();

  /// <exclude/>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTagElementUseAnnotationScaleFlagProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgTagElementUseAnnotationScaleFlagProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the pointer before upcasting, paired with this wrapper so the wrapper stays alive
    // during platform calls that take it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <exclude/>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTagElementUseAnnotationScaleFlagProperty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the resources associated with the current instance of the <see cref="OdDgTagElementUseAnnotationScaleFlagProperty"/> class
  /// </summary>
  /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or never held a pointer, so the delete
      // is skipped.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only when this wrapper owns the native object, as it does after the
          // parameterless constructor.
          DgProperties_GlobalsPINVOKE.delete_OdDgTagElementUseAnnotationScaleFlagProperty(swigCPtr);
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
    // Hands the owner class's handle to the native factory and wraps the pointer it returns.
    OdRxMember ret = Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgTagElementUseAnnotationScaleFlagProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets property value from specified object if it possible.
  /// </summary>
  /// <param name="pO">A specified object.</param>
  /// <param name="value">The <see cref="OdRxValue">OdRxValue</see> receives property value.</param>
  public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
    // value is an in-out argument: native code fills it from pO, and the integer result is cast to
    // OdResult.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTagElementUseAnnotationScaleFlagProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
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
    // A pending native exception takes priority over the returned status and is thrown instead of
    // returning.
    int ret = DgProperties_GlobalsPINVOKE.OdDgTagElementUseAnnotationScaleFlagProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdDgTagElementUseAnnotationScaleFlagProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgTagElementUseAnnotationScaleFlagProperty(), true) {
    // Checks for a failure in native construction before any director wiring uses the new handle.
    if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool memOwn = GetType() != typeof(OdDgTagElementUseAnnotationScaleFlagProperty);
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgTagElementUseAnnotationScaleFlagProperty>(this);
    // Reads the memory manager's current transaction just after the delegates are registered.
    var currTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each check and assignment pairs a method name with the parameter array of the same index, so
  /// the order of names and arrays must stay matched.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTagElementUseAnnotationScaleFlagProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTagElementUseAnnotationScaleFlagProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTagElementUseAnnotationScaleFlagProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTagElementUseAnnotationScaleFlagProperty_3(SwigDirectorMethodisReadOnly);
    DgProperties_GlobalsPINVOKE.OdDgTagElementUseAnnotationScaleFlagProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Binding with Instance and both Public and NonPublic finds overrides of any visibility. The
  /// declaring type is a strict subclass of this class only when a subclass overrides the method.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTagElementUseAnnotationScaleFlagProperty));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Callback for native isA; returns the raw pointer of the class object the managed override
  /// reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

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

  /// <summary>
  /// Callback for native isReadOnly; wraps the incoming object pointer and returns the override's
  /// answer unchanged.
  /// </summary>
  private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
    return isReadOnly(Helpers.GetRXObject<OdRxObject>(pO, false, false));
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// Delegate signatures use raw pointers instead of wrappers, matching what the native callbacks
  /// pass and expect back.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgTagElementUseAnnotationScaleFlagProperty_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgTagElementUseAnnotationScaleFlagProperty_1();
  public delegate void SwigDelegateOdDgTagElementUseAnnotationScaleFlagProperty_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDgTagElementUseAnnotationScaleFlagProperty_3(IntPtr pO);
}

}
